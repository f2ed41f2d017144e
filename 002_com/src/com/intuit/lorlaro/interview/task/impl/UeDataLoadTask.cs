/*
 * Turns a Mono of CtdsResponseData into a Mono of JsonNode. extractV3UaText maps each response to
 * a pair. The pair's second element is parsed as UE data and the first is applied as the entity
 * key. Start and end events are logged around that work. The nested classes adapt these static and
 * instance methods to the Java functional interfaces that Reactor and javaslang Try take.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.slf4j;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.consumertaxdocuments;
using com.intuit.lorlaro.client.consumertaxdocuments.models;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using java.util.function;
using javaslang.control;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/UeDataTaskModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public partial class UeDataLoadTask : java.lang.Object, Task
	{
		#region Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/consumertaxdocuments/models/CtdsResponseData;>;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		private reactor.core.publisher.Mono extractV3UeData(reactor.core.publisher.Mono monoWithCTDSResonse, TransactionContext info)
		{
			// The start event is written when the pipeline is assembled, not when it is
			// subscribed. The end event is attached with doFinally, which fires once on
			// completion, error or cancellation, so a failed parse still logs END.
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("UeData Load");
			EventLogger.subtaskStart(UeDataLoadTask.log, info, (LoggingContext)subtaskContext, "UeData Load: START UE V3", new LogNameValuePair[0]);
			reactor.core.publisher.Mono uaTextAndUaEntKeyPairMono = monoWithCTDSResonse.map(new UeDataLoadTask.ExtractUaTextFunction());
			return uaTextAndUaEntKeyPairMono.map(new UeDataLoadTask.ToUeJsonNodeFunction(this)).doFinally(new UeDataLoadTask.SubtaskEndConsumer(info, subtaskContext));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private JsonNode toUeJsonNode(javaslang.Tuple2 uaTextAndUaEntKeyPair)
		{
			// Tuple element _2 is parsed as UE data, then element _1 is set on the parsed node as
			// the entity key.
			return setUeEntityKey(parseUeData((string)uaTextAndUaEntKeyPair._2), (string)uaTextAndUaEntKeyPair._1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static void logSubtaskEnd(TransactionContext info, SubtaskContext subtaskContext, reactor.core.publisher.SignalType signal)
		{
			// The same END message is written for every signal; the signal type itself is not
			// logged.
			EventLogger.subtaskEnd(UeDataLoadTask.log, info, (LoggingContext)subtaskContext, "UeData Load: END UE V3", new LogNameValuePair[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			// Bridge for the untyped Task interface: it casts to UeDataTaskModel, so any other
			// non-null argument throws InvalidCastException, and forwards to the typed overload.
			return runTask((UeDataTaskModel)obj);
		}
		#endregion

		#region Fields

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UeDataClient ueDataClient;
		#endregion

		[SpecialName]
		private sealed class ExtractUaTextFunction : Function
		{
			#region Methods

			public object apply(object x0)
			{
				return UeDataLoadTask.extractV3UaText((CtdsResponseData)x0);
			}
			#endregion
		}

		[SpecialName]
		private sealed class ToUeJsonNodeFunction : Function
		{
			#region Constructors

			internal ToUeJsonNodeFunction(UeDataLoadTask owner)
			{
				this.owner = owner;
			}
			#endregion

			#region Fields
			private readonly UeDataLoadTask owner;
			#endregion
		}

		/// <summary>
		/// Carries the transaction and subtask contexts captured in extractV3UeData, so the end
		/// event is logged under the same subtask as the start.
		/// </summary>
		[SpecialName]
		private sealed class SubtaskEndConsumer : Consumer
		{
			#region Constructors

			internal SubtaskEndConsumer(TransactionContext info, SubtaskContext subtaskContext)
			{
				this.info = info;
				this.subtaskContext = subtaskContext;
			}
			#endregion

			#region Methods

			public void accept(object x0)
			{
				UeDataLoadTask.logSubtaskEnd(info, subtaskContext, (reactor.core.publisher.SignalType)x0);
			}
			#endregion

			#region Fields
			private readonly TransactionContext info;

			private readonly SubtaskContext subtaskContext;
			#endregion
		}

		/// <summary>
		/// Defers toUeDataMap on the captured string so it can run inside a javaslang Try, which
		/// turns a thrown exception into a failure value instead of propagating it.
		/// </summary>
		[SpecialName]
		private sealed class UeDataMapSupplier : Try.CheckedSupplier
		{
			#region Constructors

			internal UeDataMapSupplier(string ueDataString)
			{
				this.ueDataString = ueDataString;
			}
			#endregion

			#region Methods

			public object @get()
			{
				return UeDataLoadTask.toUeDataMap(ueDataString);
			}
			#endregion

			#region Fields
			private readonly string ueDataString;
			#endregion
		}

		/// <summary>
		/// Casts the received value to Exception and hands it to logParseError.
		/// </summary>
		[SpecialName]
		private sealed class ParseErrorConsumer : Consumer
		{
			#region Methods

			public void accept(object x0)
			{
				UeDataLoadTask.logParseError((Exception)x0);
			}
			#endregion
		}
	}
}
