/*
 * Binds the XML schema type Worksheet as a subtype of Form, with JAXB using field access; it
 * declares nothing beyond a base-calling constructor.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="Worksheet")]
    public class Worksheet : Form
    {
        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Worksheet()
            : base()
        {
        }
    }
}
