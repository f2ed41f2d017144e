namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// A relationship between two documents of the container, written into the manifest.
    /// </summary>
    public class RelationshipContext
    {
        public RelationshipType RelationshipType { get; set; }

        public DocumentContext From { get; set; }

        public DocumentContext To { get; set; }
    }
}
