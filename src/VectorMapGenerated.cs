/*
 * Defines three fluent builders that record VectorMap settings: area appearance and behaviour, the
 * area label, and individual markers. Each setter writes its argument into the inherited Options
 * indexer under a fixed camel-case key and returns the same builder, so calls can be chained. Most
 * settings come as a typed overload paired with a JS overload that assign the same key, so calling
 * both assigns that key twice. Nested objects such as the area label and its font are filled by
 * handing a configurator to NestedOptions, while customize goes through AssignJS instead of a
 * direct write. Option lets callers set any key by name, including keys the typed methods also
 * set.
 */
using System;
using System.Collections.Generic;

namespace DevExtreme.AspNet.Mvc.Builders {

    /// <summary>
    /// <para>
    /// Use this type to configure the options that define how areas are visualized.
    /// </para>
    /// </summary>

    public class VectorMapAreaSettingsBuilder : OptionsOwnerBuilder {

        /// <summary>
        /// Obsolete makes the compiler warn at each call site and EditorBrowsable Never hides the
        /// member from code completion, but the method still compiles and still writes its key;
        /// this pairing is repeated on every deprecated setter below. BorderColor(string) stores
        /// the text exactly as given, with no colour format check here.
        /// </summary>
        [Obsolete("Use the layers | borderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder BorderColor(string value) {
            // The key must match the one in the JS overload below, character for character, or the
            // two overloads would fill separate entries instead of one.
            Options["borderColor"] = value;
            return this;
        }

        /// <summary>
        /// The JS overload accepts a script value instead of a literal and assigns the same
        /// "borderColor" key, so a chain that calls both overloads assigns that key twice.
        /// </summary>
        [Obsolete("Use the layers | borderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder BorderColor(JS value) {
            // Returning this instead of a new builder is what lets calls chain while all of them
            // write into one shared Options store.
            Options["borderColor"] = value;
            return this;
        }

        /// <summary>
        /// The double is stored unchecked, so a negative width, NaN or infinity reaches Options
        /// exactly as passed.
        /// </summary>
        [Obsolete("Use the layers | borderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder BorderWidth(double value) {
            Options["borderWidth"] = value;
            return this;
        }

        /// <summary>
        /// Same key as the double overload above; use this one when the width must be computed by
        /// script.
        /// </summary>
        [Obsolete("Use the layers | borderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder BorderWidth(JS value) {
            Options["borderWidth"] = value;
            return this;
        }

        /// <summary>
        /// Color sets the fill of areas as a plain string, again with no validation in this method.
        /// </summary>
        [Obsolete("Use the layers | color option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Color(string value) {
            Options["color"] = value;
            return this;
        }

        [Obsolete("Use the layers | color option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Color(JS value) {
            Options["color"] = value;
            return this;
        }

        /// <summary>
        /// The string names a data field and is stored as text; nothing here checks that the field
        /// exists.
        /// </summary>
        [Obsolete("Use the layers | colorGroupingField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder ColorGroupingField(string value) {
            Options["colorGroupingField"] = value;
            return this;
        }

        [Obsolete("Use the layers | colorGroupingField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder ColorGroupingField(JS value) {
            Options["colorGroupingField"] = value;
            return this;
        }

        /// <summary>
        /// Non-generic IEnumerable accepts any element type, and this method does not enumerate or
        /// inspect the sequence; it only assigns it under "colorGroups".
        /// </summary>
        [Obsolete("Use the layers | colorGroups option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder ColorGroups(System.Collections.IEnumerable value) {
            Options["colorGroups"] = value;
            return this;
        }

        [Obsolete("Use the layers | colorGroups option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder ColorGroups(JS value) {
            Options["colorGroups"] = value;
            return this;
        }

        /// <summary>
        /// Unlike the other setters, customize takes JavaScript function source and hands it to
        /// AssignJS under "customize" instead of assigning Options directly, so the text is not
        /// stored by the indexer path used elsewhere.
        /// </summary>
        [Obsolete("Use the layers | customize option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Customize(string jsFunc) {
            AssignJS("customize", jsFunc);
            return this;
        }

        [Obsolete("Use the layers | customize option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Customize(RazorBlock jsFunc) {
            // The Razor block is first turned into a script string by UnwrapJavaScriptFunc, then
            // routed through the string overload above, so both overloads end in the same AssignJS
            // call and a change to one path affects both.
            return Customize(UnwrapJavaScriptFunc(jsFunc));
        }

        /// <summary>
        /// The hovered settings that follow mirror the base border and colour setters, each with
        /// its own key so that hovered and normal styles are stored separately.
        /// </summary>
        [Obsolete("Use the layers | hoveredBorderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredBorderColor(string value) {
            Options["hoveredBorderColor"] = value;
            return this;
        }

        [Obsolete("Use the layers | hoveredBorderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredBorderColor(JS value) {
            Options["hoveredBorderColor"] = value;
            return this;
        }

        /// <summary>
        /// Like BorderWidth, the width is stored without a range check.
        /// </summary>
        [Obsolete("Use the layers | hoveredBorderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredBorderWidth(double value) {
            Options["hoveredBorderWidth"] = value;
            return this;
        }

        [Obsolete("Use the layers | hoveredBorderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredBorderWidth(JS value) {
            Options["hoveredBorderWidth"] = value;
            return this;
        }

        /// <summary>
        /// Assigns "hoveredColor", a key separate from "color", so setting one leaves the other
        /// untouched.
        /// </summary>
        [Obsolete("Use the layers | hoveredColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredColor(string value) {
            Options["hoveredColor"] = value;
            return this;
        }

        [Obsolete("Use the layers | hoveredColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoveredColor(JS value) {
            Options["hoveredColor"] = value;
            return this;
        }

        /// <summary>
        /// The bool overload stores a real boolean; the JS overload below assigns the same key from
        /// script.
        /// </summary>
        [Obsolete("Use the layers | hoverEnabled option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoverEnabled(bool value) {
            Options["hoverEnabled"] = value;
            return this;
        }

        [Obsolete("Use the layers | hoverEnabled option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder HoverEnabled(JS value) {
            Options["hoverEnabled"] = value;
            return this;
        }

        /// <summary>
        /// The configurator receives a VectorMapAreaSettingsLabelBuilder, and NestedOptions ties
        /// what it records to the "label" key of this builder instead of to the top level.
        /// </summary>
        [Obsolete("Use the layers | label option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Label(System.Action<VectorMapAreaSettingsLabelBuilder> configurator) {
            this.NestedOptions<VectorMapAreaSettingsLabelBuilder>("label", configurator);
            return this;
        }

        /// <summary>
        /// Three overloads, a palette enum, a list of colour strings and a JS value, all assign the
        /// single "palette" key, so whichever runs later in a chain is the last assignment to it.
        /// </summary>
        [Obsolete("Use the layers | palette option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Palette(VizPalette value) {
            Options["palette"] = value;
            return this;
        }

        [Obsolete("Use the layers | palette option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Palette(IEnumerable<string> value) {
            // The colour list is assigned as the given sequence; this method does not enumerate it
            // or check its entries.
            Options["palette"] = value;
            return this;
        }

        [Obsolete("Use the layers | palette option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder Palette(JS value) {
            Options["palette"] = value;
            return this;
        }

        /// <summary>
        /// PaletteSize is stored as a double without rounding or range checking, so a value such as
        /// 4.5 or -1 is passed on unchanged.
        /// </summary>
        [Obsolete("Use the layers | paletteSize option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder PaletteSize(double value) {
            Options["paletteSize"] = value;
            return this;
        }

        [Obsolete("Use the layers | paletteSize option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder PaletteSize(JS value) {
            Options["paletteSize"] = value;
            return this;
        }

        /// <summary>
        /// The selected settings mirror the hovered ones, using their own keys for the selected
        /// state.
        /// </summary>
        [Obsolete("Use the layers | selectedBorderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedBorderColor(string value) {
            Options["selectedBorderColor"] = value;
            return this;
        }

        [Obsolete("Use the layers | selectedBorderColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedBorderColor(JS value) {
            Options["selectedBorderColor"] = value;
            return this;
        }

        /// <summary>
        /// Width is stored unchecked, like the other border widths.
        /// </summary>
        [Obsolete("Use the layers | selectedBorderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedBorderWidth(double value) {
            Options["selectedBorderWidth"] = value;
            return this;
        }

        [Obsolete("Use the layers | selectedBorderWidth option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedBorderWidth(JS value) {
            Options["selectedBorderWidth"] = value;
            return this;
        }

        /// <summary>
        /// Assigns "selectedColor", separate from "color" and "hoveredColor".
        /// </summary>
        [Obsolete("Use the layers | selectedColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedColor(string value) {
            Options["selectedColor"] = value;
            return this;
        }

        [Obsolete("Use the layers | selectedColor option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectedColor(JS value) {
            Options["selectedColor"] = value;
            return this;
        }

        /// <summary>
        /// Only an enum overload exists for selectionMode in this class; a script-driven value
        /// would have to go through Option("selectionMode", ...).
        /// </summary>
        [Obsolete("Use the layers | selectionMode option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsBuilder SelectionMode(SelectionMode value) {
            Options["selectionMode"] = value;
            return this;
        }

        /// <summary>
        /// The constructor only forwards the context to the base builder; any state the setters
        /// write lives behind the inherited Options.
        /// </summary>
        [Generated]
        public VectorMapAreaSettingsBuilder(OptionsOwnerContext context) : base(context) {
        }

        /// <summary>
        /// Option is the untyped fallback: it takes any key and any value with no check here, and
        /// can assign a key that a typed setter also assigns, such as "color".
        /// </summary>
        [Generated]
        public VectorMapAreaSettingsBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }
    }

    /// <summary>
    /// Holds the settings of the area label, reached through VectorMapAreaSettingsBuilder.Label;
    /// its keys sit under "label" instead of the top level.
    /// </summary>
    public class VectorMapAreaSettingsLabelBuilder : OptionsOwnerBuilder {

        /// <summary>
        /// DataField stores the field name as text; nothing here checks that the field exists.
        /// </summary>
        [Obsolete("Use the layers | label | dataField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsLabelBuilder DataField(string value) {
            Options["dataField"] = value;
            return this;
        }

        [Obsolete("Use the layers | label | dataField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsLabelBuilder DataField(JS value) {
            Options["dataField"] = value;
            return this;
        }

        /// <summary>
        /// Enabled has a bool and a JS overload, both assigning "enabled".
        /// </summary>
        [Obsolete("Use the layers | label | enabled option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsLabelBuilder Enabled(bool value) {
            Options["enabled"] = value;
            return this;
        }

        [Obsolete("Use the layers | label | enabled option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsLabelBuilder Enabled(JS value) {
            Options["enabled"] = value;
            return this;
        }

        /// <summary>
        /// Font nests one level deeper, passing a VizFontBuilder configurator to NestedOptions
        /// under "font", so font settings end up inside label inside the area settings.
        /// </summary>
        [Obsolete("Use the layers | label | font option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapAreaSettingsLabelBuilder Font(System.Action<VizFontBuilder> configurator) {
            this.NestedOptions<VizFontBuilder>("font", configurator);
            return this;
        }

        /// <summary>
        /// Like the other builders, it only passes the context to the base.
        /// </summary>
        [Generated]
        public VectorMapAreaSettingsLabelBuilder(OptionsOwnerContext context) : base(context) {
        }

        /// <summary>
        /// Untyped fallback for label keys; no check is made here on the name or the value.
        /// </summary>
        [Generated]
        public VectorMapAreaSettingsLabelBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }
    }

    /// <summary>
    /// <para>
    /// Use this type to configure each individual marker.
    /// </para>
    /// </summary>

    public class VectorMapMarkerBuilder : OptionsOwnerBuilder, ICollectionItem {

        /// <summary>
        /// Implemented explicitly, so Index does not appear on the builder's public surface and is
        /// reachable only through an ICollectionItem reference; nothing in this class reads or sets
        /// it.
        /// </summary>
        [Generated]
        int ICollectionItem.Index { get; set; }

        /// <summary>
        /// Accepts any object as marker attributes and assigns it under "attributes" without
        /// inspection.
        /// </summary>
        [Obsolete("Specify attributes in the \"properties\" field of a GeoJSON feature. The GeoJSON object is passed to the layers | dataSource option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Attributes(object value) {
            Options["attributes"] = value;
            return this;
        }

        /// <summary>
        /// Coordinates takes a non-generic IEnumerable, so neither element type nor count is
        /// checked here; a pair like [longitude, latitude] and a sequence of any other length are
        /// assigned alike.
        /// </summary>
        [Obsolete("Specify coordinates in the \"geometry.coordinates\" field of a GeoJSON feature. The GeoJSON object is passed to the layers | dataSource option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Coordinates(System.Collections.IEnumerable value) {
            Options["coordinates"] = value;
            return this;
        }

        /// <summary>
        /// Same "coordinates" key as the sequence overload, for values produced by script.
        /// </summary>
        [Obsolete("Specify coordinates in the \"geometry.coordinates\" field of a GeoJSON feature. The GeoJSON object is passed to the layers | dataSource option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Coordinates(JS value) {
            Options["coordinates"] = value;
            return this;
        }

        /// <summary>
        /// Text assigns the marker text as given under "text".
        /// </summary>
        [Obsolete("Specify text as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | label | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Text(string value) {
            Options["text"] = value;
            return this;
        }

        [Obsolete("Specify text as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | label | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Text(JS value) {
            Options["text"] = value;
            return this;
        }

        /// <summary>
        /// Url stores its string unchecked, under "url".
        /// </summary>
        [Obsolete("Use the layers | dataField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Url(string value) {
            Options["url"] = value;
            return this;
        }

        [Obsolete("Use the layers | dataField option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Url(JS value) {
            Options["url"] = value;
            return this;
        }

        /// <summary>
        /// Value stores a single double under "value"; Values below uses the separate "values" key,
        /// so both can be set on one marker.
        /// </summary>
        [Obsolete("Specify the value as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Value(double value) {
            Options["value"] = value;
            return this;
        }

        [Obsolete("Specify the value as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Value(JS value) {
            Options["value"] = value;
            return this;
        }

        /// <summary>
        /// The sequence is assigned without enumeration or type checks, so elements of any type
        /// reach "values".
        /// </summary>
        [Obsolete("Specify the values as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Values(System.Collections.IEnumerable value) {
            Options["values"] = value;
            return this;
        }

        [Obsolete("Specify the values as one of the GeoJSON attributes (the GeoJSON object is passed to the layers | dataSource option) and reference it using the layers | dataField option.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerBuilder Values(JS value) {
            Options["values"] = value;
            return this;
        }

        /// <summary>
        /// The marker constructor passes its context to the base, the same pattern as the other two
        /// builders.
        /// </summary>
        [Generated]
        public VectorMapMarkerBuilder(OptionsOwnerContext context) : base(context) {
        }

        /// <summary>
        /// Untyped fallback for marker keys; no check is made here, and it can assign a key a typed
        /// setter also assigns.
        /// </summary>
        [Generated]
        public VectorMapMarkerBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }
    }
}
