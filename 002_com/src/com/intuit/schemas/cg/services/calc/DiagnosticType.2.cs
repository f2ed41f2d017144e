/*
 * Models a diagnostic message for XML binding. The message text is the element's content, and the
 * id, severity and a list of related field names are carried as attributes. The strings use plain
 * getters and setters. The related-fields list is created lazily on first read and has no setter,
 * so callers change it by adding to the list that is returned.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DiagnosticType", PropOrder = new string[]
	{
		"value"
	})]
	public class DiagnosticType : global::java.lang.Object
	{
		// XmlValue binds this string as the element's text content rather than as a child element.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string @value;

		// JAXB writes a list-valued attribute as a single attribute holding whitespace-separated
		// tokens.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "relatedFields")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List relatedFields;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "severity")]
		protected internal string severity;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "id")]
		protected internal string id;
		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DiagnosticType()
		{
		}

		public virtual string getValue()
		{
			return this.@value;
		}

		public virtual void setValue(string value)
		{
			this.@value = @value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			86,
			104,
			139
		})]
		public virtual global::java.util.List getRelatedFields()
		{
			// Never returns null: the first call stores an empty ArrayList, and later calls return
			// that same instance, so additions persist on this object.
			if (this.relatedFields == null)
			{
				this.relatedFields = new global::java.util.ArrayList();
			}
			return this.relatedFields;
		}

		public virtual string getSeverity()
		{
			return this.severity;
		}

		public virtual void setSeverity(string value)
		{
			this.severity = @value;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = @value;
		}
	}
}
