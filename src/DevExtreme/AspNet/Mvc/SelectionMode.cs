using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// How many vector map elements can be selected at once. Written as its EnumMember text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SelectionMode
    {
        [EnumMember(Value = "multiple")]
        Multiple,
        [EnumMember(Value = "none")]
        None,
        [EnumMember(Value = "single")]
        Single,
    }
}
