/*
 * Maps the entityList root element to a list of EntityType children named entities. JAXB reads and
 * writes the field directly, and callers get a list that the getter creates lazily and then add to
 * it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.dalvevik.sp.service.ctds
{

    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {"entities"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="entityList")]
    public class EntityList : global::java.lang.Object
    {
        
        // Null until first accessed through getEntities, and after unmarshalling when no entities
        // elements were present.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, @namespace="")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/EntityType;>;")]
        protected internal global::java.util.List entities;
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/EntityType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            22, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getEntities()
        {
            // Lazy creation means that an object built in code, with no entities added, still
            // returns an empty list rather than null.
            if ((object) (this.entities) == null)
            {
                this.entities = new global::java.util.ArrayList();
            }
            return this.entities;
        }
    }
}
