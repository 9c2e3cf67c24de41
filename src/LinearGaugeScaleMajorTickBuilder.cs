using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete major tick options of a linear gauge scale. It sets the same
    /// keys as the circular gauge tick builder.
    /// </summary>
    public class LinearGaugeScaleMajorTickBuilder: OptionsOwnerBuilder {

        [Generated]
        public LinearGaugeScaleMajorTickBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough for untyped options. jsName must match the client option name exactly.
        /// </summary>
        [Generated]
        public LinearGaugeScaleMajorTickBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tick | color option instead.
        /// </para>
        /// <para>Specifies the color of major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | color option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Color(string value) {
            // The string and JS overloads both write "color", so the last call replaces the
            // earlier one.
            Options["color"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tick | color option instead.
        /// </para>
        /// <para>Specifies the color of major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | color option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Color(JS value) {
            Options["color"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the scale | customTicks option instead.
        /// </para>
        /// <para>Specifies the values of ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the scale | customTicks option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder CustomTickValues(IEnumerable value) {
            // The sequence is stored by reference and left unenumerated until serialization, so
            // mutations made after this call can still take effect.
            Options["customTickValues"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the scale | customTicks option instead.
        /// </para>
        /// <para>Specifies the values of ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the scale | customTicks option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder CustomTickValues(JS value) {
            Options["customTickValues"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tick | length option instead.
        /// </para>
        /// <para>Specifies the length of major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | length option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Length(double value) {
            // Length, Width and TickInterval accept any double, including zero or negative values.
            // No range check is done here.
            Options["length"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tick | length option instead.
        /// </para>
        /// <para>Specifies the length of major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | length option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Length(JS value) {
            Options["length"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. This option will be removed in the near future. Its use is not recommended.
        /// </para>
        /// <para>Shows ticks calculated by the builtin algorithm.
        /// </para>
        /// </summary>
        [System.Obsolete("This option will be removed in the near future. Its use is not recommended.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder ShowCalculatedTicks(bool value) {
            Options["showCalculatedTicks"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. This option will be removed in the near future. Its use is not recommended.
        /// </para>
        /// <para>Shows ticks calculated by the builtin algorithm.
        /// </para>
        /// </summary>
        [System.Obsolete("This option will be removed in the near future. Its use is not recommended.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder ShowCalculatedTicks(JS value) {
            Options["showCalculatedTicks"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the scale | tickInterval option instead.
        /// </para>
        /// <para>Specifies the interval between major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the scale | tickInterval option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder TickInterval(double value) {
            Options["tickInterval"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the scale | tickInterval option instead.
        /// </para>
        /// <para>Specifies the interval between major ticks.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the scale | tickInterval option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder TickInterval(JS value) {
            Options["tickInterval"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the overlappingBehavior option instead.
        /// </para>
        /// <para>Specifies whether calculated ticks should be thinned out if they overlap.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the overlappingBehavior option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder UseTicksAutoArrangement(bool value) {
            // Stored independently of any overlappingBehavior setting. Both keys can be present in
            // Options at once.
            Options["useTicksAutoArrangement"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the overlappingBehavior option instead.
        /// </para>
        /// <para>Specifies whether calculated ticks should be thinned out if they overlap.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the overlappingBehavior option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder UseTicksAutoArrangement(JS value) {
            Options["useTicksAutoArrangement"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tick | visible option instead.
        /// </para>
        /// <para>A Boolean value specifying whether or not tick labels are visible.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | visible option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Visible(bool value) {
            // The bool and JS overloads share the "visible" key, so the last call wins.
            Options["visible"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tick | visible option instead.
        /// </para>
        /// <para>A Boolean value specifying whether or not tick labels are visible.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | visible option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Visible(JS value) {
            Options["visible"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tick | width option instead.
        /// </para>
        /// <para>Specifies the thickness of major ticks, in pixels.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | width option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Width(double value) {
            Options["width"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tick | width option instead.
        /// </para>
        /// <para>Specifies the thickness of major ticks, in pixels.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tick | width option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public LinearGaugeScaleMajorTickBuilder Width(JS value) {
            Options["width"] = value;
            return this;
        }

    }
}
