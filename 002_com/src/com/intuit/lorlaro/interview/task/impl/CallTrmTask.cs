/*
 * Task with a TaxDocumentServiceClient given to its constructor and one logger shared by the
 * class, typed to take a CallTrmTaskModel and produce a Mono. The untyped runTask casts its
 * argument and forwards it to the typed overload. SubtaskEndConsumer captures a transaction
 * context and a subtask context. When it receives a SignalType, it writes a subtask-end event for
 * them through EventLogger.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.taxdocument;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util.function;
using org.slf4j;
using reactor.core.publisher;
using CallTrmTaskModel = com.intuit.lorlaro.interview.model.CallTrmTaskModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/CallTrmTaskModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public partial class CallTrmTask
		: Task
	{
		/// <summary>
		/// Static and assigned once, in the static constructor, so every instance writes to the
		/// same logger.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		/// <summary>
		/// Set only by the constructor and stored as given, with no null check.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TaxDocumentServiceClient taxDocumentServiceClient;

		/// <summary>
		/// The signalType parameter is not used. Completion, error and cancel all produce the same
		/// subtask-end entry, with an empty name-value list.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		private static void logSubtaskEnd(TransactionContext transactionContext, SubtaskContext subtaskContext, SignalType signalType)
		{
			EventLogger.subtaskEnd(log, transactionContext, subtaskContext, new LogNameValuePair[0]);
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CallTrmTask(TaxDocumentServiceClient taxDocumentServiceClient)
		{
			this.taxDocumentServiceClient = taxDocumentServiceClient;
		}

		/// <summary>
		/// Casts to CallTrmTaskModel before forwarding, so an argument of any other type throws
		/// InvalidCastException.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono runTask(object obj)
		{
			return runTask((CallTrmTaskModel)obj);
		}

		[LineNumberTable(17)]
		static CallTrmTask()
		{
			// Runs before the first use of the class, so log is set before any instance logs.
			log = LoggerFactory.getLogger(ClassLiteral<CallTrmTask>.Value);
		}

		/// <summary>
		/// SubtaskEndConsumer: a Consumer that closes over the two contexts, so the subtask-end log
		/// can run later without access to the task.
		/// </summary>
		[SpecialName]
		sealed class SubtaskEndConsumer
			: Consumer
		{
			private readonly TransactionContext transactionContext;

			private readonly SubtaskContext subtaskContext;

			internal SubtaskEndConsumer(TransactionContext transactionContext, SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			/// <summary>
			/// The cast requires a SignalType argument; anything else throws InvalidCastException
			/// before the log call.
			/// </summary>
			public void accept(object x)
			{
				logSubtaskEnd(transactionContext, subtaskContext, (SignalType)x);
			}
		}
	}
}
