/*
 * Sets the label overlapping-behavior options of a circular gauge scale by writing values into the
 * inherited Options under client-side names and returning the builder for chaining. Every setter
 * apart from Option is Obsolete and hidden from editor completion.
 */
using DevExtreme.AspNet.Mvc;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class CircularGaugeScaleLabelOverlappingBehaviorBuilder: OptionsOwnerBuilder {
    
        [Generated]
        public CircularGaugeScaleLabelOverlappingBehaviorBuilder(OptionsOwnerContext context) : base(context) {}

        [Generated]
        public CircularGaugeScaleLabelOverlappingBehaviorBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }

        [Obsolete("Instead, use the overlappingBehavior option directly.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public CircularGaugeScaleLabelOverlappingBehaviorBuilder UseAutoArrangement(bool value) {
            // The bool and JS overloads write the same useAutoArrangement key, the JS one taking a
            // client-side expression in place of a fixed flag.
            Options["useAutoArrangement"] = value;
            return this;
        }

        [Obsolete("Instead, use the overlappingBehavior option directly.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public CircularGaugeScaleLabelOverlappingBehaviorBuilder UseAutoArrangement(JS value) {
            Options["useAutoArrangement"] = value;
            return this;
        }

        [Obsolete("Use the scale | label | hideFirstOrLast option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public CircularGaugeScaleLabelOverlappingBehaviorBuilder HideFirstOrLast(GaugeOverlappingBehavior value) {
            // HideFirstOrLast takes GaugeOverlappingBehavior, a different enum from the
            // OverlappingBehavior used by the chart axis builders.
            Options["hideFirstOrLast"] = value;
            return this;
        }

    }
}
