using DevExtreme.AspNet.Mvc;
using Newtonsoft.Json;

namespace BackEnd.Tests {
    static class Page {
        // The text that reaches the page as the widget's options.
        public static string Json(OptionsOwnerBuilder builder) {
            return JsonConvert.SerializeObject(builder.Options);
        }
    }
}
