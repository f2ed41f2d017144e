/*
 * Builds a KeOrchestration from a KeModel and wraps the model's XML request as the orchestration
 * request. This class is the Task whose result type is a Tuple2 of that orchestration and an
 * Optional string. createKeOrchestration starts from the shared KE data components and adds return
 * types, a single completeness request, MEF structure, version and module id. The nested Supplier
 * and Function classes wrap prepareModel and createKeOrchestration so they can be passed as
 * callbacks.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.client.ke;
using com.intuit.lorlaro.client.ke.model;
using com.intuit.lorlaro.interview.ke;
using com.intuit.lorlaro.interview.ke.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/ke/model/KeModel;Ljavaslang/Tuple2<Lcom/intuit/lorlaro/client/ke/KeOrchestration;Ljava/util/Optional<Ljava/lang/String;>;>;>;")]
	public partial class CreateKeOrchestrationTask : java.lang.Object, Task
	{
		[Signature("(Lcom/intuit/lorlaro/interview/ke/model/KeModel;)Ljava/util/List<Lcom/intuit/lorlaro/client/ke/model/CompletenessRequest;>;")]
		[LineNumberTable(new byte[] { 8, 102, 107, 107, 106, 121, 229, 58 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List getCompletenessRequests(KeModel keModel)
		{
			// Always one request for the model's topic; the type is Jobs when
			// v2CompletenessRequest() is true and Topics otherwise.
			return Collections.singletonList((object)ImmutableCompletenessRequest.builder().id(keModel.topicId()).topics(keModel.completenessTopics()).primaryReturnType(keModel.primaryReturnType()).completenessType((!keModel.v2CompletenessRequest()) ? BaseKeCompletenessRequest.CompletenessType.Topics : BaseKeCompletenessRequest.CompletenessType.Jobs).build());
		}

		[Signature("(Lcom/intuit/lorlaro/interview/ke/model/KeModel;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Optional buildOrchestrationRequest(KeModel keModel)
		{
			// Optional.of throws NullPointerException when xmlRequest() is null, so the result is
			// never an empty Optional.
			return Optional.of((object)keModel.xmlRequest());
		}

		[LineNumberTable(new byte[]
		{
			159,
			179,
			97,
			134,
			108,
			140,
			237,
			70,
			108,
			108,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual KeOrchestration createKeOrchestration(KeModel keModel)
		{
			// Unlike the TKE variant, there is no topic status branch: every field below is always
			// set from the model.
			KeOrchestrationData keOrchestrationData = SharedKeComponents.createdKeOrchestrationDataComponents(keModel);
			keOrchestrationData.setPrimaryReturnType(keModel.primaryReturnType());
			keOrchestrationData.setReturnTypes(keModel.returnTypes());
			keOrchestrationData.setCompletenessRequests(this.getCompletenessRequests(keModel));
			keOrchestrationData.setMefDataStructure(keModel.mefDataStructure());
			keOrchestrationData.setVersion(keModel.versionId());
			keOrchestrationData.setModuleId(keModel.moduleId());
			return new KeOrchestration(keOrchestrationData);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(26)]
		public virtual Mono runTask(object obj)
		{
			// Untyped entry point that casts the argument to KeModel and forwards it to the typed
			// runTask; any other argument type makes the cast fail.
			return runTask((KeModel)obj);
		}

		/// <summary>
		/// Calls prepareModel each time get() runs, not when the supplier is constructed.
		/// </summary>
		private sealed class ModelSupplier : Supplier
		{
			private readonly KeModel model;

			internal ModelSupplier(KeModel model)
			{
				this.model = model;
			}

			public object get()
			{
				return CreateKeOrchestrationTask.prepareModel(model);
			}
		}

		private sealed class OrchestrationCreator : Function
		{
			/// <summary>
			/// Holds the task so apply can call its instance method createKeOrchestration on each
			/// KeModel it receives.
			/// </summary>
			private readonly CreateKeOrchestrationTask task;

			internal OrchestrationCreator(CreateKeOrchestrationTask task)
			{
				this.task = task;
			}

			public object apply(object obj)
			{
				return task.createKeOrchestration((KeModel)obj);
			}
		}

		private sealed partial class ModelStep : Function
		{
			/// <summary>
			/// Keeps the task and the model it was built with, so the step can use both alongside
			/// whatever value it receives.
			/// </summary>
			private readonly CreateKeOrchestrationTask task;
			private readonly KeModel model;

			internal ModelStep(CreateKeOrchestrationTask task, KeModel model)
			{
				this.task = task;
				this.model = model;
			}
		}
	}
}
