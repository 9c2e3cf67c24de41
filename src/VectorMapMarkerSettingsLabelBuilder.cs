/*
 * Builds the label settings for vector map markers, the builder whose type
 * VectorMapMarkerSettingsBuilder.Label names in its NestedOptions call. The setters write into the
 * inherited Options and return the same builder for chaining, and Font nests a VizFontBuilder the
 * same way.
 */
using System;
using System.ComponentModel;

using System.Linq.Expressions;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class VectorMapMarkerSettingsLabelBuilder : OptionsOwnerBuilder {
        [Generated]
        public VectorMapMarkerSettingsLabelBuilder(OptionsOwnerContext context) : base(context) { }

        /// <summary>
        /// jsName is used verbatim as the key, so Option("enabled", x) and Enabled(x) write the
        /// same slot.
        /// </summary>
        [Generated]
        public VectorMapMarkerSettingsLabelBuilder Option(string jsName, object value) {
            this.Options[jsName] = value;
            return this;
        }

        [Obsolete("Use the layers | label | enabled option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsLabelBuilder Enabled(bool value) {
            this.Options["enabled"] = value;
            return this;
        }
        /// <summary>
        /// Writes the same "enabled" key as the bool overload.
        /// </summary>
        [Obsolete("Use the layers | label | enabled option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsLabelBuilder Enabled(JS value) {
            this.Options["enabled"] = value;
            return this;
        }

        /// <summary>
        /// Passes the "font" key and the configurator to NestedOptions typed as VizFontBuilder
        /// instead of storing a value directly.
        /// </summary>
        [Obsolete("Use the layers | label | font option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public VectorMapMarkerSettingsLabelBuilder Font(Action<VizFontBuilder> configurator) {
            this.NestedOptions<VizFontBuilder>("font", configurator);
            return this;
        }
    }
}
