namespace DevExtreme.AspNet.Mvc {
    /// <summary>
    /// A builder that stands in a collection, at the position given by Index.
    /// </summary>
    public interface ICollectionItem {
        int Index { get; set; }
    }
}
