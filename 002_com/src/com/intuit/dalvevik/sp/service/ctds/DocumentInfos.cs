/*
 * Maps the DocumentInfos root element, which holds a list of DocumentInfoType entries written as
 * DocumentInfo child elements. JAXB reads and writes the field directly, and callers fill it
 * through the lazily created list that the getter returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {"documentInfo"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="DocumentInfos")]
    public class DocumentInfos : global::java.lang.Object
    {
        
        // The explicit name maps the lower-case field to the capitalised DocumentInfo element, in
        // no namespace.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="", name="DocumentInfo")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DocumentInfoType;>;")]
        protected internal global::java.util.List documentInfo;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DocumentInfoType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            22, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDocumentInfo()
        {
            // With a null field, a new empty list is stored and returned. After that the same list
            // is returned, so a caller's additions end up in the marshalled output.
            if ((object) (this.documentInfo) == null)
            {
                this.documentInfo = new global::java.util.ArrayList();
            }
            return this.documentInfo;
        }
    }
}
