namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// Shared by a builder and every builder nested in it. Each builder constructor takes one.
    /// </summary>
    public class OptionsOwnerContext {
    }
}
