/*
 * Binds a parseGroupType element as a required list of plain string group values. The list is
 * created lazily by its getter and filled in place by callers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="parseGroupType", propOrder=new string[] {"group"})]
    public class ParseGroupType : global::java.lang.Object
    {
        
        // Holds strings, not GroupType objects, so each group child maps to its text content only.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal global::java.util.List group;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            20, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getGroup()
        {
            // Lazily stores an empty list, so every caller sees and changes the same list
            // instance.
            if ((object) (this.group) == null)
            {
                this.group = new global::java.util.ArrayList();
            }
            return this.group;
        }
    }
}
