/*
 * Binds the XML schema type Month as a FieldType subtype via JAXB field access; it adds no members
 * and only calls the base constructor.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="Month")]
    public class Month : FieldType
    {
        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Month()
            : base()
        {
        }
    }
}
