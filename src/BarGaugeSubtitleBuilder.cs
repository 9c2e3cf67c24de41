/*
 * Builds the subtitle settings of a bar gauge by storing values in the inherited Options under
 * client-side option names, returning the same builder from each method so calls chain. All
 * members but the constructor and Option carry Obsolete and are hidden from editor completion, so
 * old callers still compile, with a warning.
 */
using DevExtreme.AspNet.Mvc;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class BarGaugeSubtitleBuilder: OptionsOwnerBuilder {
    
        [Generated]
        public BarGaugeSubtitleBuilder(OptionsOwnerContext context) : base(context) {}

        [Generated]
        public BarGaugeSubtitleBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }

        [Obsolete("Use the title | subtitle | font option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public BarGaugeSubtitleBuilder Font(Action<VizFontBuilder> configurator) {
            // The configurator is passed to the base NestedOptions under the font key rather than
            // invoked here.
            NestedOptions("font", configurator);
            return this;
        }

        [Obsolete("Use the title | subtitle | text option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public BarGaugeSubtitleBuilder Text(string value) {
            Options["text"] = value;
            return this;
        }

        [Obsolete("Use the title | subtitle | text option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public BarGaugeSubtitleBuilder Text(JS value) {
            Options["text"] = value;
            return this;
        }

    }
}
