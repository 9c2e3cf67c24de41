/*
 * Lists the six places a gauge title can sit; Newtonsoft's StringEnumConverter honors each
 * EnumMember value, so JSON carries hyphenated strings such as "top-left" instead of enum numbers.
 */
using System.Linq.Expressions;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GaugeTitlePosition
    {
        [EnumMember(Value = "bottom-center")]
        BottomCenter,
        [EnumMember(Value = "bottom-left")]
        BottomLeft,
        [EnumMember(Value = "bottom-right")]
        BottomRight,
        [EnumMember(Value = "top-center")]
        TopCenter,
        [EnumMember(Value = "top-left")]
        TopLeft,
        [EnumMember(Value = "top-right")]
        TopRight,
    }
}
