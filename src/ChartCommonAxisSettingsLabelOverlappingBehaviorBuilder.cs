/*
 * Holds the label overlapping-behavior settings shared by the chart's axes, storing each value in
 * the inherited Options under its client-side name and returning the same builder so settings
 * chain in one expression. Apart from the constructor and the general Option method, every setter
 * carries Obsolete and is hidden from editor completion, so code calling it still builds but gets
 * a warning.
 */
using DevExtreme.AspNet.Mvc;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder: OptionsOwnerBuilder {
    
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder(OptionsOwnerContext context) : base(context) {}

        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder Option(string jsName, object value) {
            // jsName is used as the key unchanged, which lets this reach options that have no
            // typed setter.
            Options[jsName] = value;
            return this;
        }

        [Obsolete("Instead, use the overlappingBehavior option directly.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder Mode(OverlappingBehavior value) {
            Options["mode"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder RotationAngle(double value) {
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder RotationAngle(JS value) {
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder StaggeringSpacing(double value) {
            // Both StaggeringSpacing overloads write the staggeringSpacing key: the double one for
            // a fixed value, the JS one for a client-side expression.
            Options["staggeringSpacing"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartCommonAxisSettingsLabelOverlappingBehaviorBuilder StaggeringSpacing(JS value) {
            Options["staggeringSpacing"] = value;
            return this;
        }

    }
}
