using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// Which of the first and last gauge scale labels is hidden when they overlap. Written as its EnumMember text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GaugeOverlappingBehavior
    {
        [EnumMember(Value = "first")]
        First,
        [EnumMember(Value = "last")]
        Last,
    }
}
