using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc.Builders {
    /// <summary>
    /// Fluent builder for a range selector slider marker's placeholder size. It holds a height and
    /// a width, where the width can be a single number or a left/right pair.
    /// </summary>
    public class RangeSelectorSliderMarkerPlaceholderSizeBuilder: OptionsOwnerBuilder {

        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder(OptionsOwnerContext context): 
            base(context) { }

        /// <summary>
        /// Raw passthrough setter. It overwrites any value already stored under the key.
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Option(string jsName, object value) {
            Options[jsName] = value;
            return this;
        }




        /// <summary>
        /// <para>Specifies the height of the placeholder element in pixels. If specified as a percentage, the height is calculated relative to the range selector's height, excluding offsets.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Height(double value) {
            // The double is stored as given. Any interpretation as pixels or percentage is left to
            // the client widget.
            Options["height"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the height of the placeholder element in pixels. If specified as a percentage, the height is calculated relative to the range selector's height, excluding offsets.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Height(JS value) {
            Options["height"] = value;
            return this;
        }




        /// <summary>
        /// <para>Specifies the offset of the placeholder element in pixels measured in both directions from the track bar center or `0`.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Width(Action<RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder> configurator) {
            // Width is stored under the "width" key for every overload. Which form ends up there
            // depends on the call order: a nested left/right object or a plain number, whichever
            // was set last.
            NestedOptions<RangeSelectorSliderMarkerPlaceholderSizeWidthBuilder>("width", configurator);
            return this;
        }

        /// <summary>
        /// <para>Specifies the offset of the placeholder element in pixels measured in both directions from the track bar center or `0`.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Width(double value) {
            // A plain double stored under "width" is the alternative to the nested left/right form
            // configured above.
            Options["width"] = value;
            return this;
        }

        /// <summary>
        /// <para>Specifies the offset of the placeholder element in pixels measured in both directions from the track bar center or `0`.
        /// </para>
        /// </summary>
        [Generated]
        public RangeSelectorSliderMarkerPlaceholderSizeBuilder Width(JS value) {
            Options["width"] = value;
            return this;
        }

    }
}
