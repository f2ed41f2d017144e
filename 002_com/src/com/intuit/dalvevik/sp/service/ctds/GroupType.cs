/*
 * Binds a groupType element: a required list of DataType data children and a required name
 * attribute. The data list is created on first access through its getter. Callers fill it by
 * mutating that returned list, since the type has no setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="groupType", propOrder=new string[] {"data"})]
    public class GroupType : global::java.lang.Object
    {
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DataType;>;")]
        protected internal global::java.util.List data;
        
        // Written as an XML attribute, not a child element, which is why it is absent from
        // propOrder.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="name", required=true)]
        protected internal string name;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DataType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            24, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getData()
        {
            // Stores a new empty list when the field is null, and returns the same stored list on
            // every call after that.
            if ((object) (this.data) == null)
            {
                this.data = new global::java.util.ArrayList();
            }
            return this.data;
        }
    }
}
