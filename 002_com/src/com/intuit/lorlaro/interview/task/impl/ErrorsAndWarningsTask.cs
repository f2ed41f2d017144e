/*
 * Builds errors and warnings for an ErrorsAndWarningsModel in a Reactor flow on the same pattern.
 * The work is deferred through a supplier, mapped through getErrorsAndWarnings, and the end of the
 * subtask is logged when the flow signals. Both buildErrorsAndWarnings overloads reduce the field
 * bindings to a set without index keys before handing over to the common builder. Missing-field
 * errors come from (binding, required) tuples, and validation errors from (binding, severity,
 * message) tuples. Validation tuples whose binding is already a key in a given multimap are
 * dropped.
 */
using System;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using com.intuit.lorlaro.interview.model.field;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.validators;
using com.intuit.lorlaro.models.converter;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang;
using org.slf4j;
using reactor.core.publisher;
using static com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError;
using Object = System.Object;
using String = System.String;
using static com.intuit.lorlaro.interview.model.TopicTag;
using static com.intuit.lorlaro.interview.util.InterviewScheduler;
using static com.intuit.lorlaro.logging.EventLogger;
using static com.intuit.lorlaro.models.json.JsonSerdes;
using static java.util.Collections;
using static java.util.Map;
using Boolean = System.Boolean;

namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class ErrorsAndWarningsTask : java.lang.Object, Task
	{
		private static Logger log = LoggerFactory.getLogger(ClassLiteral<ErrorsAndWarningsTask>.Value);

		private const string DEFAULT_LOCALE = "en";

		/// <summary>
		/// Fixed at construction; the no-argument constructor picks DEFAULT.
		/// </summary>
		private readonly ErrorsAndWarningsMode errorsAndWarningsMode;

		/// <summary>
		/// Collecting the stripped bindings into a Set merges bindings that differ only in their
		/// index keys into a single entry.
		/// </summary>
		internal virtual ListMultimap buildErrorsAndWarnings(Set a, Set b, Map c, MefReturnType d, JobData.ErrorModeType e, String f, Set g)
		{
			Set h = (Set)((Collection)g).stream().map((Function)(object)new ErrorsAndWarningsTask.StripIndexKeysFunction()).collect(Collectors.toSet());
			return buildErrAndWarningsFromContentBinding(a, b, c, d, e, f, h);
		}

		/// <summary>
		/// This overload gets its stripped bindings from the content asset. The error mode and
		/// locale arrive one position later than in the other overload but are passed to the
		/// builder in the same order.
		/// </summary>
		internal virtual ListMultimap buildErrorsAndWarnings(Set a, Set b, Map c, MefReturnType d, AbstractFuegoContentAsset e, JobData.ErrorModeType f, String g)
		{
			Set h = e.fieldBindingsWithoutIndexKeys();
			return buildErrAndWarningsFromContentBinding(a, b, c, d, f, g, h);
		}

		public virtual Mono runTask(Object obj)
		{
			return runTask((ErrorsAndWarningsModel)obj);
		}

		public ErrorsAndWarningsTask()
		{
			errorsAndWarningsMode = ErrorsAndWarningsMode.DEFAULT;
		}

		public ErrorsAndWarningsTask(ErrorsAndWarningsMode errorsAndWarningsMode)
		{
			this.errorsAndWarningsMode = errorsAndWarningsMode;
		}

		private static void logSubtaskEnd(ErrorsAndWarningsModel a, SubtaskContext b, SignalType c)
		{
			// Passes an empty name-value array, so the log entry carries only the transaction and
			// subtask contexts, whatever signal type was received.
			subtaskEnd(log, a.getTransactionContext(), (LoggingContext)b, new LogNameValuePair[0]);
		}

		private sealed class DeferredModelSupplier : java.util.function.Supplier
		{
			private readonly ErrorsAndWarningsModel model;

			internal DeferredModelSupplier(ErrorsAndWarningsModel a)
			{
				model = a;
			}

			/// <summary>
			/// Called at subscription time, which is what makes the flow lazy.
			/// </summary>
			public Object @get()
			{
				return ErrorsAndWarningsTask.deferRunTask(model);
			}
		}

		private sealed partial class GetErrorsAndWarningsFunction : java.util.function.Function
		{
			private readonly ErrorsAndWarningsTask task;

			internal GetErrorsAndWarningsFunction(ErrorsAndWarningsTask a)
			{
				task = a;
			}

			/// <summary>
			/// Runs the main computation on each model that the deferred publisher emits.
			/// </summary>
			public Object apply(Object a)
			{
				return task.getErrorsAndWarnings((ErrorsAndWarningsModel)a);
			}
		}

		private sealed partial class SubtaskEndConsumer : java.util.function.Consumer
		{
			private readonly ErrorsAndWarningsModel model;

			private readonly SubtaskContext context;

			internal SubtaskEndConsumer(ErrorsAndWarningsModel a, SubtaskContext b)
			{
				model = a;
				context = b;
			}

			/// <summary>
			/// Receives the flow's terminal or cancel signal and turns it into the end-of-subtask
			/// log call.
			/// </summary>
			public void accept(Object a)
			{
				ErrorsAndWarningsTask.logSubtaskEnd(model, context, (SignalType)a);
			}
		}

		private FrfError createMissingFieldError(JobData.ErrorModeType a, String b, Tuple2 c)
		{
			// c._1 is the binding and c._2 is a boxed Boolean: true gives ERROR and false gives
			// WARNING, so ("x", false) becomes a WARNING for "x". The message is always empty, and
			// a null c._2 throws on unboxing.
			return new FrfError(formatBindingForId((String)c._1), Category.MISSING_FIELD, !((java.lang.Boolean)c._2).booleanValue() ? Severity.WARNING : Severity.ERROR, "",
				a, b);
		}

		private sealed partial class JsonNodeEntryConsumer : java.util.function.Consumer
		{
			private readonly Map values;

			private readonly String key;

			/// <summary>
			/// Holds the target map and a fixed key so that every JSON node passed to accept is
			/// added under that same key.
			/// </summary>
			internal JsonNodeEntryConsumer(Map a, String b)
			{
				values = a;
				key = b;
			}

			public void accept(Object a)
			{
				ErrorsAndWarningsTask.addJsonNodeEntry(values, key, (JsonNode)a);
			}
		}

		private sealed partial class RequiredPathPredicate : java.util.function.Predicate
		{
			private readonly ErrorsAndWarningsTask task;

			private readonly MefReturnType returnType;

			private readonly Set paths;

			private readonly Set otherPaths;

			/// <summary>
			/// Holds the return type and two path sets for the test that picks which paths must be
			/// reported as missing.
			/// </summary>
			internal RequiredPathPredicate(ErrorsAndWarningsTask a, MefReturnType b, Set c, Set d)
			{
				task = a;
				returnType = b;
				paths = c;
				otherPaths = d;
			}
		}

		private sealed partial class BindingTupleFunction : java.util.function.Function
		{
			private readonly MefReturnType returnType;

			internal BindingTupleFunction(MefReturnType a)
			{
				returnType = a;
			}

			public Object apply(Object a)
			{
				return ErrorsAndWarningsTask.toBindingTuple(returnType, (MefPath)a);
			}
		}

		private sealed partial class BindingTupleMapper : java.util.function.Function
		{
			public Object apply(Object a)
			{
				return ErrorsAndWarningsTask.mapBindingTuple((Tuple2)a);
			}
		}

		private sealed partial class MissingFieldErrorFunction : java.util.function.Function
		{
			/// <summary>
			/// Captures the error mode and locale so that every missing-field error in one stream
			/// gets the same values.
			/// </summary>
			private readonly ErrorsAndWarningsTask task;

			private readonly JobData.ErrorModeType errorMode;

			private readonly String locale;

			internal MissingFieldErrorFunction(ErrorsAndWarningsTask a, JobData.ErrorModeType b, String c)
			{
				task = a;
				errorMode = b;
				locale = c;
			}
		}

		private sealed partial class ValidatedPathPredicate : java.util.function.Predicate
		{
			private readonly ErrorsAndWarningsTask task;

			private readonly Set paths;

			private readonly MefReturnType returnType;

			/// <summary>
			/// Holds the path set and return type used to choose which paths go on to validation.
			/// </summary>
			internal ValidatedPathPredicate(ErrorsAndWarningsTask a, Set b, MefReturnType c)
			{
				task = a;
				paths = b;
				returnType = c;
			}
		}

		private sealed partial class ValidationTupleFunction : java.util.function.Function
		{
			private readonly MefReturnType returnType;

			private readonly Map messages;

			/// <summary>
			/// messages is looked up per path when a validation tuple is built.
			/// </summary>
			internal ValidationTupleFunction(MefReturnType a, Map b)
			{
				returnType = a;
				messages = b;
			}

			public Object apply(Object a)
			{
				return ErrorsAndWarningsTask.toValidationTuple(returnType, messages, (MefPath)a);
			}
		}

		private FrfError createValidationError(JobData.ErrorModeType a, string b, Tuple3 c)
		{
			// The tuple fields map in order to binding (formatted as an id), severity and message
			// text.
			return new FrfError(formatBindingForId((string)c._1), Category.VALIDATION, (Severity)c._2, (string)c._3, a, b);
		}

		private sealed partial class NotReportedPredicate : java.util.function.Predicate
		{
			private readonly ListMultimap reported;

			internal NotReportedPredicate(ListMultimap a)
			{
				reported = a;
			}

			public Boolean test(Object a)
			{
				return ErrorsAndWarningsTask.isNotReported(reported, (Tuple3)a);
			}
		}

		private static Boolean isNotReported(ListMultimap a, Tuple3 b)
		{
			// Only the binding key c._1 is compared; severity and message are ignored, so any
			// entry already present under that binding suppresses the tuple.
			return !a.containsKey(b._1);
		}

		private sealed partial class ValidationTupleMapper : java.util.function.Function
		{
			public Object apply(Object a)
			{
				return ErrorsAndWarningsTask.mapValidationTuple((Tuple3)a);
			}
		}

		private sealed partial class ValidationErrorFunction : java.util.function.Function
		{
			private readonly ErrorsAndWarningsTask task;

			private readonly JobData.ErrorModeType errorMode;

			private readonly String locale;

			/// <summary>
			/// Captures the error mode and locale for createValidationError, mirroring
			/// MissingFieldErrorFunction.
			/// </summary>
			internal ValidationErrorFunction(ErrorsAndWarningsTask a, JobData.ErrorModeType b, String c)
			{
				task = a;
				errorMode = b;
				locale = c;
			}
		}
	}
}
