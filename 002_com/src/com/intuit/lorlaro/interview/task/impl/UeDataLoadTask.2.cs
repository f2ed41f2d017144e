/*
 * Loads UeData for a task model as a JSON node inside a Mono. Without a session it emits an empty
 * object node and never calls the client. With a session it fetches through
 * UeDataClient.getByTaxReturnEntityKeyV3 and maps the response to an (entityKey, document) tuple.
 * It then parses the document and adds the entity key under "ueEntityKey". A parse failure is
 * logged and replaced by an empty object node, so malformed documents do not turn into an error
 * signal. Subtask start is logged while the pipeline is assembled and end on its terminal signal.
 * The nested classes are the function objects for each step.
 */
using System;

namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class UeDataLoadTask : global::com.intuit.lorlaro.interview.task.Task
	{
		/// <summary>
		/// One mapper is created in the static constructor and shared by every instance for parsing
		/// documents.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		public UeDataLoadTask(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient ueDataClient)
		{
			if (ueDataClient == null)
			{
				throw new global::java.lang.NullPointerException("ueDataClient is marked non-null but is null");
			}
			this.ueDataClient = ueDataClient;
		}

		public virtual global::reactor.core.publisher.Mono runTask(object obj)
		{
			return this.runTask((global::com.intuit.lorlaro.interview.model.UeDataTaskModel)obj);
		}

		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.UeDataTaskModel ueDataTaskModel)
		{
			// The no-session branch returns a ready-made empty object node with no client call or
			// logging.
			return ueDataTaskModel.hasSession() ? this.loadUeDataFromV3(ueDataTaskModel) : global::reactor.core.publisher.Mono.just(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode());
		}

		private global::reactor.core.publisher.Mono loadUeDataFromV3(global::com.intuit.lorlaro.interview.model.UeDataTaskModel ueDataTaskModel)
		{
			if (ueDataTaskModel == null)
			{
				throw new global::java.lang.NullPointerException("ueDataTaskModel is marked non-null but is null");
			}
			global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = ueDataTaskModel.getTransactionContext();
			// The same transaction context goes to the client call and to the start/end log
			// events.
			return this.extractV3UeData(this.ueDataClient.getByTaxReturnEntityKeyV3(transactionContext), transactionContext);
		}

		private global::reactor.core.publisher.Mono extractV3UeData(global::reactor.core.publisher.Mono ctdsResponseDataMono, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
		{
			global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = global::com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("UeData Load");
			// This start event is logged when runTask assembles the pipeline, not when the Mono is
			// subscribed.
			global::com.intuit.lorlaro.logging.EventLogger.subtaskStart(UeDataLoadTask.log, transactionContext, subtaskContext, "UeData Load: START UE V3", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			// The mappings run in order, response to tuple and then tuple to node. doFinally logs
			// the end event on completion, error or cancellation alike.
			return ctdsResponseDataMono.map(new UeDataLoadTask.EntityKeyDocumentFunction()).map(new UeDataLoadTask.UeDataNodeFunction(this)).doFinally(new UeDataLoadTask.SubtaskEndConsumer(transactionContext, subtaskContext));
		}

		private global::com.fasterxml.jackson.databind.JsonNode setUeEntityKey(global::com.fasterxml.jackson.databind.JsonNode ueDataNode, string entityKey)
		{
			// The key is written only when it is non-null and non-empty. For example, entityKey ""
			// returns the node unchanged, with no ueEntityKey field.
			if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(global::java.lang.CharSequence.Cast(entityKey)))
			{
				return global::com.intuit.lorlaro.util.DataUtils.setPathValue(ueDataNode, "ueEntityKey", entityKey);
			}
			return ueDataNode;
		}

		private global::com.fasterxml.jackson.databind.JsonNode parseUeData(string ueDataJsonStr)
		{
			// A null or empty document skips parsing and logging and yields a new empty object
			// node.
			if (global::org.apache.commons.lang3.StringUtils.isEmpty(global::java.lang.CharSequence.Cast(ueDataJsonStr)))
			{
				return global::com.intuit.lorlaro.util.DataUtils.newObjectNode();
			}
			// Try.of runs readTree and captures any exception. onFailure logs it, and getOrElse
			// substitutes an empty object node. For example, document "{" logs an error and yields
			// {}.
			return (global::com.fasterxml.jackson.databind.JsonNode)global::javaslang.control.Try.of(new UeDataLoadTask.ReadTreeSupplier(ueDataJsonStr)).onFailure(new UeDataLoadTask.UeDataLoadFailureConsumer()).getOrElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode());
		}

		private static global::com.fasterxml.jackson.databind.JsonNode readUeDataTree(string ueDataJsonStr)
		{
			return UeDataLoadTask.OBJECT_MAPPER.readTree(ueDataJsonStr);
		}

		private static void handleUeDataLoadFailure(global::System.Exception ex)
		{
			// The cause is wrapped in UeDataLoadException, so the logged stack trace keeps the
			// original parse error.
			UeDataLoadTask.log.error("Unable to load ueData from UE Data Service", new global::com.intuit.lorlaro.interview.task.util.exception.UeDataLoadException("Unable to load ueData from UE Data Service", ex));
		}

		private global::com.fasterxml.jackson.databind.JsonNode toUeDataNode(global::javaslang.Tuple2 entityKeyToUeDataTuple)
		{
			// Parsing runs before the key is set, so the key is applied even to the empty fallback
			// node. For example, entityKey "k1" with an unparsable document gives an empty node
			// passed to setPathValue with "ueEntityKey" = "k1".
			return this.setUeEntityKey(this.parseUeData((string)entityKeyToUeDataTuple._2), (string)entityKeyToUeDataTuple._1);
		}

		private static global::javaslang.Tuple2 toEntityKeyDocumentTuple(global::com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsResponseData cDSResponse)
		{
			// Element 1 is the entity key and element 2 is the document, matching how toUeDataNode
			// reads them.
			return global::javaslang.Tuple.of(cDSResponse.entityKey(), cDSResponse.document());
		}

		private static void logUeDataLoadEnd(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext, global::reactor.core.publisher.SignalType signalType)
		{
			global::com.intuit.lorlaro.logging.EventLogger.subtaskEnd(UeDataLoadTask.log, transactionContext, subtaskContext, "UeData Load: END UE V3", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}

		static UeDataLoadTask()
		{
			// Runs once before first use of the type, so log and OBJECT_MAPPER are set before any
			// instance parses.
			UeDataLoadTask.log = global::org.slf4j.LoggerFactory.getLogger(typeof(UeDataLoadTask));
			UeDataLoadTask.OBJECT_MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
		}

		private static readonly global::org.slf4j.Logger log;

		private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient ueDataClient;

		private sealed class EntityKeyDocumentFunction : global::java.util.function.Function
		{
			internal EntityKeyDocumentFunction()
			{
			}

			public object apply(object obj)
			{
				return UeDataLoadTask.toEntityKeyDocumentTuple((global::com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsResponseData)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class UeDataNodeFunction : global::java.util.function.Function
		{
			internal UeDataNodeFunction(UeDataLoadTask task)
			{
				this.task = task;
			}

			public object apply(object obj)
			{
				return this.task.toUeDataNode((global::javaslang.Tuple2)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}

			private readonly UeDataLoadTask task;
		}

		private sealed class SubtaskEndConsumer : global::java.util.function.Consumer
		{
			internal SubtaskEndConsumer(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object obj)
			{
				// doFinally passes the terminal SignalType as the argument.
				UeDataLoadTask.logUeDataLoadEnd(this.transactionContext, this.subtaskContext, (global::reactor.core.publisher.SignalType)obj);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}

			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

			private readonly global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;
		}

		/// <summary>
		/// CheckedSupplier lets Try capture exceptions thrown by readTree instead of letting them
		/// propagate out of parseUeData.
		/// </summary>
		private sealed class ReadTreeSupplier : global::javaslang.control.Try.CheckedSupplier
		{
			internal ReadTreeSupplier(string ueDataJsonStr)
			{
				this.ueDataJsonStr = ueDataJsonStr;
			}

			public object get()
			{
				return UeDataLoadTask.readUeDataTree(this.ueDataJsonStr);
			}

			private readonly string ueDataJsonStr;
		}

		private sealed class UeDataLoadFailureConsumer : global::java.util.function.Consumer
		{
			internal UeDataLoadFailureConsumer()
			{
			}

			public void accept(object obj)
			{
				UeDataLoadTask.handleUeDataLoadFailure((global::System.Exception)obj);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
