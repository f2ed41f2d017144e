// Stand-in for javax.xml.bind (JAXB): JAXBElement, DatatypeConverter's hex, and the annotation attributes that the JAXB classes carry, in IKVM's shape
// (a constructor taking IKVM's encoded annotation, the elements as properties). Nothing in the project marshals with JAXB,
// so the attributes only hold what they are given.
using System;

namespace javax.xml.bind
{
	/// <summary>A value with the element name (and declared type and scope) that it is written under.</summary>
	public class JAXBElement : global::java.lang.Object
	{
		private readonly global::javax.xml.@namespace.QName name;
		/// <summary>
		/// These are stored but have no getter here, whereas JAXB's JAXBElement offers
		/// getDeclaredType and getScope.
		/// </summary>
		private readonly global::java.lang.Class declaredType, scope;
		private object value;
		public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
		{
			if (name == null || declaredType == null) throw new global::java.lang.IllegalArgumentException("name and declaredType must not be null");
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}
		public global::javax.xml.@namespace.QName getName() => name;
		public object getValue() => value;
		public void setValue(object value) => this.value = value;
	}
}

namespace javax.xml.bind
{
	public static class DatatypeConverter
	{
		/// <summary>The bytes as upper-case hex digits.</summary>
		public static string printHexBinary(byte[] val)
		{
			var sb = new System.Text.StringBuilder(val.Length * 2);
			foreach (byte b in val) sb.Append(b.ToString("X2"));
			return sb.ToString();
		}
	}
}

namespace javax.xml.bind.annotation
{
	/// <summary>JAXB's XmlAccessType, a Java enum; its constants also serve as attribute arguments.</summary>
	public static class XmlAccessType
	{
		/// <summary>
		/// Only FIELD here; JAXB's XmlAccessType also has PROPERTY, PUBLIC_MEMBER and NONE.
		/// </summary>
		public enum __Enum { FIELD }
		public const __Enum FIELD = __Enum.FIELD;
	}

	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		/// <summary>
		/// The encoded annotation is ignored, so value reads FIELD, the enum's zero; in JAXB an
		/// unset value defaults to PUBLIC_MEMBER.
		/// </summary>
		public XmlAccessorTypeAttribute(object[] definition) { }
		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }
		public XmlAccessType.__Enum value { get; }
	}

	public sealed class XmlTypeAttribute : Attribute
	{
		public XmlTypeAttribute() { }
		/// <summary>
		/// Here and in the attributes below, the encoded annotation is ignored, so unset elements
		/// read null or false. JAXB instead defaults XmlType's name and namespace to "##default"
		/// and its propOrder to one empty string.
		/// </summary>
		public XmlTypeAttribute(object[] definition) { }
		public string name { get; set; }
		public string @namespace { get; set; }
		public string[] propOrder { get; set; }
		// The same elements under the names that some of the classes give them.
		public string Name { get => name; set => name = value; }
		public string[] PropOrder { get => propOrder; set => propOrder = value; }
	}

	public sealed class XmlElementAttribute : Attribute
	{
		public XmlElementAttribute() { }
		public XmlElementAttribute(object[] definition) { }
		public string name { get; set; }
		public bool required { get; set; }
		public string @namespace { get; set; }
		public string Name { get => name; set => name = value; }
		public bool Required { get => required; set => required = value; }
		public string Namespace { get => @namespace; set => @namespace = value; }
	}

	public sealed class XmlAttributeAttribute : Attribute
	{
		public XmlAttributeAttribute() { }
		public XmlAttributeAttribute(object[] definition) { }
		public string name { get; set; }
		public bool required { get; set; }
		public string Name { get => name; set => name = value; }
		public bool Required { get => required; set => required = value; }
	}

	public sealed class XmlRootElementAttribute : Attribute
	{
		public XmlRootElementAttribute() { }
		public XmlRootElementAttribute(object[] definition) { }
		public string name { get; set; }
		public string @namespace { get; set; }
	}

	public sealed class XmlSchemaTypeAttribute : Attribute
	{
		public XmlSchemaTypeAttribute() { }
		public XmlSchemaTypeAttribute(object[] definition) { }
		public string name { get; set; }
		public string Name { get => name; set => name = value; }
	}

	public sealed class XmlElementDeclAttribute : Attribute
	{
		public XmlElementDeclAttribute() { }
		public XmlElementDeclAttribute(object[] definition) { }
		public string name { get; set; }
		public string @namespace { get; set; }
	}

	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute(object[] definition) { }
		public XmlSeeAlsoAttribute(Type[] value) { this.value = value; }
		public Type[] value { get; }
	}

	public sealed class XmlEnumValueAttribute : Attribute
	{
		public XmlEnumValueAttribute(object[] definition) { }
		public XmlEnumValueAttribute(string value) { this.value = value; }
		public string value { get; }
	}

	public sealed class XmlMimeTypeAttribute : Attribute
	{
		public XmlMimeTypeAttribute(object[] definition) { }
		public XmlMimeTypeAttribute(string value) { this.value = value; }
		public string value { get; }
	}

	public sealed class XmlElementsAttribute : Attribute
	{
		public XmlElementsAttribute(object[] definition) { }
	}

	public sealed class XmlEnumAttribute : Attribute
	{
		public XmlEnumAttribute() { }
		public XmlEnumAttribute(object[] definition) { }
	}

	public sealed class XmlValueAttribute : Attribute
	{
		public XmlValueAttribute() { }
		public XmlValueAttribute(object[] definition) { }
	}

	public sealed class XmlAnyElementAttribute : Attribute
	{
		public XmlAnyElementAttribute() { }
	}

	public sealed class XmlRegistryAttribute : Attribute
	{
		public XmlRegistryAttribute() { }
		public XmlRegistryAttribute(object[] definition) { }
	}
}
