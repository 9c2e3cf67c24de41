using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete label overlapping options of a linear gauge scale. Each
    /// setter stores one key and returns this builder.
    /// </summary>
    public class LinearGaugeScaleLabelOverlappingBehaviorBuilder: OptionsOwnerBuilder {

        [Generated]
        public LinearGaugeScaleLabelOverlappingBehaviorBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter. The key is stored verbatim and replaces any earlier value under
        /// it.
        /// </summary>
        [Generated]
        public LinearGaugeScaleLabelOverlappingBehaviorBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Instead, use the overlappingBehavior option directly.
        /// </para>
        /// <para>A Boolean value specifying whether or not labels should be thinned out.
        /// </para>
        /// </summary>
        [System.Obsolete("Instead, use the overlappingBehavior option directly.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleLabelOverlappingBehaviorBuilder UseAutoArrangement(bool value) {
            // The bool and JS overloads share the "useAutoArrangement" key, so only the last call
            // takes effect.
            Options["useAutoArrangement"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Instead, use the overlappingBehavior option directly.
        /// </para>
        /// <para>A Boolean value specifying whether or not labels should be thinned out.
        /// </para>
        /// </summary>
        [System.Obsolete("Instead, use the overlappingBehavior option directly.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleLabelOverlappingBehaviorBuilder UseAutoArrangement(JS value) {
            Options["useAutoArrangement"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. This functionality is deprecated as redundant.
        /// </para>
        /// <para>Specifies the strategy for rearranging the first and last scale labels if they overlap the adjacent labels.
        /// </para>
        /// </summary>
        [System.Obsolete("This functionality is deprecated as redundant.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleLabelOverlappingBehaviorBuilder HideFirstOrLast(GaugeOverlappingBehavior value) {
            // Takes a GaugeOverlappingBehavior enum value, not a bool. It has no JS overload, so a
            // client expression can only be set through Option with the "hideFirstOrLast" key.
            Options["hideFirstOrLast"] = value;
            return this;
        }

    }
}
