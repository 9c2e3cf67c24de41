/*
 * Checks that the three chart label-overlapping builders turn their setters into the same JSON
 * shape. Each test chains Mode, RotationAngle and StaggeringSpacing, then compares the serialized
 * Options with an exact string, so key order, number format and enum text all count.
 */
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Xunit;
using static BackEnd.Tests.Page;

namespace BackEnd.Tests {
    public class ChartTests {
        readonly OptionsOwnerContext context = new OptionsOwnerContext();

        [Fact]
        public void ArgumentAxisLabelOverlapping_WritesModeAngleAndSpacing() {
            var builder = new ChartArgumentAxisLabelOverlappingBehaviorBuilder(context)
                .Mode(OverlappingBehavior.Stagger)
                .RotationAngle(90)
                .StaggeringSpacing(10);
            // The expected text shows these setters store doubles: RotationAngle(90) is written
            // 90.0, and the enum Stagger becomes "stagger".
            Assert.Equal("{\"mode\":\"stagger\",\"rotationAngle\":90.0,\"staggeringSpacing\":10.0}", Json(builder));
        }

        [Fact]
        public void CommonAxisSettingsLabelOverlapping_WritesModeAngleAndSpacing() {
            var builder = new ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder(context)
                .StaggeringSpacing(4)
                .Mode(OverlappingBehavior.Rotate)
                .RotationAngle(-30);
            // Keys follow call order, not a fixed schema, so StaggeringSpacing comes out first
            // because it was called first; the negative angle passes through unchanged.
            Assert.Equal("{\"staggeringSpacing\":4.0,\"mode\":\"rotate\",\"rotationAngle\":-30.0}", Json(builder));
        }

        [Fact]
        public void ValueAxisLabelOverlapping_WritesModeAngleAndSpacing() {
            var builder = new ChartValueAxisLabelOverlappingBehaviorBuilder(context)
                .Mode(OverlappingBehavior.Hide)
                .RotationAngle(45)
                .StaggeringSpacing(2.5);
            Assert.Equal("{\"mode\":\"hide\",\"rotationAngle\":45.0,\"staggeringSpacing\":2.5}", Json(builder));
        }
    }
}
