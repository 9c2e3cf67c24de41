using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for a placeholder width given as separate left and right halves. It is used
    /// through the nested width configurator.
    /// </summary>
    public class RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder: OptionsOwnerBuilder {

        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter, with the key stored verbatim.
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>An offset of the left half of the placeholder element in pixels measured in both directions from the track bar center.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder Left(double value) {
            // The "left" and "right" keys are independent, so leaving one unset stores no value
            // for it.
            Options["left"] = value;
            return this;
        }

        /// <summary>
        /// <para>An offset of the left half of the placeholder element in pixels measured in both directions from the track bar center.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder Left(JS value) {
            Options["left"] = value;
            return this;
        }




        /// <summary>
        /// <para>An offset of the right half of the placeholder element in pixels measured in both directions from the track bar center.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder Right(double value) {
            // The double is stored unchecked, so zero or negative offsets pass straight through to
            // the widget.
            Options["right"] = value;
            return this;
        }

        /// <summary>
        /// <para>An offset of the right half of the placeholder element in pixels measured in both directions from the track bar center.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder Right(JS value) {
            Options["right"] = value;
            return this;
        }

    }
}
