using System;
using System.Collections.Generic;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// Base of every builder. Setters write script-side option names into Options, and the caller
    /// writes Options out as the widget's options.
    /// </summary>
    public abstract class OptionsOwnerBuilder {
        readonly OptionsOwnerContext _context;

        public OptionsOwnerBuilder(OptionsOwnerContext context) {
            _context = context;
        }

        public IDictionary<string, object> Options { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Makes a T with the same context, runs the configurator on it and stores the T's options
        /// under name, replacing whatever was stored there.
        /// </summary>
        protected void NestedOptions<T>(string name, Action<T> configurator) where T : OptionsOwnerBuilder {
            var builder = (T)Activator.CreateInstance(typeof(T), _context);
            configurator(builder);
            Options[name] = builder.Options;
        }

        protected void AssignJS(string name, string code) {
            Options[name] = new JS(code);
        }

        protected string UnwrapJavaScriptFunc(RazorBlock block) {
            return block(null).ToString();
        }
    }
}
