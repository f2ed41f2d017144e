/*
 * Holds a list of KeyValue entries that JAXB binds, by field access, to repeated attribute
 * elements of the Attributes XML type; the list is created lazily on first access.
 */
namespace com.intuit.dalvevik.sp.service.ctds
{
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Attributes", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", propOrder = new string[] {
        "attribute"})]
    public class Attributes : object
    {
        // Stays null until getAttribute is first called or JAXB assigns it while unmarshalling;
        // required marks each attribute element as mandatory in the schema.
        [Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/KeyValue;>;")]
        [XmlElement(required = true)]
        protected internal java.util.List attribute;

        [LineNumberTable(42)]
        public Attributes()
        {
        }

        [LineNumberTable(new byte[] {
            20, 104, 139})]
        [Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/KeyValue;>;")]
        public virtual java.util.List getAttribute()
        {
            // There is no setter, so callers add entries through the live list returned here; the
            // first call allocates it and later calls return that same instance.
            if ((object)this.attribute == null)
            {
                this.attribute = (java.util.List)new java.util.ArrayList();
            }

            return this.attribute;
        }
    }
}
