/*
 * Describes one typed link between a from string and a to string, with optional extra key and
 * value attributes; instances are the entries of the manifest's Relationships list.
 */
namespace com.intuit.dalvevik.sp.service.ctds
{
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Relationship", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", propOrder = new string[] {
        "relationshipType",
        "from",
        "to",
        "attributes"})]
    public class Relationship : object
    {
        [XmlElement(required = true)]
        protected internal string relationshipType;

        [XmlElement(required = true)]
        protected internal string from;

        [XmlElement(required = true)]
        protected internal string to;

        // The only element here without required, so getAttributes returns null unless it was set
        // or present in the XML, and callers must check before calling getAttribute on it.
        protected internal Attributes attributes;

        [LineNumberTable(68)]
        public Relationship()
        {
        }

        public virtual string getRelationshipType()
        {
            return this.relationshipType;
        }

        public virtual void setRelationshipType(string value)
        {
            this.relationshipType = value;
        }

        public virtual string getFrom()
        {
            return this.from;
        }

        public virtual void setFrom(string value)
        {
            this.from = value;
        }

        public virtual string getTo()
        {
            return this.to;
        }

        public virtual void setTo(string value)
        {
            this.to = value;
        }

        public virtual Attributes getAttributes()
        {
            return this.attributes;
        }

        public virtual void setAttributes(Attributes value)
        {
            this.attributes = value;
        }
    }
}
