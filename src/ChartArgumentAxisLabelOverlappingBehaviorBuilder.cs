/*
 * Collects the label overlapping-behavior settings of a chart's argument axis by writing each
 * value into the inherited Options under its client-side name, returning the builder so calls
 * chain. Option writes any name as given, while the named setters are all marked Obsolete and
 * hidden from editor completion, so existing calls compile with a warning.
 */
using DevExtreme.AspNet.Mvc;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc.Builders {
    public class ChartArgumentAxisLabelOverlappingBehaviorBuilder: OptionsOwnerBuilder {
    
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder(OptionsOwnerContext context) : base(context) {}

        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder Option(string jsName, object value) {
            // No check is made on jsName, so a misspelled name is stored as written.
            Options[jsName] = value;
            return this;
        }

        [Obsolete("Instead, use the overlappingBehavior option directly.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder Mode(OverlappingBehavior value) {
            // Mode takes the OverlappingBehavior enum, so only its defined members can be passed
            // without a cast.
            Options["mode"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder RotationAngle(double value) {
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the rotationAngle option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder RotationAngle(JS value) {
            // The JS overload writes the same rotationAngle key as the double one, so a script
            // expression can stand in for a fixed number for this option.
            Options["rotationAngle"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder StaggeringSpacing(double value) {
            Options["staggeringSpacing"] = value;
            return this;
        }

        [Obsolete("Use the staggeringSpacing option instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Generated]
        public ChartArgumentAxisLabelOverlappingBehaviorBuilder StaggeringSpacing(JS value) {
            Options["staggeringSpacing"] = value;
            return this;
        }

    }
}
