namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// The form a Razor template such as @&lt;text&gt;function(e) { }&lt;/text&gt; converts to. Calling it
    /// returns the template's text.
    /// </summary>
    public delegate object RazorBlock(object arg);
}
