/*
 * Exercises range selector builders for tick intervals, selected range and slider marker sizes,
 * including a builder reused after its first assertion. That reuse shows that setting a key again
 * replaces its value in Options.
 */
using System;
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Xunit;
using static BackEnd.Tests.Page;

namespace BackEnd.Tests {
    public class RangeSelectorTests {
        readonly OptionsOwnerContext context = new OptionsOwnerContext();

        [Fact]
        public void ScaleMajorTickInterval_KeepsEveryUnitSideBySide() {
            var builder = new RangeSelectorScaleMajorTickIntervalBuilder(context)
                .Years(1).Months(2).Days(3).Hours(4).Minutes(5).Seconds(6).Milliseconds(7);
            Assert.Equal("{\"years\":1.0,\"months\":2.0,\"days\":3.0,\"hours\":4.0,"
                + "\"minutes\":5.0,\"seconds\":6.0,\"milliseconds\":7.0}", Json(builder));
        }

        [Fact]
        public void SelectedRange_WritesStartAndEndValues() {
            var builder = new RangeSelectorSelectedRangeBuilder(context)
                .StartValue(new DateTime(2026, 1, 15))
                .EndValue("2026-06-30");
            // Newtonsoft writes the DateTime in ISO form, 2026-01-15T00:00:00, while the string
            // end value is copied as text and not parsed.
            Assert.Equal("{\"startValue\":\"2026-01-15T00:00:00\",\"endValue\":\"2026-06-30\"}", Json(builder));

            // Both keys already exist, so the new values take their old places: the int 10 becomes
            // 10.0 and range.end is written raw.
            builder.StartValue(10).EndValue(new JS("range.end"));
            Assert.Equal("{\"startValue\":10.0,\"endValue\":range.end}", Json(builder));
        }

        [Fact]
        public void SliderMarkerPlaceholderSize_WritesHeightAndLeftRightWidth() {
            var builder = new RangeSelectorSliderMarkerPlaceholderSizeBuilder(context)
                .Height(20)
                .Width(width => width.Left(5).Right(7));
            Assert.Equal("{\"height\":20.0,\"width\":{\"left\":5.0,\"right\":7.0}}", Json(builder));
        }

        [Fact]
        public void SliderMarkerPlaceholderWidth_LastFormWins() {
            var builder = new RangeSelectorSliderMarkerPlaceholderSizeBuilder(context)
                .Width(width => width.Left(5))
                .Width(12);
            // The number replaces the nested object, so left is gone; the next lambda call then
            // replaces the number with a fresh object holding only right.
            Assert.Equal("{\"width\":12.0}", Json(builder));

            builder.Width(width => width.Right(3));
            Assert.Equal("{\"width\":{\"right\":3.0}}", Json(builder));
        }
    }
}
