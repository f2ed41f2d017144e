namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// The Specification annotation as it is put on a content provider class: the schema path it
	/// serves, its charset and the schema path it supports.
	/// </summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed class SpecificationAttribute : global::ikvm.@internal.AnnotationAttributeBase, Specification
	{
		public SpecificationAttribute(object[] definition)
			: this()
		{
			setDefinition(definition);
		}

		public SpecificationAttribute()
			: base(global::ikvm.@internal.ClassLiteral<Specification>.Value)
		{
		}

		/// <summary>The schema path, as [Specification(path = ...)] sets it.</summary>
		public string path
		{
			get { return (string)getValue("path"); }
			set { setValue("path", value); }
		}

		string Specification.path()
		{
			return path;
		}

		public string getCharset()
		{
			return (string)getValue("getCharset");
		}

		public string supportedSchemaPath()
		{
			return (string)getValue("supportedSchemaPath");
		}
	}
}
