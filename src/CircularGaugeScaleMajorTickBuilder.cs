using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete major tick options of a circular gauge scale. Every setter
    /// writes one key into Options and returns this builder, so calls can be chained.
    /// </summary>
    public class CircularGaugeScaleMajorTickBuilder: OptionsOwnerBuilder {

        [Generated]
        public CircularGaugeScaleMajorTickBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Escape hatch for any option that has no typed setter. jsName is used as the key exactly
        /// as given, so it has to match the client-side option name, including its casing.
        /// </summary>
        [Generated]
        public CircularGaugeScaleMajorTickBuilder Option(string jsName, object value) {
            // The indexer overwrites, so if a key is set twice, the last value wins. This holds
            // for typed setters and Option alike.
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
        public CircularGaugeScaleMajorTickBuilder Color(string value) {
            // The string and JS overloads share the "color" key, so whichever is called last
            // replaces the other.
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
        public CircularGaugeScaleMajorTickBuilder Color(JS value) {
            // A JS value stores a client-side expression under the same key in place of a literal,
            // so only one form can be in effect at a time.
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
        public CircularGaugeScaleMajorTickBuilder CustomTickValues(IEnumerable value) {
            // The IEnumerable is stored as given, not enumerated here. Later changes to the
            // collection can therefore still show up when the options are serialized.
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
        public CircularGaugeScaleMajorTickBuilder CustomTickValues(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder Length(double value) {
            // Length, Width and TickInterval store the double unchecked. Zero or negative values
            // pass through to the client widget as they are.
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
        public CircularGaugeScaleMajorTickBuilder Length(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder ShowCalculatedTicks(bool value) {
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
        public CircularGaugeScaleMajorTickBuilder ShowCalculatedTicks(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder TickInterval(double value) {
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
        public CircularGaugeScaleMajorTickBuilder TickInterval(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder UseTicksAutoArrangement(bool value) {
            // This key is separate from any overlappingBehavior key. Setting both stores both, and
            // this builder does not resolve between them.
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
        public CircularGaugeScaleMajorTickBuilder UseTicksAutoArrangement(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder Visible(bool value) {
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
        public CircularGaugeScaleMajorTickBuilder Visible(JS value) {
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
        public CircularGaugeScaleMajorTickBuilder Width(double value) {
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
        public CircularGaugeScaleMajorTickBuilder Width(JS value) {
            Options["width"] = value;
            return this;
        }

    }
}
