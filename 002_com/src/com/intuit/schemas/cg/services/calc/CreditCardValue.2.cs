/*
 * Maps the XML schema type CreditCardValue onto a ValueType subclass, with JAXB reading its fields
 * directly; it declares no members of its own.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="CreditCardValue")]
    public class CreditCardValue : ValueType
    {
        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreditCardValue()
            : base()
        {
        }
    }
}
