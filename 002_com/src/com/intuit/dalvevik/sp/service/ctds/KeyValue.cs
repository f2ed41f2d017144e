/*
 * A plain string key and value pair bound to the KeyValue XML type, written in key then value
 * order; it is the entry type held in the Attributes list.
 */
namespace com.intuit.dalvevik.sp.service.ctds
{
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "KeyValue", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", propOrder = new string[] {
        "key",
        "value"})]
    public class KeyValue : object
    {
        // Both fields are marked required for the schema, but the setters accept null without any
        // check.
        [XmlElement(required = true)]
        protected internal string key;

        [XmlElement(required = true)]
        protected internal string value;

        [LineNumberTable(42)]
        public KeyValue()
        {
        }

        public virtual string getKey()
        {
            return this.key;
        }

        public virtual void setKey(string value)
        {
            this.key = value;
        }

        public virtual string getValue()
        {
            return this.value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }
    }
}
