/*
 * Keeps the container's manifest in memory and converts it to and from XML bytes through one
 * shared serializer of the nested Manifest type. LoadManifestDocumentsList replaces the held state
 * from saved bytes. PrepareManifest rebuilds the document map from the documents about to be
 * saved, keeping entries known from the load, and serializes the result. GetDocumentId looks up a
 * document's entry name by kind in whichever map is current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// The container's manifest: which entry holds which document, how the documents relate,
    /// who protects the return or backs it up to the cloud, and the return's template and filing
    /// status as the return list shows them. It is stored as XML.
    /// </summary>
    public class ManifestService
    {
        public const string ManifestName = "manifest.xml";

        /// <summary>
        /// Built once for the nested Manifest type and shared by every instance.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Manifest));

        public ManifestService()
        {
            // Starts empty, so PrepareManifest on a never-loaded container creates every entry
            // from the documents themselves.
            this.EntiyKeyToDocumentMap = new Dictionary<string, ManifestDocument>();
        }

        public Dictionary<string, ManifestDocument> EntiyKeyToDocumentMap { get; private set; }

        public SecurityData SecurityData { get; set; }

        public string IntuitIdentity { get; set; }

        public string CFPIntuitIdentity { get; set; }

        public string TemplateId { get; set; }

        public string StatusText { get; set; }

        public string GetDocumentId(EntityType documentType)
        {
            // With several documents of one kind, the first in the dictionary's enumeration wins;
            // with none of that kind the result is null.
            return this.EntiyKeyToDocumentMap.Values.Where(z => z.DocumentType == documentType).Select(z => z.EntityKey).FirstOrDefault();
        }

        public void LoadManifestDocumentsList(byte[] manifestContent)
        {
            Manifest manifest;
            using (var stream = new MemoryStream(manifestContent))
            {
                manifest = (Manifest)Serializer.Deserialize(stream);
            }

            this.SecurityData = manifest.SecurityData;
            this.IntuitIdentity = manifest.IntuitIdentity;
            this.CFPIntuitIdentity = manifest.CFPIntuitIdentity;
            this.TemplateId = manifest.TemplateId;
            this.StatusText = manifest.StatusText;
            // ToDictionary throws when two loaded documents share an EntityKey.
            this.EntiyKeyToDocumentMap = manifest.Documents.ToDictionary(z => z.EntityKey);
        }

        public byte[] PrepareManifest(List<DocumentContext> documents, List<RelationshipContext> relationships)
        {
            var documentMap = new Dictionary<string, ManifestDocument>();
            foreach (DocumentContext document in documents)
            {
                ManifestDocument entry;
                // An entry known from the load keeps its CFP key and version, and only new
                // documents take theirs from the DocumentContext; a loaded entry at version 3
                // stays at 3 even if the document says 4.
                if (!this.EntiyKeyToDocumentMap.TryGetValue(document.EntityId, out entry))
                {
                    entry = new ManifestDocument { EntityKey = document.EntityId, CFPEntityKey = document.CFPEntityId, CFPEntityVersion = document.CFPEntityVersion };
                }

                // The kind is refreshed from the document even for a known entry.
                entry.DocumentType = document.DocumentType;
                // Indexer assignment, so a repeated EntityId keeps the later document's entry
                // instead of throwing.
                documentMap[document.EntityId] = entry;
            }

            // Documents left out of this save drop out of the map, so later GetDocumentId calls
            // see only what was written.
            this.EntiyKeyToDocumentMap = documentMap;
            // LastSaved takes local time. Each relationship is written by the EntityIds of its
            // From and To documents, so neither may be null.
            var manifest = new Manifest
            {
                LastSaved = DateTime.Now,
                SecurityData = this.SecurityData,
                IntuitIdentity = this.IntuitIdentity,
                CFPIntuitIdentity = this.CFPIntuitIdentity,
                TemplateId = this.TemplateId,
                StatusText = this.StatusText,
                Documents = documentMap.Values.ToList(),
                Relationships = relationships.Select(z => new ManifestRelationship { RelationshipType = z.RelationshipType, From = z.From.EntityId, To = z.To.EntityId }).ToList()
            };

            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, manifest);
                // ToArray copies the bytes out before the stream is disposed.
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The manifest's XML form.
        /// </summary>
        public class Manifest
        {
            public DateTime LastSaved { get; set; }

            public SecurityData SecurityData { get; set; }

            public string IntuitIdentity { get; set; }

            public string CFPIntuitIdentity { get; set; }

            public string TemplateId { get; set; }

            public string StatusText { get; set; }

            public List<ManifestDocument> Documents { get; set; }

            public List<ManifestRelationship> Relationships { get; set; }
        }

        /// <summary>
        /// A relationship in the manifest, by the entry names of its two documents.
        /// </summary>
        public class ManifestRelationship
        {
            public RelationshipType RelationshipType { get; set; }

            /// <summary>
            /// From and To hold entry names that match the EntityKey of documents in the manifest.
            /// </summary>
            public string From { get; set; }

            public string To { get; set; }
        }
    }
}
