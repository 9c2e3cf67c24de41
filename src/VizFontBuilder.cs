namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the nested "font" object of a title, subtitle or label.
    /// </summary>
    public class VizFontBuilder: OptionsOwnerBuilder {

        [Generated]
        public VizFontBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter. The key is stored verbatim and overwrites any earlier value.
        /// </summary>
        [Generated]
        public VizFontBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }

    }
}
