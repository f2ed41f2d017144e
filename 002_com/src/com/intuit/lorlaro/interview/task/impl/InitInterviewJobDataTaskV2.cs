/*
 * Job-data init task built on AbstractInitInterviewJobDataTask, so the view cache and UeData are
 * produced by the inherited initJobData. The untyped runTask casts its argument to
 * InitJobDataModel and forwards it. MaybeDasCallSupplier runs lambda_MaybeDasCall_0 for a captured
 * model whenever it is asked. InitJobDataFunction applies the inherited initJobData to each model
 * passed to it.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using com.intuit.lorlaro.interview.model.initjobdata;
	
	
	/// <summary> This task retrieves the viewCache data from the _Cached navigation return that's been fetched and
	/// stuck inside FuegoData instead of having it fetched separately.
	/// </summary>
	public partial class InitInterviewJobDataTaskV2:AbstractInitInterviewJobDataTask, Task
	{
		/// <summary>
		/// Casts the argument to InitJobDataModel and forwards it to the typed runTask; other types
		/// fail the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
		{
			return this.runTask((com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel) obj);
		}
		
		/// <summary>
		/// Each call to get runs lambda_MaybeDasCall_0 with the model captured at construction.
		/// </summary>
		private sealed class MaybeDasCallSupplier:java.util.function.Supplier
		{
			internal MaybeDasCallSupplier(InitJobDataModel model)
			{
				this.model = model;
			}
			
			public global::System.Object get()
			{
				return InitInterviewJobDataTaskV2.lambda_MaybeDasCall_0(this.model);
			}
			
			private readonly InitJobDataModel model;
		}
		
		/// <summary>
		/// Applies the captured task's inherited initJobData to each InitJobDataModel passed in and
		/// returns its result.
		/// </summary>
		private sealed class InitJobDataFunction:java.util.function.Function
		{
			internal InitJobDataFunction(InitInterviewJobDataTaskV2 task)
			{
				this.task = task;
			}
			
			public global::System.Object apply(global::System.Object param0)
			{
				return this.task.initJobData((com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel) param0);
			}
			
			private readonly InitInterviewJobDataTaskV2 task;
		}
	}
}
