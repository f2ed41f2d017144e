/*
 * Holds the names and helpers used to read violations out of a TKE response. The static
 * initializer joins Violation, Messages and Message into violationMessagePath with
 * FuegoData.makePath. A message string carries an agency and a text separated by the first "$",
 * which the two private helpers split apart. The Function and Predicate classes adapt upper-casing
 * and isMatchingViolation for streams.
 */
using java.lang;
using java.util;
using java.util.function;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeViolationResponseParser : Object
	{
		public const string TKE_VIOLATIONS = "Violations";

		public const string TKE_VIOLATION = "Violation";

		public const string TKE_VIOLATION_MESSAGE_PARENT = "Messages";

		public const string TKE_VIOLATION_MESSAGE = "Message";

		private static string violationMessagePath;

		private const int NO_ERRORS_COUNT = 0;

		/// <summary>
		/// Returns everything before the first "$", so "AB$text" gives "AB". With no "$", indexOf
		/// returns -1 and substring throws StringIndexOutOfBoundsException.
		/// </summary>
		private static string getAgencyFromViolationMessage(string violationMessage)
		{
			return String.instancehelper_substring(violationMessage, 0, String.instancehelper_indexOf(violationMessage, "$"));
		}

		/// <summary>
		/// Returns everything after the first "$", so "AB$x$y" gives "x$y". With no "$", the start
		/// index is 0 and the whole message comes back.
		/// </summary>
		private static string getTextFromViolationMessage(string violationMessage)
		{
			return String.instancehelper_substring(violationMessage, String.instancehelper_indexOf(violationMessage, "$") + 1);
		}

		static TkeViolationResponseParser()
		{
			violationMessagePath = FuegoData.makePath(TKE_VIOLATION, TKE_VIOLATION_MESSAGE_PARENT, TKE_VIOLATION_MESSAGE);
		}

		private sealed class ToUpperCaseFunction : Function
		{
			public Function andThen(Function after)
			{
				return Function.instancehelper_andThen(this, after);
			}

			/// <summary>
			/// The no-argument toUpperCase uses the default locale.
			/// </summary>
			public object apply(object obj)
			{
				return String.instancehelper_toUpperCase((string)obj);
			}

			public Function compose(Function before)
			{
				return Function.instancehelper_compose(this, before);
			}

			internal ToUpperCaseFunction()
			{
			}
		}

		private sealed class ViolationFilter : Predicate
		{
			private readonly Set firstSet;

			private readonly Set secondSet;

			internal ViolationFilter(Set set1, Set set2)
			{
				firstSet = set1;
				secondSet = set2;
			}

			public Predicate and(Predicate other)
			{
				return Predicate.instancehelper_and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.instancehelper_negate(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.instancehelper_or(this, other);
			}

			public bool test(object obj)
			{
				return TkeViolationResponseParser.isMatchingViolation(firstSet, secondSet, (string)obj);
			}
		}
	}
}
