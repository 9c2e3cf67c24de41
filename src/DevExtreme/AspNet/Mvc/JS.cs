using System;
using Newtonsoft.Json;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// A script expression kept as given. It is written out raw, so "colors[0]" reaches the page
    /// as the expression colors[0] and not as a quoted string.
    /// </summary>
    [JsonConverter(typeof(Converter))]
    public class JS {
        readonly string _code;

        public JS(string code) {
            _code = code;
        }

        class Converter : JsonConverter<JS> {
            public override bool CanRead => false;

            public override void WriteJson(JsonWriter writer, JS value, JsonSerializer serializer) {
                writer.WriteRawValue(value._code);
            }

            public override JS ReadJson(JsonReader reader, Type objectType, JS existingValue, bool hasExistingValue, JsonSerializer serializer) {
                throw new NotSupportedException();
            }
        }
    }
}
