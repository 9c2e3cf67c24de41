using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// The kind of vector map marker. Written as its EnumMember text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VectorMapMarkerType
    {
        [EnumMember(Value = "bubble")]
        Bubble,
        [EnumMember(Value = "dot")]
        Dot,
        [EnumMember(Value = "image")]
        Image,
        [EnumMember(Value = "pie")]
        Pie,
    }
}
