/*
 * Builds a single error or warning record for a topic, resolving its user-facing texts from a
 * locale-specific resource bundle at construction time. The main constructor picks both message
 * and page message from the category, the severity and the error mode. The nested Category and
 * Severity enums describe the record. ErrorsAndWarningsMode, declared alongside, lists three modes
 * that a request can carry.
 */
using com.intuit.lorlaro.interview.util;
using java.util;

namespace com.intuit.lorlaro.interview.model.errorsandwarnings
{
	using com.fasterxml.jackson.annotation;

	public partial class FrfError : java.lang.Object
	{
		/// <summary>
		/// Resource-bundle keys; the constructor uses literal strings with the same values.
		/// </summary>
		private const string WARNING_MESSAGE = "frferror.warning.message";

		private const string DEFAULT_MESSAGE = "frferror.default.message";

		private const string DEFAULT_PAGE_MESSAGE = "frferror.default.page.message";

		private const string IN_TOPIC_COMPLETECHECK_WARNING_MESSAGE = "frferror.in.topic.completecheck.warning.message";

		private const string IN_TOPIC_COMPLETECHECK_ERROR_MESSAGE = "frferror.in.topic.completecheck.error.message";

		private static readonly Category DEFAULT_CATEGORY = Category.COMPLETENESS;

		/// <summary>
		/// Only error severity is matched against this; every other severity takes the warning
		/// texts.
		/// </summary>
		private static readonly Severity DEFAULT_SEVERITY = Severity.ERROR;

		private const bool DEFAULT_IS_BLOCKING_ERROR = false;

		private string id;

		private Category category;

		private Severity severity;

		private string message;

		private string pageMessage;

		/// <summary>
		/// Set to false by the constructor in every case.
		/// </summary>
		private bool blocking;

		public sealed class Category : java.lang.Enum
		{
			internal static readonly Category COMPLETENESS;

			internal static readonly Category CALC;

			private static Category[] ENUM_VALUES;

			private Category(string a, int b) : base(a, b)
			{
				global::System.GC.KeepAlive(this);
			}

			public static Category[] values()
			{
				// Returns a copy so callers cannot reorder or overwrite the shared array.
				return (Category[])ENUM_VALUES.Clone();
			}

			public static Category valueOf(string name)
			{
				return (Category)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Category>.Value, name);
			}

			[JsonValue]
			public override string toString()
			{
				// Serializes as the lower-case constant name, for example COMPLETENESS becomes
				// "completeness".
				return java.lang.String.instancehelper_toLowerCase(this.name());
			}

			static Category()
			{
				COMPLETENESS = new Category("COMPLETENESS", 0);
				CALC = new Category("CALC", 1);
				ENUM_VALUES = new Category[2]
				{
					COMPLETENESS,
					CALC
				};
			}
		}

		public sealed class Severity : java.lang.Enum
		{
			internal static readonly Severity WARNING;

			internal static readonly Severity ERROR;

			private static Severity[] ENUM_VALUES;

			private Severity(string a, int b) : base(a, b)
			{
				global::System.GC.KeepAlive(this);
			}

			public static Severity[] values()
			{
				return (Severity[])ENUM_VALUES.Clone();
			}

			public static Severity valueOf(string name)
			{
				return (Severity)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Severity>.Value, name);
			}

			static Severity()
			{
				// The names are lower case, so valueOf("warning") works but valueOf("WARNING")
				// throws IllegalArgumentException.
				WARNING = new Severity("warning", 0);
				ERROR = new Severity("error", 1);
				ENUM_VALUES = new Severity[2]
				{
					WARNING,
					ERROR
				};
			}
		}

		public FrfError(string id, Category category, Severity severity, string message, JobData.ErrorModeType errorModeType, string locale)
		{
			// Loaded before branching, even though the calc branch never reads it; a key missing
			// from the bundle makes getString throw MissingResourceException.
			ResourceBundle resourceBundle = NlsLoader.loadNlsBundle(locale);
			this.id = id;
			this.category = category;
			this.severity = severity;
			blocking = false;
			// Calc errors keep the caller's message and get an empty page message. In topic mode,
			// an error takes the default message plus the in-topic error page text, and a warning
			// gets an empty message plus the in-topic warning page text. In any other mode, an
			// error takes the default message and a warning takes the warning message, both with
			// the default page message.
			if (category.equals(Category.CALC))
			{
				this.message = message;
				pageMessage = "";
			}
			else if (errorModeType.equals(JobData.ErrorModeType.TOPIC))
			{
				this.message = ((!this.severity.equals(DEFAULT_SEVERITY)) ? "" : resourceBundle.getString("frferror.default.message"));
				pageMessage = ((!this.severity.equals(DEFAULT_SEVERITY)) ? resourceBundle.getString("frferror.in.topic.completecheck.warning.message") : resourceBundle.getString("frferror.in.topic.completecheck.error.message"));
			}
			else
			{
				this.message = ((!this.severity.equals(DEFAULT_SEVERITY)) ? resourceBundle.getString("frferror.warning.message") : resourceBundle.getString("frferror.default.message"));
				pageMessage = resourceBundle.getString("frferror.default.page.message");
			}
		}

		/// <summary>
		/// Always a completeness error, so the empty message passed through is never kept; the
		/// texts come from the bundle instead.
		/// </summary>
		public FrfError(string id, Severity severity, JobData.ErrorModeType errorModeType, string locale)
			: this(id, DEFAULT_CATEGORY, severity, "", errorModeType, locale)
		{
		}

		public override string toString()
		{
			// Renders as "FrfError [id=..., category=..., ...]", with category in lower case
			// through its toString.
			return new java.lang.StringBuilder().append("FrfError [id=").append(id).append(", category=")
				.append(category)
				.append(", severity=")
				.append(severity)
				.append(", message=")
				.append(message)
				.append(", pageMessage=")
				.append(pageMessage)
				.append(", blocking=")
				.append(blocking)
				.append("]")
				.toString();
		}
	}

	public sealed class ErrorsAndWarningsMode : java.lang.Enum
	{
		internal static readonly ErrorsAndWarningsMode ALL_ERRORS;

		internal static readonly ErrorsAndWarningsMode TOPIC_ERRORS;

		internal static readonly ErrorsAndWarningsMode VIEW_ERRORS;

		private static ErrorsAndWarningsMode[] ENUM_VALUES;

		public static ErrorsAndWarningsMode valueOf(string name)
		{
			return (ErrorsAndWarningsMode)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ErrorsAndWarningsMode>.Value, name);
		}

		public static ErrorsAndWarningsMode[] values()
		{
			return (ErrorsAndWarningsMode[])ENUM_VALUES.Clone();
		}

		private ErrorsAndWarningsMode(string a, int b) : base(a, b)
		{
			global::System.GC.KeepAlive(this);
		}

		static ErrorsAndWarningsMode()
		{
			ALL_ERRORS = new ErrorsAndWarningsMode("ALL_ERRORS", 0);
			TOPIC_ERRORS = new ErrorsAndWarningsMode("TOPIC_ERRORS", 1);
			VIEW_ERRORS = new ErrorsAndWarningsMode("VIEW_ERRORS", 2);
			// Ordinals follow this order: ALL_ERRORS 0, TOPIC_ERRORS 1, VIEW_ERRORS 2.
			ENUM_VALUES = new ErrorsAndWarningsMode[3] { ALL_ERRORS, TOPIC_ERRORS, VIEW_ERRORS };
		}
	}
}
