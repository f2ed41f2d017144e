/*
 * Holds one document-info record for JAXB XML binding: a required list of group elements plus the
 * required entityKey and authId attributes. Binding works through the fields directly. The group
 * list is created lazily by its getter, so callers add groups by changing the list that the getter
 * returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="documentInfoType", propOrder=new string[] {"group"})]
    public class DocumentInfoType : global::java.lang.Object
    {
        
        // Stays null until getGroup first runs, so code in this type or package that reads the
        // field directly must handle null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/GroupType;>;")]
        protected internal global::java.util.List group;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="entityKey", required=true)]
        protected internal string entityKey;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="authId", required=true)]
        protected internal string authId;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/GroupType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            27, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getGroup()
        {
            // The first call stores a new empty list, and every later call returns that same list,
            // so a caller's changes to it stay on this object.
            if ((object) (this.group) == null)
            {
                this.group = new global::java.util.ArrayList();
            }
            return this.group;
        }
    }
}
