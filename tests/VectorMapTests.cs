/*
 * Sets every option shown on the vector map area, marker and marker-settings builders and checks
 * the full JSON text. The long chains fix one key order, so an added or reordered setter changes
 * the expected string; nested label and font objects and enum text are checked in place.
 */
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Xunit;
using static BackEnd.Tests.Page;

namespace BackEnd.Tests {
    public class VectorMapTests {
        readonly OptionsOwnerContext context = new OptionsOwnerContext();

        [Fact]
        public void AreaSettings_WritesColorsWidthsGroupingLabelAndPalette() {
            // Palette here takes an array of colour names and writes it as a JSON array, unlike
            // the VizPalette overload used in the marker-settings test.
            var builder = new VectorMapAreaSettingsBuilder(context)
                .BorderColor("#fff").BorderWidth(1).Color("#ccc")
                .HoveredBorderColor("#000").HoveredBorderWidth(2).HoveredColor("#aaa").HoverEnabled(true)
                .SelectedBorderColor("#111").SelectedBorderWidth(3).SelectedColor("#bbb")
                .ColorGroupingField("gdp").ColorGroups(new[] { 0, 100 })
                .Label(label => label.DataField("name").Enabled(true).Font(font => font.Option("size", 12)))
                .Palette(new[] { "red", "green" }).PaletteSize(4)
                .SelectionMode(SelectionMode.Multiple);
            // Int arrays such as colorGroups stay integers, while scalar widths and PaletteSize
            // come out as doubles like 1.0 and 4.0.
            Assert.Equal("{\"borderColor\":\"#fff\",\"borderWidth\":1.0,\"color\":\"#ccc\","
                + "\"hoveredBorderColor\":\"#000\",\"hoveredBorderWidth\":2.0,\"hoveredColor\":\"#aaa\",\"hoverEnabled\":true,"
                + "\"selectedBorderColor\":\"#111\",\"selectedBorderWidth\":3.0,\"selectedColor\":\"#bbb\","
                + "\"colorGroupingField\":\"gdp\",\"colorGroups\":[0,100],"
                + "\"label\":{\"dataField\":\"name\",\"enabled\":true,\"font\":{\"size\":12}},"
                + "\"palette\":[\"red\",\"green\"],\"paletteSize\":4.0,\"selectionMode\":\"multiple\"}", Json(builder));
        }

        [Fact]
        public void Marker_WritesAttributesCoordinatesTextUrlAndValues() {
            // The anonymous object passed to Attributes serializes by its property names, giving
            // {"name":"Paris"}.
            var builder = new VectorMapMarkerBuilder(context)
                .Attributes(new { name = "Paris" })
                .Coordinates(new[] { 2.35, 48.86 })
                .Text("Paris")
                .Url("/img/paris.png")
                .Value(2.1)
                .Values(new[] { 1, 2 });
            // Value(2.1) prints 2.1 with no extra digits, and the int array given to Values stays
            // [1,2].
            Assert.Equal("{\"attributes\":{\"name\":\"Paris\"},\"coordinates\":[2.35,48.86],\"text\":\"Paris\","
                + "\"url\":\"/img/paris.png\",\"value\":2.1,\"values\":[1,2]}", Json(builder));
        }

        [Fact]
        public void MarkerSettings_WritesSizesTypeLabelAndPalette() {
            // The Label lambda nests a Font lambda, giving two levels of nested objects under
            // "label"; Palette here uses the enum overload.
            var builder = new VectorMapMarkerSettingsBuilder(context)
                .BorderColor("#fff").BorderWidth(1).Color("#ccc")
                .HoveredBorderColor("#000").HoveredBorderWidth(2).HoveredColor("#aaa").HoverEnabled(false)
                .SelectedBorderColor("#111").SelectedBorderWidth(3).SelectedColor("#bbb")
                .ColorGroupingField("gdp").ColorGroups(new[] { 0, 10 })
                .Label(label => label.Enabled(false).Font(font => font.Option("color", "white")))
                .MaxSize(40).MinSize(10).Opacity(0.5).Size(20)
                .SizeGroupingField("population").SizeGroups(new[] { 0, 1000 })
                .Palette(VizPalette.SoftBlue)
                .SelectionMode(SelectionMode.Single)
                .Type(VectorMapMarkerType.Pie);
            // SoftBlue is written as its display name "Soft Blue", the marker type Pie as "pie",
            // and Opacity(0.5) as 0.5.
            Assert.Equal("{\"borderColor\":\"#fff\",\"borderWidth\":1.0,\"color\":\"#ccc\","
                + "\"hoveredBorderColor\":\"#000\",\"hoveredBorderWidth\":2.0,\"hoveredColor\":\"#aaa\",\"hoverEnabled\":false,"
                + "\"selectedBorderColor\":\"#111\",\"selectedBorderWidth\":3.0,\"selectedColor\":\"#bbb\","
                + "\"colorGroupingField\":\"gdp\",\"colorGroups\":[0,10],"
                + "\"label\":{\"enabled\":false,\"font\":{\"color\":\"white\"}},"
                + "\"maxSize\":40.0,\"minSize\":10.0,\"opacity\":0.5,\"size\":20.0,"
                + "\"sizeGroupingField\":\"population\",\"sizeGroups\":[0,1000],"
                + "\"palette\":\"Soft Blue\",\"selectionMode\":\"single\",\"type\":\"pie\"}", Json(builder));
        }
    }
}
