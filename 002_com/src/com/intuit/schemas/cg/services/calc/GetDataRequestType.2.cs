/*
 * Holds a data request body bound by JAXB through its fields: one FormML child element and two
 * optional attributes, callerId and includeChildForms. Other code works through the get/set pairs,
 * which only copy references and check nothing, so nulls pass through unchanged.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace com.intuit.schemas.cg.services.calc
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="GetDataRequestType", propOrder=new string[]{"formML"})]
    public class GetDataRequestType : java.lang.Object
    {
        // Marked required for the schema, yet it stays null after construction until setFormML
        // runs or an unmarshalled element fills it.
        [XmlElement(name="FormML", required=true)]
        protected internal FormMlType formML;
        [XmlAttribute(name="callerId")]
        protected internal string callerId;
        // Fully qualified because this namespace declares its own Boolean class; this nullable
        // wrapper is null when the attribute is absent.
        [XmlAttribute(name="includeChildForms")]
        protected internal java.lang.Boolean includeChildForms;
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetDataRequestType()
            : base()
        {
        }
        public virtual FormMlType getFormML()
        {
            FormMlType result = default(FormMlType);
            result = formML;
            return result;
        }
        public virtual void setFormML(FormMlType value)
        {
            formML = value;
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
        // Can return null, so unboxing the result without a check throws.
        public virtual java.lang.Boolean isIncludeChildForms()
        {
            java.lang.Boolean result = default(java.lang.Boolean);
            result = includeChildForms;
            return result;
        }
        public virtual void setIncludeChildForms(java.lang.Boolean value)
        {
            includeChildForms = value;
        }
    }
}
