/*
 * Carries a request with no child elements and only an optional callerId attribute. JAXB binds it
 * through the field, and other code uses the plain getter and setter.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="GetTaxmlDataRequestType")]
    public class GetTaxmlDataRequestType : java.lang.Object
    {
        /// <summary>
        /// Stays null unless it is set or read from an input attribute; nothing here checks its
        /// content.
        /// </summary>
        [XmlAttribute(name="callerId")]
        protected internal string callerId;
        [LineNumberTable(36)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTaxmlDataRequestType()
            : base()
        {
        }
        public virtual string getCallerId()
        {
            string result = default(string);
            result = callerId;
            return result;
        }
        public virtual void setCallerId(string value)
        {
            callerId = value;
        }
    }
}
