/*
 * Collects the marker settings of a vector map into the Options store inherited from
 * OptionsOwnerBuilder, one JavaScript option name per method. Each setter writes its value under a
 * fixed camel-case key and returns the same builder, so calls chain in any order. Most options
 * come as a pair of overloads, a typed value and a JS value, and both write the same key. Label
 * hands its configurator to NestedOptions typed with VectorMapMarkerSettingsLabelBuilder, and
 * Customize routes script text through AssignJS instead of writing Options directly. Every
 * option-specific setter is marked Obsolete, so each call raises a compiler warning naming the
 * layers option that replaces it, and EditorBrowsable Never hides it from IntelliSense.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using System.Linq.Expressions;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class VectorMapMarkerSettingsBuilder : OptionsOwnerBuilder {
        /// <summary>
        /// The context goes straight to OptionsOwnerBuilder; this class declares no fields, so all
        /// of its state lives in the inherited Options.
        /// </summary>
        [Generated]
        public VectorMapMarkerSettingsBuilder(OptionsOwnerContext context) : base(context) { }

        /// <summary>
        /// Gives access to options that have no dedicated method. jsName is used verbatim as the
        /// key, with no check against the names the typed setters use, so Option("color", x) and
        /// Color(x) target the same "color" slot.
        /// </summary>
        [Generated]
        public VectorMapMarkerSettingsBuilder Option(string jsName, object value) {
            this.Options[jsName] = value;
            return this;
        }

        /// <summary>
        /// The string is stored unchanged; nothing here parses or validates the color text, so any
        /// string is passed on as given.
        /// </summary>
        [Obsolete("Use the layers | borderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder BorderColor(string value) {
            this.Options["borderColor"] = value;
            return this;
        }
        /// <summary>
        /// Writes the same "borderColor" key as the string overload, so the two are alternative
        /// forms of one setting, not separate settings.
        /// </summary>
        [Obsolete("Use the layers | borderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder BorderColor(JS value) {
            this.Options["borderColor"] = value;
            return this;
        }

        /// <summary>
        /// The width is stored as a double with no range check; zero, negative or NaN values pass
        /// through untouched.
        /// </summary>
        [Obsolete("Use the layers | borderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder BorderWidth(double value) {
            this.Options["borderWidth"] = value;
            return this;
        }
        /// <summary>
        /// Shares the "borderWidth" key with the double overload above.
        /// </summary>
        [Obsolete("Use the layers | borderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder BorderWidth(JS value) {
            this.Options["borderWidth"] = value;
            return this;
        }

        /// <summary>
        /// The base fill color; the hovered and selected colors further down are kept under their
        /// own keys and are not derived from this one.
        /// </summary>
        [Obsolete("Use the layers | color option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Color(string value) {
            this.Options["color"] = value;
            return this;
        }
        [Obsolete("Use the layers | color option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Color(JS value) {
            this.Options["color"] = value;
            return this;
        }

        /// <summary>
        /// Only the field name is stored as text; nothing here checks that such a field exists in
        /// the marker data.
        /// </summary>
        [Obsolete("Use the layers | colorGroupingField option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder ColorGroupingField(string value) {
            this.Options["colorGroupingField"] = value;
            return this;
        }
        [Obsolete("Use the layers | colorGroupingField option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder ColorGroupingField(JS value) {
            this.Options["colorGroupingField"] = value;
            return this;
        }

        /// <summary>
        /// Takes a non-generic IEnumerable, so any sequence type is accepted; the reference itself
        /// is stored, without copying or enumerating it at this point.
        /// </summary>
        [Obsolete("Use the layers | colorGroups option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder ColorGroups(IEnumerable value) {
            this.Options["colorGroups"] = value;
            return this;
        }
        [Obsolete("Use the layers | colorGroups option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder ColorGroups(JS value) {
            this.Options["colorGroups"] = value;
            return this;
        }

        /// <summary>
        /// Unlike the value setters, the function text goes to AssignJS under the "customize" key
        /// rather than into Options through the indexer, so any handling AssignJS gives script text
        /// applies here.
        /// </summary>
        [Obsolete("Use the layers | customize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Customize(string jsFunc) {
            this.AssignJS("customize", jsFunc);
            return this;
        }
        /// <summary>
        /// Turns the Razor block into a string with UnwrapJavaScriptFunc and then calls the string
        /// overload, so both forms reach the same AssignJS call.
        /// </summary>
        [Obsolete("Use the layers | customize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Customize(RazorBlock jsFunc) {
            return this.Customize(UnwrapJavaScriptFunc(jsFunc));
        }

        /// <summary>
        /// Border color for the hovered state, stored under its own key next to hoveredBorderWidth
        /// and hoveredColor.
        /// </summary>
        [Obsolete("Use the layers | hoveredBorderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredBorderColor(string value) {
            this.Options["hoveredBorderColor"] = value;
            return this;
        }
        [Obsolete("Use the layers | hoveredBorderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredBorderColor(JS value) {
            this.Options["hoveredBorderColor"] = value;
            return this;
        }

        /// <summary>
        /// Stored as given with no range check, like borderWidth.
        /// </summary>
        [Obsolete("Use the layers | hoveredBorderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredBorderWidth(double value) {
            this.Options["hoveredBorderWidth"] = value;
            return this;
        }
        [Obsolete("Use the layers | hoveredBorderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredBorderWidth(JS value) {
            this.Options["hoveredBorderWidth"] = value;
            return this;
        }

        /// <summary>
        /// The string is stored as is; no check here ties it to the base color.
        /// </summary>
        [Obsolete("Use the layers | hoveredColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredColor(string value) {
            this.Options["hoveredColor"] = value;
            return this;
        }
        [Obsolete("Use the layers | hoveredColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoveredColor(JS value) {
            this.Options["hoveredColor"] = value;
            return this;
        }

        /// <summary>
        /// The bool goes into Options directly; the JS overload below writes the same
        /// "hoverEnabled" key.
        /// </summary>
        [Obsolete("Use the layers | hoverEnabled option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoverEnabled(bool value) {
            this.Options["hoverEnabled"] = value;
            return this;
        }
        [Obsolete("Use the layers | hoverEnabled option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder HoverEnabled(JS value) {
            this.Options["hoverEnabled"] = value;
            return this;
        }

        /// <summary>
        /// Instead of a value, this passes the "label" key and the caller's configurator to
        /// NestedOptions, typed as VectorMapMarkerSettingsLabelBuilder, whose Enabled and Font
        /// setters then describe the label.
        /// </summary>
        [Obsolete("Use the layers | label option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Label(Action<VectorMapMarkerSettingsLabelBuilder> configurator) {
            this.NestedOptions<VectorMapMarkerSettingsLabelBuilder>("label", configurator);
            return this;
        }

        /// <summary>
        /// No check relates maxSize to minSize; each is stored on its own, so a smaller maxSize
        /// than minSize is kept as written.
        /// </summary>
        [Obsolete("Use the layers | maxSize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder MaxSize(double value) {
            this.Options["maxSize"] = value;
            return this;
        }
        [Obsolete("Use the layers | maxSize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder MaxSize(JS value) {
            this.Options["maxSize"] = value;
            return this;
        }

        /// <summary>
        /// Stored independently of maxSize, with no ordering check between the two.
        /// </summary>
        [Obsolete("Use the layers | minSize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder MinSize(double value) {
            this.Options["minSize"] = value;
            return this;
        }
        [Obsolete("Use the layers | minSize option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder MinSize(JS value) {
            this.Options["minSize"] = value;
            return this;
        }

        /// <summary>
        /// The value is not clamped; numbers outside any expected range are stored as given.
        /// </summary>
        [Obsolete("Use the layers | opacity option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Opacity(double value) {
            this.Options["opacity"] = value;
            return this;
        }
        [Obsolete("Use the layers | opacity option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Opacity(JS value) {
            this.Options["opacity"] = value;
            return this;
        }

        /// <summary>
        /// Three overloads share the "palette" key: a VizPalette enum value, a sequence of color
        /// strings, or a JS value.
        /// </summary>
        [Obsolete("Use the layers | palette option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Palette(VizPalette value) {
            this.Options["palette"] = value;
            return this;
        }
        /// <summary>
        /// The sequence reference is stored as given, without being copied or enumerated here.
        /// </summary>
        [Obsolete("Use the layers | palette option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Palette(IEnumerable<string> value) {
            this.Options["palette"] = value;
            return this;
        }
        [Obsolete("Use the layers | palette option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Palette(JS value) {
            this.Options["palette"] = value;
            return this;
        }

        /// <summary>
        /// Selected-state border color, kept under its own key apart from borderColor.
        /// </summary>
        [Obsolete("Use the layers | selectedBorderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedBorderColor(string value) {
            this.Options["selectedBorderColor"] = value;
            return this;
        }
        [Obsolete("Use the layers | selectedBorderColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedBorderColor(JS value) {
            this.Options["selectedBorderColor"] = value;
            return this;
        }

        /// <summary>
        /// Stored without a range check, like the other widths.
        /// </summary>
        [Obsolete("Use the layers | selectedBorderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedBorderWidth(double value) {
            this.Options["selectedBorderWidth"] = value;
            return this;
        }
        [Obsolete("Use the layers | selectedBorderWidth option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedBorderWidth(JS value) {
            this.Options["selectedBorderWidth"] = value;
            return this;
        }

        /// <summary>
        /// The string is stored unchanged under "selectedColor".
        /// </summary>
        [Obsolete("Use the layers | selectedColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedColor(string value) {
            this.Options["selectedColor"] = value;
            return this;
        }
        [Obsolete("Use the layers | selectedColor option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectedColor(JS value) {
            this.Options["selectedColor"] = value;
            return this;
        }

        /// <summary>
        /// Only an enum overload exists for this option; unlike most setters there is no JS form.
        /// </summary>
        [Obsolete("Use the layers | selectionMode option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SelectionMode(SelectionMode value) {
            this.Options["selectionMode"] = value;
            return this;
        }

        /// <summary>
        /// A single size stored as a double with no range check; sizeGroupingField and sizeGroups
        /// below are separate keys.
        /// </summary>
        [Obsolete("Use the layers | size option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Size(double value) {
            this.Options["size"] = value;
            return this;
        }
        [Obsolete("Use the layers | size option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Size(JS value) {
            this.Options["size"] = value;
            return this;
        }

        /// <summary>
        /// Only the field name is stored; nothing here checks it against the data.
        /// </summary>
        [Obsolete("Use the layers | sizeGroupingField option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SizeGroupingField(string value) {
            this.Options["sizeGroupingField"] = value;
            return this;
        }
        [Obsolete("Use the layers | sizeGroupingField option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SizeGroupingField(JS value) {
            this.Options["sizeGroupingField"] = value;
            return this;
        }

        /// <summary>
        /// Same non-generic IEnumerable form as ColorGroups: the reference is stored without
        /// copying or enumerating it.
        /// </summary>
        [Obsolete("Use the layers | sizeGroups option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SizeGroups(IEnumerable value) {
            this.Options["sizeGroups"] = value;
            return this;
        }
        [Obsolete("Use the layers | sizeGroups option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder SizeGroups(JS value) {
            this.Options["sizeGroups"] = value;
            return this;
        }

        /// <summary>
        /// Writes the key "type", while the Obsolete message names elementType; only the
        /// VectorMapMarkerType enum is accepted, with no JS overload.
        /// </summary>
        [Obsolete("Use the layers | elementType option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsBuilder Type(VectorMapMarkerType value) {
            this.Options["type"] = value;
            return this;
        }
    }
}
