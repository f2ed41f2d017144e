/*
 * Root XML element of the container manifest, bound by field access so JAXB reads and writes the
 * four fields directly, in the order intuitIdentity, documents, security, relationships. Documents
 * and Relationships are nested wrapper types that each hold one lazily created list, so the XML
 * nests as Manifest, then a wrapper, then repeated child elements. Security and the identity
 * string are held directly on the manifest. Each getter returns null for any child that was never
 * set or was absent in the XML.
 */
namespace com.intuit.dalvevik.sp.service.ctds
{
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] {
        "intuitIdentity",
        "documents",
        "security",
        "relationships"})]
    [XmlRootElement(name = "Manifest", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
    public class Manifest : object
    {
        // None of these four fields is marked required, unlike the elements of the other types, so
        // any of them may be null after unmarshalling.
        [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
        protected internal string intuitIdentity;

        [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
        protected internal Documents documents;

        [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
        protected internal Security security;

        [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
        protected internal Relationships relationships;

        [LineNumberTable(70)]
        public Manifest()
        {
        }

        public virtual string getIntuitIdentity()
        {
            return this.intuitIdentity;
        }

        public virtual void setIntuitIdentity(string value)
        {
            this.intuitIdentity = value;
        }

        public virtual Documents getDocuments()
        {
            return this.documents;
        }

        public virtual void setDocuments(Documents value)
        {
            this.documents = value;
        }

        public virtual Security getSecurity()
        {
            return this.security;
        }

        public virtual void setSecurity(Security value)
        {
            this.security = value;
        }

        public virtual Relationships getRelationships()
        {
            return this.relationships;
        }

        public virtual void setRelationships(Relationships value)
        {
            this.relationships = value;
        }

        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] {
            "document"})]
        public class Documents : object
        {
            // Stays null until getDocument is called or JAXB assigns it while unmarshalling; there
            // is no setter for it.
            [Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Document;>;")]
            [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", required = true)]
            protected internal java.util.List document;

            [LineNumberTable(201)]
            public Documents()
            {
            }

            [LineNumberTable(new byte[] {
                160, 115, 104, 139})]
            [Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Document;>;")]
            public virtual java.util.List getDocument()
            {
                // Returns the live list, so adding to it changes what is marshalled; the first
                // call allocates an empty ArrayList and later calls return that same instance.
                if ((object)this.document == null)
                {
                    this.document = (java.util.List)new java.util.ArrayList();
                }

                return this.document;
            }
        }

        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] {
            "relationship"})]
        public class Relationships : object
        {
            // Holds Relationship entries, each of which links a from and a to string and may carry
            // its own Attributes list.
            [Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Relationship;>;")]
            [XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", required = true)]
            protected internal java.util.List relationship;

            [LineNumberTable(261)]
            public Relationships()
            {
            }

            [LineNumberTable(new byte[] {
                160, 175, 104, 139})]
            [Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Relationship;>;")]
            public virtual java.util.List getRelationship()
            {
                // Same lazy creation as getDocument: a manifest read from XML without relationship
                // elements still yields an empty, usable list here once the wrapper exists.
                if ((object)this.relationship == null)
                {
                    this.relationship = (java.util.List)new java.util.ArrayList();
                }

                return this.relationship;
            }
        }
    }
}
