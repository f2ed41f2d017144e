/*
 * Turns a multimap of errors and warnings into an optional Messages object, and exposes optional
 * response fields that fall back to an empty Optional when they were never assigned.
 * getMessagesFromErrorsAndWarnings asks getPageMessage for one page message per severity, ERROR
 * first and then WARNING. Each present value goes to a small Consumer class that writes it into
 * one shared Messages instance. The other nested classes wrap hasSeverity, severityOrdinal,
 * getPageMessage and addToMessagesBySeverity as Java functional objects, so they can be handed to
 * Optional and functional-style calls.
 */
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errors;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.interview.model.errors
{
	public partial class ErrorsResponseFormat : Object
	{
		/// <summary>
		/// Returns empty unless at least one page message was set. For example, a warning page
		/// message alone yields Messages with only the warning filled in, while no page message of
		/// either severity yields Optional.empty rather than an empty Messages.
		/// </summary>
		internal virtual Optional getMessagesFromErrorsAndWarnings(ListMultimap errorsAndWarnings)
		{
			Messages messages = new Messages();
			Optional pageMessage = getPageMessage(errorsAndWarnings, FrfError.Severity.ERROR);
			Messages messages2 = messages;
			Objects.requireNonNull(messages2);
			// Both consumers capture the same Messages instance, so the error and the warning end
			// up in one object.
			pageMessage.ifPresent(new ErrorsResponseFormat.SetErrorConsumer(messages2));
			Optional pageMessage2 = getPageMessage(errorsAndWarnings, FrfError.Severity.WARNING);
			Messages messages3 = messages;
			Objects.requireNonNull(messages3);
			pageMessage2.ifPresent(new ErrorsResponseFormat.SetWarningConsumer(messages3));
			if (messages.isEmpty().booleanValue())
			{
				return Optional.empty();
			}
			return Optional.of(messages);
		}

		/// <summary>
		/// A null field is treated as unset, so callers get an Optional from this getter and never
		/// null.
		/// </summary>
		public virtual Optional getSubtopic()
		{
			if (subtopic == null)
			{
				return Optional.empty();
			}
			return subtopic;
		}

		public virtual Optional getTkeResponse()
		{
			if (tkeResponse == null)
			{
				return Optional.empty();
			}
			return tkeResponse;
		}

		public virtual Optional getNavDebugOutput()
		{
			if (navDebugOutput == null)
			{
				return Optional.empty();
			}
			return navDebugOutput;
		}

		/// <summary>
		/// Compares with equals on the error's severity, so an error whose getSeverity returns null
		/// throws here.
		/// </summary>
		private static bool hasSeverity(FrfError.Severity severity, FrfError error)
		{
			return error.getSeverity().equals(severity);
		}

		/// <summary>
		/// The ordinal follows the enum's declaration order, so ordering by this value orders
		/// errors by that declaration.
		/// </summary>
		private static int severityOrdinal(FrfError error)
		{
			return error.getSeverity().ordinal();
		}

		private sealed class SetErrorConsumer : java.util.function.Consumer
		{
			internal SetErrorConsumer(Messages messages)
			{
				this.messages = messages;
			}

			public void accept(object msg)
			{
				messages.setError((string)msg);
			}

			private readonly Messages messages;
		}

		private sealed class SetWarningConsumer : java.util.function.Consumer
		{
			internal SetWarningConsumer(Messages messages)
			{
				this.messages = messages;
			}

			public void accept(object msg)
			{
				messages.setWarning((string)msg);
			}

			private readonly Messages messages;
		}

		private sealed class SeverityPredicate : java.util.function.Predicate
		{
			internal SeverityPredicate(FrfError.Severity severity)
			{
				this.severity = severity;
			}

			public bool test(object warn)
			{
				return ErrorsResponseFormat.hasSeverity(severity, (FrfError)warn);
			}

			private readonly FrfError.Severity severity;
		}

		private sealed class PageMessageFunction : java.util.function.Function
		{
			public object apply(object error)
			{
				return ((FrfError)error).getPageMessage();
			}
		}

		private sealed class MessagesBySeverityConsumer : java.util.function.BiConsumer
		{
			internal MessagesBySeverityConsumer(Map messagesBySeverity)
			{
				this.messagesBySeverity = messagesBySeverity;
			}

			/// <summary>
			/// Casts the key to string and the value to Collection before delegating, so entries of
			/// any other types throw a cast exception.
			/// </summary>
			public void accept(object name, object list)
			{
				ErrorsResponseFormat.addToMessagesBySeverity(messagesBySeverity, (string)name, (Collection)list);
			}

			private readonly Map messagesBySeverity;
		}

		private sealed class SeverityOrdinalFunction : java.util.function.ToIntFunction
		{
			public int applyAsInt(object error)
			{
				return ErrorsResponseFormat.severityOrdinal((FrfError)error);
			}
		}

		private string id;

		private string topic;

		private Optional subtopic;

		private Optional tkeResponse;

		private FuegoData data;

		private ContentSchema schema;

		private ListMultimap errorsAndWarnings;

		private Optional navDebugOutput;
	}
}
