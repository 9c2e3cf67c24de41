using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the start and end values of a range selector's selected range. Each
    /// setter writes one key and returns this builder.
    /// </summary>
    public class RangeSelectorSelectedRangeBuilder: OptionsOwnerBuilder {

        [Generated]
        public RangeSelectorSelectedRangeBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter. The key is used verbatim and the last write wins.
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Specifies the selected range's end value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder EndValue(DateTime value) {
            // The DateTime, double, string and JS overloads all write "endValue", so only the last
            // call is kept. Nothing here checks that the value lies after startValue.
            Options["endValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's end value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder EndValue(double value) {
            Options["endValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's end value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder EndValue(string value) {
            Options["endValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's end value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder EndValue(JS value) {
            Options["endValue"] = value;
            return this;
        }




        /// <summary>
        /// <para>Specifies the selected range's start value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder StartValue(DateTime value) {
            // All four overloads share the "startValue" key. No ordering against endValue is
            // enforced, so a start later than the end is stored as it is.
            Options["startValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's start value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder StartValue(double value) {
            Options["startValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's start value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder StartValue(string value) {
            Options["startValue"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the selected range's start value.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSelectedRangeBuilder StartValue(JS value) {
            Options["startValue"] = value;
            return this;
        }

    }
}
