namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// A document put into or read from the container: its entry name, kind and content.
    /// </summary>
    public class DocumentContext
    {
        public string EntityId { get; set; }

        public EntityType DocumentType { get; set; }

        public byte[] DocumentContent { get; set; }

        public string CFPEntityId { get; set; }

        public string CFPEntityVersion { get; set; }
    }
}
