/*
 * Fills three option builders through chained setters, nested-builder lambdas and raw script
 * values, then prints the Options dictionary of each as JSON. All three share one context, and
 * Print reads only the dictionary, so what appears is the option object keyed by script-side
 * names.
 */
using System;
using DevExtreme.AspNet.Mvc;
using DevExtreme.AspNet.Mvc.Builders;
using Newtonsoft.Json;

// Sets a few builders and prints the options each one would send to the page.
class Program {
    static void Main() {
        var context = new OptionsOwnerContext();

        var subtitle = new CircularGaugeSubtitleBuilder(context)
            .Text("Engine speed")
            .Font(font => font.Option("size", 14).Option("color", "#767676"));
        Print("circular gauge subtitle", subtitle);

        var axisLabels = new ChartArgumentAxisLabelOverlappingBehaviorBuilder(context)
            .Mode(OverlappingBehavior.Rotate)
            .RotationAngle(45);
        Print("chart argument axis label overlapping", axisLabels);

        var areas = new VectorMapAreaSettingsBuilder(context)
            .Palette(VizPalette.SoftPastel)
            .Color(new JS("mapColors.land"))
            .Customize("function(area) { return { color: area.attribute('color') }; }")
            .Label(label => label.Enabled(true).DataField("name"));
        Print("vector map area settings", areas);
    }

    static void Print(string title, OptionsOwnerBuilder builder) {
        // Newtonsoft applies the JS and enum converters here, so mapColors.land and the function
        // print unquoted and SoftPastel prints as "Soft Pastel".
        Console.WriteLine(title + ": " + JsonConvert.SerializeObject(builder.Options));
    }
}
