/*
 * Pins behaviour common to all builders: one key per option with the last write winning, raw
 * script output through JS, functions from a string or a RazorBlock, and enum values written as
 * their EnumMember text.
 */
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Xunit;
using static BackEnd.Tests.Page;

namespace BackEnd.Tests {
    public class SharedRulesTests {
        readonly OptionsOwnerContext context = new OptionsOwnerContext();

        [Fact]
        public void LastWriteToAKeyWins_BetweenTypedSettersAndOption() {
            var builder = new ChartValueAxisLabelOverlappingBehaviorBuilder(context)
                .RotationAngle(45)
                .Option("rotationAngle", 90);
            // Option writes the same key as RotationAngle, and because it stores the int as given,
            // the result is 90 rather than 90.0.
            Assert.Equal("{\"rotationAngle\":90}", Json(builder));

            // A raw JS value under the key is overwritten in turn, leaving 30.0.
            builder.RotationAngle(new JS("angle")).RotationAngle(30);
            Assert.Equal("{\"rotationAngle\":30.0}", Json(builder));
        }

        [Fact]
        public void NestedObject_IsReplacedByALaterPlainValue() {
            var builder = new VectorMapMarkerSettingsBuilder(context)
                .Label(label => label.Enabled(true))
                .Option("label", false);
            // A plain value replaces the nested label object outright; nothing of enabled remains.
            Assert.Equal("{\"label\":false}", Json(builder));
        }

        [Fact]
        public void JsValue_IsWrittenRaw() {
            var builder = new CircularGaugeScaleMajorTickBuilder(context).Color(new JS("colors[0]"));
            Assert.Equal("{\"color\":colors[0]}", Json(builder));
        }

        [Fact]
        public void Customize_WritesARawFunction_FromAStringOrARazorBlock() {
            const string function = "function(info) { return {}; }";
            var fromString = new VectorMapAreaSettingsBuilder(context).Customize(function);
            // The block ignores its argument and returns the function text, which fits
            // UnwrapJavaScriptFunc calling the block with null.
            RazorBlock block = _ => function;
            var fromBlock = new VectorMapMarkerSettingsBuilder(context).Customize(block);

            Assert.Equal("{\"customize\":" + function + "}", Json(fromString));
            Assert.Equal("{\"customize\":" + function + "}", Json(fromBlock));
        }

        [Fact]
        public void Enums_AreWrittenAsTheirEnumMemberText() {
            // GaugeTitlePosition.BottomLeft goes through Option as it is, and its converter writes
            // "bottom-left".
            var builder = new BarGaugeSubtitleBuilder(context).Option("position", GaugeTitlePosition.BottomLeft);
            Assert.Equal("{\"position\":\"bottom-left\"}", Json(builder));

            var areas = new VectorMapAreaSettingsBuilder(context).Palette(VizPalette.HarmonyLight);
            Assert.Equal("{\"palette\":\"Harmony Light\"}", Json(areas));
        }
    }
}
