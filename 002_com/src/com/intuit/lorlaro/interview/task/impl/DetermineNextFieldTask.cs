/*
 * Supports the next-field step of an interview that navigates with a Navigator over TopicContext
 * and a priority-list NavAlgorithm. Relevant fields are narrowed to an allowed set minus excluded
 * MEF paths. Navigation state is packed into NavData through an immutable TopicContext, and the
 * chosen entry becomes the UeData cursor. For an async-action direction, the model also gets NEXT,
 * new FuegoData and custom data stores. Small Supplier, Function, Consumer and BiConsumer classes
 * capture the model, task, NavAlgorithm or JsonPriorityListParser for use in reactive chains.
 * Timeouts are logged and then passed on as errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.java;
using com.intuit.navigator.interview.json;
using com.intuit.lorlaro.@base.featuretoggles;
using com.intuit.lorlaro.client.modeltransactiondata;
using com.intuit.lorlaro.fuego.client.dimchecker;
using com.intuit.lorlaro.fuego.client.permittedrouteselector;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.topic.constants;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.json;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.extensions;
using ikvm.@internal;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;
using reactor.core.publisher;
namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/determinenextfield/DetermineNextFieldModel;Lcom/intuit/lorlaro/interview/model/determinenextfield/DetermineNextFieldTaskResult;>;")]
	public partial class DetermineNextFieldTask
		: Task
	{
		/// <summary>
		/// Static logger, assigned once in the static constructor and shared by every instance.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		private const string SHOW_ONCE_PER_TOPIC_VISIT = "ScreensShownOncePerTopicVisit";

		/// <summary>
		/// Final and initialized to false, so within the code here it stays false.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool navLogDebug = false;

		/// <summary>
		/// Generic over TopicContext, the context type that toNavData builds.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/java/Navigator<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		private Navigator navigator;

		private DebugResponseCollector debugResponseCollector = null;

		/// <summary>
		/// modifyRelevantFields: changes the fields set in place and returns that same set. It is
		/// not a copy, so the caller's set is altered. For example, allowed {a,b,c}, fields
		/// {b,c,d}, and excluded paths that jxd maps to {c} give {b}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Ljava/util/Set<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] {
			162, 131, 104, 98, 63, 4, 134
		})]
		private Set modifyRelevantFields(Set allowedFields, Set fields, Set excludedPaths)
		{
			// Intersecting first drops every field outside the allowed set before exclusions are
			// applied. Both steps only remove, so the order does not change the result.
			fields.retainAll((Collection)allowedFields);
			// Each MefPath is turned into a string by jxd and collected into a set before removal,
			// because fields holds strings and removing the MefPath objects directly would match
			// nothing.
			fields.removeAll((Collection)((Stream)excludedPaths.stream().map((Function)(new jxd()))).collect(Collectors.toSet()));
			return fields;
		}

		/// <summary>
		/// getDirectionAfterTPSJUMP: reads two return-data flags and maps them to a navigation
		/// direction. The direction flag takes priority.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			101, 102, 102, 109, 141, 114, 105, 109,
			137, 135
		})]
		private Direction getDirectionAfterTPSJUMP(FuegoData fuegoData)
		{
			string tabPath = "returns.IRS1040.Return.ReturnData.FuegoTabPP";
			string dirPath = "returns.IRS1040.Return.ReturnData.FuegoDirPP";
			string tabValue = DataUtils.getPathValue(fuegoData, tabPath).asText();
			string dirValue = DataUtils.getPathValue(fuegoData, dirPath).asText();
			// A direction value equal to BACK's name gives BACK whatever the tab value is.
			// Otherwise a tab value of "YES" gives NONE, and any other pair, for example an empty
			// direction with tab "NO", gives DONE_WITH_FLOW. Both comparisons are exact and
			// case-sensitive.
			return dirValue.Equals(Direction.BACK.name()) ? Direction.BACK : (tabValue.Equals("YES") ? Direction.NONE : Direction.DONE_WITH_FLOW);
		}

		/// <summary>
		/// toNavData: puts all request and navigation state into one immutable TopicContext, then
		/// wraps it with the operation and cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Ljava/lang/String;>;)Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		[LineNumberTable(new byte[] {
			162, 6, 102, 103, 103, 103, 103, 103,
			103, 103, 101, 134
		})]
		private NavData toNavData(Optional cursor, NavOperation navOperation, FuegoData fuegoData, UeData ueData, RequestInfo requestInfo, TopicController topicController, TransactionContext transactionContext, DataStoreProvider dataStoreProvider, Set relevantFields, Set incompleteFields)
		{
			// An empty cursor Optional becomes a null cursor string in NavData.
			return new NavData(ImmutableTopicContext.builder().fuegoData(fuegoData).ueData(ueData).requestInfo(requestInfo).topicController(topicController).transactionContext(transactionContext).dataStoreProvider(dataStoreProvider).relevantFields(relevantFields).incompleteFields(incompleteFields).build(), navOperation, (string)cursor.orElse(null));
		}

		/// <summary>
		/// getAsyncModel: moves the cursor to the next priority-list entry and returns an updated
		/// copy of the model. The extra async handling applies only when the operation's direction
		/// is agwg.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/determinenextfield/DetermineNextFieldModel;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/navigator/core/operation/NavOperation;Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;)Lcom/intuit/lorlaro/interview/model/determinenextfield/DetermineNextFieldModel;")]
		[LineNumberTable(new byte[] {
			161, 220, 148, 97, 140, 110, 105, 166,
			134, 102, 171, 37, 37, 198
		})]
		protected internal virtual DetermineNextFieldModel getAsyncModel(DetermineNextFieldModel determineNextFieldModel, UeData ueData, TransactionContext transContext, PriorityListEntry nextEntry, Optional cursor1, TopicController topicController, NavOperation operation, NavAlgorithm navAlgorithm)
		{
			// This mutates the UeData object that was passed in, before the copy is made, so any
			// caller still holding it sees the new cursor too.
			ueData.setCursor(createNextField(transContext, ueData, nextEntry, cursor1, operation));
			ImmutableDetermineNextFieldModel immutableDetermineNextFieldModel = ImmutableDetermineNextFieldModel.copyOf(determineNextFieldModel).withUeData(ueData);
			// For any other direction, the only change in the returned model is the UeData.
			if (NavOperationDirection.agwg == operation.getDirection())
			{
				FuegoData fuegoData = handleAsyncAction(transContext, nextEntry, topicController, determineNextFieldModel, navAlgorithm);
				// Async path: handleAsyncAction returns the FuegoData to use. The direction is
				// forced to NEXT, and the custom data stores are recomputed from the algorithm,
				// the entry and the stores the original model had.
				immutableDetermineNextFieldModel = immutableDetermineNextFieldModel.withDirection(Direction.NEXT).withFuegoData(fuegoData).withCustomDataStores(getAsyncActionCustomDataStores(navAlgorithm, nextEntry, determineNextFieldModel.getCustomDataStores()));
			}
			return immutableDetermineNextFieldModel;
		}

		/// <summary>
		/// Logs the same three name-value pairs as createNextField, but builds the field from a
		/// NavEntry through NavigatorHelper instead of from a PriorityListEntry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/navigator/core/navlist/NavEntry;Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation;)Lcom/intuit/lorlaro/interview/model/NavigationField;")]
		[LineNumberTable(new byte[] {
			162, 117, 182, 127, 19, 116, 111, 235,
			58, 229, 72
		})]
		private NavigationField createNextFieldUsingNavEntry(TransactionContext transactionContext, UeData ueData, NavEntry navEntry, Optional cursor, NavOperation navOperation)
		{
			// Logs the next entry id and the current flow id in the message, plus the cursor and
			// the operation's string form as pairs, before the field is built.
			EventLogger.info(log, transactionContext, new java.lang.StringBuilder().append("Next Entry Id: ").append(navEntry.getId()).append(", Current Flow Id: ").append((object)ueData.getCurrentFlowId())
				.toString(), new LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("nextEntry", navEntry.getId()),
				com.intuit.lorlaro.models.LogNameValuePair.of("cursor", cursor),
				com.intuit.lorlaro.models.LogNameValuePair.of("direction", ((object)navOperation).ToString())
			});
			return NavigatorHelper.makeNavigationFieldFromNavEntry(navEntry);
		}

		/// <summary>
		/// createNextField: the PriorityListEntry counterpart, whose result getAsyncModel stores as
		/// the UeData cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/util/Optional<Ljava/lang/String;>;Lcom/intuit/navigator/core/operation/NavOperation;)Lcom/intuit/lorlaro/interview/model/NavigationField;")]
		[LineNumberTable(new byte[] {
			162, 99, 182, 127, 19, 116, 111, 235,
			58, 229, 73
		})]
		private NavigationField createNextField(TransactionContext transactionContext, UeData ueData, PriorityListEntry priorityListEntry, Optional cursor, NavOperation navOperation)
		{
			EventLogger.info(log, transactionContext, new java.lang.StringBuilder().append("Next Entry Id: ").append(priorityListEntry.id())
				.append(", Current Flow Id: ")
				.append((object)ueData.getCurrentFlowId())
				.toString(), new LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("nextEntry", priorityListEntry.id()),
				com.intuit.lorlaro.models.LogNameValuePair.of("cursor", cursor),
				com.intuit.lorlaro.models.LogNameValuePair.of("direction", ((object)navOperation).ToString())
			});
			return NavHelper.makeNavigationField(priorityListEntry);
		}

		/// <summary>
		/// handleTimeout: logs the timeout against the model's transaction context and then returns
		/// the same exception as an error Mono, so subscribers still see the failure instead of a
		/// fallback value.
		/// </summary>
		[LineNumberTable(new byte[] {
			78, 134, 147, 43, 236, 61, 229, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private Mono handleTimeout(DetermineNextFieldModel model, java.util.concurrent.TimeoutException exception)
		{
			// The message names the runtime class through getClass, so a subclass logs its own
			// name.
			EventLogger.error(log, model.getTransactionContext(), java.lang.String.format("%s timeout exceeded exception : ", new object[]
			{
				((object)this).getClass().getSimpleName()
			}), exception, new LogNameValuePair[0]);
			return Mono.error(exception);
		}

		/// <summary>
		/// As in the other tasks, signalType is ignored, and every terminal signal logs one subtask
		/// end for the model's transaction context.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 88, 102, 44 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void logSubtaskEnd(DetermineNextFieldModel model, SubtaskContext subtaskContext, SignalType signalType)
		{
			EventLogger.subtaskEnd(log, model.getTransactionContext(), subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// Casts to DetermineNextFieldModel and forwards to the typed runTask; an argument of any
		/// other type throws InvalidCastException.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)93)]
		public virtual Mono runTask(object obj)
		{
			return runTask((DetermineNextFieldModel)obj);
		}

		[LineNumberTable((ushort)93)]
		static DetermineNextFieldTask()
		{
			log = LoggerFactory.getLogger(ClassLiteral<DetermineNextFieldTask>.Value);
		}

		/// <summary>
		/// ModelSupplier: captures the model and, on get, returns what aeww yields for it, so the
		/// work can be deferred until subscription.
		/// </summary>
		[SpecialName]
		sealed class ModelSupplier
			: Supplier
		{
			private readonly DetermineNextFieldModel model;

			internal ModelSupplier(DetermineNextFieldModel determineNextFieldModel)
			{
				model = determineNextFieldModel;
			}

			public object get()
			{
				return aeww(model);
			}
		}

		[SpecialName]
		sealed partial class MefPathMapper
			: Function
		{
			/// <summary>
			/// Holds the task so that mapping each MefPath can use its members.
			/// </summary>
			private readonly DetermineNextFieldTask task;

			internal MefPathMapper(DetermineNextFieldTask determineNextFieldTask)
			{
				task = determineNextFieldTask;
			}
		}

		[SpecialName]
		sealed partial class ResultToModelFunction
			: Function
		{
			/// <summary>
			/// ResultToModelFunction keeps both the task and the model it was built for, so each
			/// function instance is tied to one request's model.
			/// </summary>
			private readonly DetermineNextFieldTask task;

			private readonly DetermineNextFieldModel model;

			internal ResultToModelFunction(DetermineNextFieldTask determineNextFieldTask, DetermineNextFieldModel determineNextFieldModel)
			{
				task = determineNextFieldTask;
				model = determineNextFieldModel;
			}
		}

		/// <summary>
		/// SubtaskEndConsumer: receives the terminal SignalType and logs the subtask end against
		/// the captured model and subtask context.
		/// </summary>
		[SpecialName]
		sealed class SubtaskEndConsumer
			: Consumer
		{
			private readonly DetermineNextFieldModel model;

			private readonly SubtaskContext subtaskContext;

			internal SubtaskEndConsumer(DetermineNextFieldModel determineNextFieldModel, SubtaskContext subtaskContext)
			{
				model = determineNextFieldModel;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object obj)
			{
				logSubtaskEnd(model, subtaskContext, (SignalType)obj);
			}
		}

		/// <summary>
		/// DataStoreRegistrar: a BiConsumer over name and DataStore pairs, such as map entries,
		/// that passes each pair with the captured NavAlgorithm to aewz.
		/// </summary>
		[SpecialName]
		sealed class DataStoreRegistrar
			: BiConsumer
		{
			private readonly NavAlgorithm navAlgorithm;

			internal DataStoreRegistrar(NavAlgorithm navAlgorithm)
			{
				this.navAlgorithm = navAlgorithm;
			}

			public void accept(object a, object b)
			{
				// The casts require a string key and a DataStore value; other types throw
				// InvalidCastException.
				aewz(navAlgorithm, (string)a, (DataStore)b);
			}
		}

		/// <summary>
		/// ConditionProviderRegistrar: adds each name and NavConditionProvider pair it receives to
		/// the captured parser, so the providers are in place before parsing.
		/// </summary>
		[SpecialName]
		sealed class ConditionProviderRegistrar
			: BiConsumer
		{
			private readonly JsonPriorityListParser parser;

			internal ConditionProviderRegistrar(JsonPriorityListParser jsonPriorityListParser)
			{
				parser = jsonPriorityListParser;
			}

			public void accept(object x, object y)
			{
				parser.addConditionProvider((string)x, (NavConditionProvider)y);
			}
		}

		/// <summary>
		/// StringResultParser: a Function that takes a JsonNode and returns what aexa yields for
		/// the captured parser and that node.
		/// </summary>
		[SpecialName]
		sealed class StringResultParser
			: Function
		{
			private readonly JsonPriorityListParser parser;

			internal StringResultParser(JsonPriorityListParser jsonPriorityListParser)
			{
				parser = jsonPriorityListParser;
			}

			public object apply(object obj)
			{
				return aexa(parser, (JsonNode)obj);
			}
		}
	}
}
