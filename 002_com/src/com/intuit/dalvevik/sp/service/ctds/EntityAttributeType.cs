/*
 * Binds an EntityAttributeType XML element as a list of AttributeMap entry children. The list is
 * built on first access and changed in place by callers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="EntityAttributeType", propOrder=new string[] {"entry"})]
    public class EntityAttributeType : global::java.lang.Object
    {
        
        // Unlike the list fields in the other types here, this one is not marked required, so an
        // element with no entry children still maps.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/AttributeMap;>;")]
        protected internal global::java.util.List entry;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/AttributeMap;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            20, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getEntry()
        {
            // Creates and keeps an empty list on first access, so the caller never gets null and
            // always gets the one stored list.
            if ((object) (this.entry) == null)
            {
                this.entry = new global::java.util.ArrayList();
            }
            return this.entry;
        }
    }
}
