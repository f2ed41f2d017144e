// Stand-in for Jackson's annotations (com.fasterxml.jackson.annotation, databind.annotation, dataformat.xml.annotation):
// the annotation interfaces and their enums, whose attribute classes 002's library copies hold, and JsonIgnore,
// which no copy holds. ObjectMapper reads JsonProperty, JsonIgnore and JsonCreator when it binds beans.
using System;

namespace com.fasterxml.jackson.annotation
{
	public interface JsonProperty
	{
		string value();
		string @namespace();
		bool @required();
		int index();
		string defaultValue();
		Access access();

		/// <summary>
		/// Access has no constants here, unlike Jackson's AUTO, READ_ONLY, WRITE_ONLY and
		/// READ_WRITE.
		/// </summary>
		public sealed class Access : global::java.lang.Enum
		{
			private Access(string name, int ordinal) : base(name, ordinal) { }
		}
	}

	public interface JsonInclude
	{
		Include value();
		Include content();
		global::java.lang.Class valueFilter();
		global::java.lang.Class contentFilter();

		public sealed class Include : global::java.lang.Enum
		{
			public enum __Enum { NON_NULL = 1, NON_EMPTY = 3 }
			public static readonly Include NON_NULL = new Include("NON_NULL", 1), NON_EMPTY = new Include("NON_EMPTY", 3);
			private Include(string name, int ordinal) : base(name, ordinal) { }
			/// <summary>
			/// values() lists only NON_NULL and NON_EMPTY, unlike Jackson's Include, which also has
			/// ALWAYS, NON_ABSENT, NON_DEFAULT, CUSTOM and USE_DEFAULTS.
			/// </summary>
			public static Include[] values() => new[] { NON_NULL, NON_EMPTY };
		}
	}

	public interface JsonCreator
	{
		Mode mode();

		public sealed class Mode : global::java.lang.Enum
		{
			public enum __Enum { DELEGATING = 1 }
			/// <summary>Only named as an attribute argument, so the constant is the .NET enum form; values() holds the Java constant.</summary>
			public const __Enum DELEGATING = __Enum.DELEGATING;
			private static readonly Mode[] constants = { new Mode("DELEGATING", 1) };
			private Mode(string name, int ordinal) : base(name, ordinal) { }
			/// <summary>
			/// Only DELEGATING exists here; Jackson's Mode also has DEFAULT, PROPERTIES and
			/// DISABLED.
			/// </summary>
			public static Mode[] values() => (Mode[])constants.Clone();
		}
	}

	public interface JsonAutoDetect
	{
		Visibility getterVisibility();
		Visibility isGetterVisibility();
		Visibility setterVisibility();
		Visibility creatorVisibility();
		Visibility fieldVisibility();

		public sealed class Visibility : global::java.lang.Enum
		{
			public enum __Enum { NONE = 4 }
			public static readonly Visibility NONE = new Visibility("NONE", 4);
			private Visibility(string name, int ordinal) : base(name, ordinal) { }
			/// <summary>
			/// Only NONE exists here; Jackson's Visibility also has ANY, NON_PRIVATE,
			/// PROTECTED_AND_PUBLIC, PUBLIC_ONLY and DEFAULT.
			/// </summary>
			public static Visibility[] values() => new[] { NONE };
		}
	}

	public interface JsonIgnoreProperties
	{
		string[] value();
		bool ignoreUnknown();
		bool allowGetters();
		bool allowSetters();
	}

	public interface JsonValue { bool value(); }

	/// <summary>Leaves the property out of what ObjectMapper writes and reads.</summary>
	public sealed class JsonIgnoreAttribute : Attribute
	{
		public JsonIgnoreAttribute() { }
		public JsonIgnoreAttribute(object[] definition) { }
	}
}

namespace com.fasterxml.jackson.databind.annotation
{
	public interface JsonSerialize
	{
		global::java.lang.Class @using();
		global::java.lang.Class contentUsing();
		global::java.lang.Class keyUsing();
		global::java.lang.Class nullsUsing();
		global::java.lang.Class @as();
		global::java.lang.Class keyAs();
		global::java.lang.Class contentAs();
		Typing typing();
		global::java.lang.Class converter();
		global::java.lang.Class contentConverter();
		Inclusion include();

		public sealed class Typing : global::java.lang.Enum
		{
			private Typing(string name, int ordinal) : base(name, ordinal) { }
		}

		public sealed class Inclusion : global::java.lang.Enum
		{
			private Inclusion(string name, int ordinal) : base(name, ordinal) { }
		}
	}

	public interface JsonDeserialize
	{
		global::java.lang.Class @using();
		global::java.lang.Class contentUsing();
		global::java.lang.Class keyUsing();
		global::java.lang.Class builder();
		global::java.lang.Class @as();
		global::java.lang.Class keyAs();
		global::java.lang.Class contentAs();
		global::java.lang.Class converter();
		global::java.lang.Class contentConverter();
	}
}

namespace com.fasterxml.jackson.annotation
{
	public interface JacksonAnnotation { }
	public interface JacksonAnnotationsInside { }
	public interface JacksonInject { string value(); OptBoolean useInput(); }
	public interface JsonAlias { string[] value(); }
	public interface JsonAnySetter { bool enabled(); }
	public interface JsonPropertyOrder { string[] value(); bool alphabetic(); }
	/// <summary>
	/// No constants here, unlike Jackson's OptBoolean with TRUE, FALSE and DEFAULT.
	/// </summary>
	public sealed class OptBoolean : global::java.lang.Enum { private OptBoolean(string name, int ordinal) : base(name, ordinal) { } }
}

namespace com.fasterxml.jackson.databind.annotation
{
	public interface JacksonStdImpl { }
}

namespace com.fasterxml.jackson.dataformat.xml.annotation
{
	public interface JacksonXmlCData { bool value(); }
	public interface JacksonXmlElementWrapper { string @namespace(); string localName(); bool useWrapping(); }
	public interface JacksonXmlProperty { bool isAttribute(); string @namespace(); string localName(); }
	public interface JacksonXmlRootElement { string @namespace(); string localName(); }
	public interface JacksonXmlText { bool value(); }
}
