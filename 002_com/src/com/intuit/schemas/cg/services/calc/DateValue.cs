using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    /// <summary>
    /// Adds nothing to ValueType; the XML type name "DateValue" alone marks this value kind
    /// (ValueType lists it among its subtypes and ObjectFactory creates it).
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="DateValue")]
    public class DateValue : ValueType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateValue()
            : base()
        {
        }
    }
}
