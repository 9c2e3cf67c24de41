/*
 * Covers gauge builders for subtitles, scale label overlapping and major ticks. Each test sets
 * options in a given order and compares Page.Json output with an exact string, which pins key
 * order, nested font objects, enum text and whether a number is written as an integer or a double.
 */
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Xunit;
using static BackEnd.Tests.Page;

namespace BackEnd.Tests {
    public class GaugeTests {
        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets its own context.
        /// </summary>
        readonly OptionsOwnerContext context = new OptionsOwnerContext();

        [Fact]
        public void BarGaugeSubtitle_WritesTextAndNestedFont() {
            var builder = new BarGaugeSubtitleBuilder(context)
                .Text("Sales")
                .Font(font => font.Option("size", 16).Option("weight", 600));
            // The Font lambda fills a separate nested builder whose options become the "font"
            // object; Option stores values as given, so the int 16 stays 16 rather than 16.0.
            Assert.Equal("{\"text\":\"Sales\",\"font\":{\"size\":16,\"weight\":600}}", Json(builder));
        }

        [Fact]
        public void CircularGaugeSubtitle_WritesTextAndNestedFont() {
            var builder = new CircularGaugeSubtitleBuilder(context)
                .Font(font => font.Option("color", "#767676"))
                .Text("rpm");
            // Calling Font before Text puts "font" first in the text, so the expected string
            // differs from the bar gauge case.
            Assert.Equal("{\"font\":{\"color\":\"#767676\"},\"text\":\"rpm\"}", Json(builder));
        }

        [Fact]
        public void LinearGaugeSubtitle_WritesTextAndNestedFont() {
            var builder = new LinearGaugeSubtitleBuilder(context)
                .Text("Temperature")
                .Font(font => font.Option("family", "Arial"));
            Assert.Equal("{\"text\":\"Temperature\",\"font\":{\"family\":\"Arial\"}}", Json(builder));
        }

        [Fact]
        public void CircularGaugeScaleLabelOverlapping_WritesArrangementAndHiddenLabel() {
            var builder = new CircularGaugeScaleLabelOverlappingBehaviorBuilder(context)
                .UseAutoArrangement(false)
                .HideFirstOrLast(GaugeOverlappingBehavior.First);
            // HideFirstOrLast takes GaugeOverlappingBehavior, written as its EnumMember text:
            // First becomes "first".
            Assert.Equal("{\"useAutoArrangement\":false,\"hideFirstOrLast\":\"first\"}", Json(builder));
        }

        [Fact]
        public void LinearGaugeScaleLabelOverlapping_WritesArrangementAndHiddenLabel() {
            var builder = new LinearGaugeScaleLabelOverlappingBehaviorBuilder(context)
                .HideFirstOrLast(GaugeOverlappingBehavior.Last)
                .UseAutoArrangement(true);
            Assert.Equal("{\"hideFirstOrLast\":\"last\",\"useAutoArrangement\":true}", Json(builder));
        }

        [Fact]
        public void CircularGaugeScaleMajorTick_WritesEveryTickOption() {
            var builder = new CircularGaugeScaleMajorTickBuilder(context)
                .Color("#ff0000")
                .CustomTickValues(new[] { 0, 50, 100 })
                .Length(5)
                .ShowCalculatedTicks(false)
                .TickInterval(25)
                .UseTicksAutoArrangement(true)
                .Visible(true)
                .Width(2);
            // The int array keeps its elements as written, [0,50,100], while scalar setters such
            // as Length(5) and Width(2) come out as 5.0 and 2.0.
            Assert.Equal("{\"color\":\"#ff0000\",\"customTickValues\":[0,50,100],\"length\":5.0,"
                + "\"showCalculatedTicks\":false,\"tickInterval\":25.0,\"useTicksAutoArrangement\":true,"
                + "\"visible\":true,\"width\":2.0}", Json(builder));
        }

        [Fact]
        public void LinearGaugeScaleMajorTick_WritesEveryTickOption() {
            var builder = new LinearGaugeScaleMajorTickBuilder(context)
                .Color("blue")
                .CustomTickValues(new[] { 1.5, 3 })
                .Length(8)
                .ShowCalculatedTicks(true)
                .TickInterval(0.5)
                .UseTicksAutoArrangement(false)
                .Visible(false)
                .Width(1);
            // Here the array literal is double[], so 3 is written 3.0; TickInterval(0.5) shows
            // that fractional intervals pass through unchanged.
            Assert.Equal("{\"color\":\"blue\",\"customTickValues\":[1.5,3.0],\"length\":8.0,"
                + "\"showCalculatedTicks\":true,\"tickInterval\":0.5,\"useTicksAutoArrangement\":false,"
                + "\"visible\":false,\"width\":1.0}", Json(builder));
        }
    }
}
