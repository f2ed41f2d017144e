namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// The manifest's entry for one document: its entry name, kind and cloud (CFP) identity.
    /// </summary>
    public class ManifestDocument
    {
        public string EntityKey { get; set; }

        public EntityType DocumentType { get; set; }

        public string CFPEntityKey { get; set; }

        public string CFPEntityVersion { get; set; }
    }
}
