/*
 * Maps the XML schema type TokenizedCreditCardValue onto a ValueType subclass, with JAXB reading
 * its fields directly; it declares no members besides a constructor.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="TokenizedCreditCardValue")]
    public class TokenizedCreditCardValue : ValueType
    {
        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TokenizedCreditCardValue()
            : base()
        {
        }
    }
}
