/*
 * Serves as the JAXB element registry for the FormML element of the calc schema. The static
 * constructor builds the qualified name once, and createFormML wraps a FormMlType value in a
 * JAXBElement under that name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _FormML_QNAME;

		[Signature("(Lcom/intuit/schemas/cg/services/calc/FormMlType;)Ljavax/xml/bind/JAXBElement<Lcom/intuit/schemas/cg/services/calc/FormMlType;>;")]
		[XmlElementDecl(@namespace = "http://schemas.intuit.com/cg/services/calc", name = "FormML")]
		[LineNumberTable(597)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createFormML(FormMlType value)
		{
			// A null scope marks the element as global rather than tied to a declaring class.
			return new JAXBElement(_FormML_QNAME, ClassLiteral<FormMlType>.Value, (java.lang.Class)null, (object)value);
		}

		[LineNumberTable(34)]
		static ObjectFactory()
		{
			// Runs before any createFormML call can use the name, so the element never gets a null
			// QName.
			_FormML_QNAME = new QName("http://schemas.intuit.com/cg/services/calc", "FormML");
		}
	}
}
