/*
 * Maps a taxReturnsType element to a required list of TaxReturnType children named taxreturn. As
 * in the sibling binding types, the getter creates the list on first use, and callers add entries
 * to the returned list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="taxReturnsType", propOrder=new string[] {"taxreturn"})]
    public class TaxReturnsType : global::java.lang.Object
    {
        
        // Null until getTaxreturn is first called, unless unmarshalling has already filled it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/TaxReturnType;>;")]
        protected internal global::java.util.List taxreturn;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/TaxReturnType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            20, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTaxreturn()
        {
            // Creates the list only when none is stored yet, so a list set during unmarshalling is
            // kept and returned as is.
            if ((object) (this.taxreturn) == null)
            {
                this.taxreturn = new global::java.util.ArrayList();
            }
            return this.taxreturn;
        }
    }
}
