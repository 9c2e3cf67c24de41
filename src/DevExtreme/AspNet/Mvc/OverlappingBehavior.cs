using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// How a chart axis treats labels that overlap. Written as its EnumMember text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OverlappingBehavior
    {
        [EnumMember(Value = "hide")]
        Hide,
        [EnumMember(Value = "none")]
        None,
        [EnumMember(Value = "rotate")]
        Rotate,
        [EnumMember(Value = "stagger")]
        Stagger,
    }
}
