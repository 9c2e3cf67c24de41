/*
 * Gathers the label overlapping-behavior settings of a chart's value axis: each method stores its
 * argument in the inherited Options under a client-side key and returns this builder so calls can
 * follow one another. The constructor and Option are the only members not marked Obsolete; the
 * rest are also hidden from editor completion, so they still work but warn at each use.
 */
using DevExtreme.AspNet.Mvc;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class ChartValueAxisLabelOverlappingBehaviorBuilder: OptionsOwnerBuilder {
    
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder(OptionsOwnerContext context) : base(context) {}

        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }

        [Obsolete("Instead, use the overlappingBehavior option directly.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder Mode(OverlappingBehavior value) {
            // Mode stores an OverlappingBehavior enum under the mode key, unlike the other
            // setters, which take numbers or JS.
            Options["mode"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder RotationAngle(double value) {
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder RotationAngle(JS value) {
            // The double and JS overloads share the rotationAngle key, so they are two ways to set
            // one option.
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder StaggeringSpacing(double value) {
            Options["staggeringSpacing"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartValueAxisLabelOverlappingBehaviorBuilder StaggeringSpacing(JS value) {
            Options["staggeringSpacing"] = value;
            return this;
        }

    }
}
