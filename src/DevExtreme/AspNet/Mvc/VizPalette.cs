/*
 * Names the palettes a builder can pass as a palette option. StringEnumConverter writes each
 * member as its EnumMember text rather than its C# name or number, so the written value is the
 * palette's display name.
 */
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// A named palette. Written as its EnumMember text, which is the palette's display name.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VizPalette
    {
        [EnumMember(Value = "Bright")]
        Bright,
        [EnumMember(Value = "Carmine")]
        Carmine,
        /// <summary>
        /// Two-word names lose their space in C# but keep it in the text: DarkMoon is written "Dark
        /// Moon", and the tests expect HarmonyLight as "Harmony Light".
        /// </summary>
        [EnumMember(Value = "Dark Moon")]
        DarkMoon,
        [EnumMember(Value = "Dark Violet")]
        DarkViolet,
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Green Mist")]
        GreenMist,
        [EnumMember(Value = "Harmony Light")]
        HarmonyLight,
        [EnumMember(Value = "Ocean")]
        Ocean,
        [EnumMember(Value = "Pastel")]
        Pastel,
        [EnumMember(Value = "Soft")]
        Soft,
        [EnumMember(Value = "Soft Blue")]
        SoftBlue,
        [EnumMember(Value = "Soft Pastel")]
        SoftPastel,
        [EnumMember(Value = "Vintage")]
        Vintage,
        [EnumMember(Value = "Violet")]
        Violet,
    }
}
