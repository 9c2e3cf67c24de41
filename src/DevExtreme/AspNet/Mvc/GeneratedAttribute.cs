using System;

namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// Marks a builder member as generated code. It carries no data and changes no behavior.
    /// </summary>
    public class GeneratedAttribute : Attribute {
    }
}
