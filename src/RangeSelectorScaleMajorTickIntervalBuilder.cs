using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for the obsolete tick interval units of a range selector scale. Each unit is
    /// stored under its own key, so several units can be set together.
    /// </summary>
    public class RangeSelectorScaleMajorTickIntervalBuilder: OptionsOwnerBuilder {

        [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter for keys that have no typed method. It overwrites any existing
        /// value.
        /// </summary>
        [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | days option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in days.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | days option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Days(double value) {
            // Each unit is a separate key, so setting days does not clear hours, minutes and the
            // rest. For example, Days(1) followed by Hours(6) leaves both "days" and "hours" set.
            Options["days"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | days option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in days.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | days option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Days(JS value) {
            Options["days"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | hours option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in hours.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | hours option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Hours(double value) {
            // The double is stored unchecked, so fractional, zero or negative values pass through
            // unchanged.
            Options["hours"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | hours option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in hours.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | hours option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Hours(JS value) {
            Options["hours"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | milliseconds option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in milliseconds.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | milliseconds option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Milliseconds(double value) {
            // Milliseconds has its own key, independent of the other units.
            Options["milliseconds"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | milliseconds option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in milliseconds.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | milliseconds option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Milliseconds(JS value) {
            Options["milliseconds"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | minutes option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in minutes.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | minutes option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Minutes(double value) {
            Options["minutes"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | minutes option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in minutes.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | minutes option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Minutes(JS value) {
            Options["minutes"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | months option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in months.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | months option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Months(double value) {
            // Months and years are stored as given. Nothing here converts them to a fixed number
            // of days.
            Options["months"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | months option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in months.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | months option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Months(JS value) {
            Options["months"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | seconds option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in seconds.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | seconds option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Seconds(double value) {
            Options["seconds"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | seconds option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in seconds.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | seconds option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Seconds(JS value) {
            Options["seconds"] = value;
            return this;
        }




        /// <summary>
        /// <para>Obsolete. Use the tickInterval | years option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in years.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | years option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Years(double value) {
            Options["years"] = value;
            return this;
        }

        /// <summary>
        /// <para>Obsolete. Use the tickInterval | years option instead.
        /// </para>
        /// <para>A number specifying the time interval between ticks in years.
        /// </para>
        /// </summary>
        [System.Obsolete("Use the tickInterval | years option instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Generated]
        public RangeSelectorScaleMajorTickIntervalBuilder Years(JS value) {
            Options["years"] = value;
            return this;
        }

    }
}
