/*
 * Runs job-data initialisation as a reactive task. runTask checks the model, then returns a
 * Mono.defer that emits the model when subscribed and maps it through the inherited initJobData.
 * The object overload casts and forwards to satisfy the Task interface. JobDataModelSupplier
 * supplies the deferred Mono, and InitJobDataFunction carries this task into the map step.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	public class InitInterviewJobDataTaskV2 : AbstractInitInterviewJobDataTask, global::com.intuit.lorlaro.interview.task.Task
	{
		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel initJobDataModel)
		{
			// The null check runs eagerly at the call, before any Mono exists, so a null model
			// fails immediately rather than as an error signal.
			if (initJobDataModel == null)
			{
				throw new global::java.lang.NullPointerException("initJobDataModel is marked non-null but is null");
			}
			// Because of defer and map, initJobData runs only when the Mono is subscribed, once
			// per subscription. Reactor turns an exception thrown inside the mapper into an error
			// signal.
			return global::reactor.core.publisher.Mono.defer(new InitInterviewJobDataTaskV2.JobDataModelSupplier(initJobDataModel))
				.map(new InitInterviewJobDataTaskV2.InitJobDataFunction(this));
		}

		public virtual global::reactor.core.publisher.Mono runTask(object obj)
		{
			// An argument of any other type fails the cast. A null passes the cast and is rejected
			// by the typed overload's check.
			return this.runTask((global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel)obj);
		}

		private static global::reactor.core.publisher.Mono justJobDataModel(global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel initJobDataModel)
		{
			return global::reactor.core.publisher.Mono.just(initJobDataModel);
		}

		private sealed class JobDataModelSupplier : global::java.util.function.Supplier
		{
			internal JobDataModelSupplier(global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel initJobDataModel)
			{
				this.initJobDataModel = initJobDataModel;
			}

			public object get()
			{
				return InitInterviewJobDataTaskV2.justJobDataModel(this.initJobDataModel);
			}

			private readonly global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel initJobDataModel;
		}

		private sealed class InitJobDataFunction : global::java.util.function.Function
		{
			internal InitJobDataFunction(InitInterviewJobDataTaskV2 task)
			{
				this.task = task;
			}

			public object apply(object obj)
			{
				// Calls initJobData through the held task instance, so an override of the virtual
				// method in a subclass is the one used.
				return this.task.initJobData((global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}

			private readonly InitInterviewJobDataTaskV2 task;
		}
	}
}
