using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete subtitle options of a linear gauge. Setters return this
    /// builder for chaining.
    /// </summary>
    public class LinearGaugeSubtitleBuilder: OptionsOwnerBuilder {

        [Generated]
        public LinearGaugeSubtitleBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter. The key is stored verbatim and overwrites any earlier value.
        /// </summary>
        [Generated]
        public LinearGaugeSubtitleBuilder Option(string jsName, object value) {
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
        public LinearGaugeSubtitleBuilder Font(Action<VizFontBuilder> configurator) {
            // Font settings are built into the nested "font" key through a VizFontBuilder.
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
        public LinearGaugeSubtitleBuilder Text(string value) {
            // The string and JS overloads write the same "text" key, so only the last one is kept.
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
        public LinearGaugeSubtitleBuilder Text(JS value) {
            Options["text"] = value;
            return this;
        }

    }
}
