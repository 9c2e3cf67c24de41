using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete subtitle options of a circular gauge. Setters write into
    /// Options and return this builder for chaining.
    /// </summary>
    public class CircularGaugeSubtitleBuilder: OptionsOwnerBuilder {

        [Generated]
        public CircularGaugeSubtitleBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough for option names that have no typed setter. The key is used verbatim.
        /// </summary>
        [Generated]
        public CircularGaugeSubtitleBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the title | subtitle | font option instead.
        /// </para>
        /// <para>Specifies font options for subtitle text.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the title | subtitle | font option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public CircularGaugeSubtitleBuilder Font(Action<VizFontBuilder> configurator) {
            // Font settings go under the nested "font" key through a VizFontBuilder, not as a flat
            // value on this builder.
            NestedOptions<VizFontBuilder>("font", configurator);
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the title | subtitle | text option instead.
        /// </para>
        /// <para>Specifies the subtitle text.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the title | subtitle | text option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public CircularGaugeSubtitleBuilder Text(string value) {
            // The string and JS overloads write the same "text" key, so the later call wins.
            Options["text"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the title | subtitle | text option instead.
        /// </para>
        /// <para>Specifies the subtitle text.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the title | subtitle | text option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public CircularGaugeSubtitleBuilder Text(JS value) {
            Options["text"] = value;
            return this;
        }

    }
}
