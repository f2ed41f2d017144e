/*
 * Deprecated task, based on AbstractInitInterviewJobDataTask and implementing TaskDeprecated, that
 * takes an InitJobDataModel and produces a Flux. The untyped runTask casts its argument and
 * forwards it to the typed overload. JobDataSupplier captures a model and passes it to aexe when
 * get is called. JobDataInitializer captures the task and applies its initJobData to each
 * InitJobDataModel it receives.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model.initjobdata;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util.function;
using reactor.core.publisher;
namespace com.intuit.lorlaro.interview.task.impl
{
	[Obsolete]
	[java.lang.Deprecated]
	[Implements(new string[]
	{
		"com.intuit.lorlaro.interview.task.TaskDeprecated"
	})]
	[Signature("Lcom/intuit/lorlaro/interview/task/impl/AbstractInitInterviewJobDataTask;Lcom/intuit/lorlaro/interview/task/TaskDeprecated<Lcom/intuit/lorlaro/interview/model/initjobdata/InitJobDataModel;Lcom/intuit/lorlaro/interview/model/initjobdata/InitInterviewJobDataTaskResult;>;")]
	public partial class InitInterviewJobDataTask : AbstractInitInterviewJobDataTask, TaskDeprecated
	{
		// Casts to InitJobDataModel before forwarding, so an argument of any other type throws
		// InvalidCastException.
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Flux runTask(object obj)
		{
			return runTask((InitJobDataModel)obj);
		}

		// JobDataSupplier: holds the model until get is called, then returns what aexe yields for
		// it.
		[SpecialName]
		sealed class JobDataSupplier : Supplier
		{
			private readonly InitJobDataModel model;

			internal JobDataSupplier(InitJobDataModel initJobDataModel)
			{
				model = initJobDataModel;
			}

			public object @get()
			{
				return aexe(model);
			}
		}

		// JobDataInitializer: a Function bound to one task instance, so initJobData runs on that
		// task.
		[SpecialName]
		sealed class JobDataInitializer : Function
		{
			private readonly InitInterviewJobDataTask task;

			internal JobDataInitializer(InitInterviewJobDataTask initInterviewJobDataTask)
			{
				task = initInterviewJobDataTask;
			}

			public object apply(object x)
			{
				// The cast requires an InitJobDataModel; other inputs throw InvalidCastException
				// before initJobData is reached.
				return task.initJobData((InitJobDataModel)x);
			}
		}
	}
}
