/*
 * Saves UeData through a UE data client inside a reactive pipeline. runTask returns a 200 status
 * at once when the model has no session. Otherwise it defers the save work held in SaveSupplier
 * until subscription and chains SaveFunction on its result. Errors are turned into a failed Mono
 * carrying a RuntimeException with a fixed message and the original exception as its cause, which
 * SaveErrorFunction exposes as a Reactor function.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using com.intuit.lorlaro.client.consumertaxdocuments;
	using com.intuit.lorlaro.interview.model;
	using Mono = reactor.core.publisher.Mono;
	using Logger = org.slf4j.Logger;
	
	public partial class UeDataSaveTask:java.lang.Object, Task
	{
		/// <summary>
		/// Client used for the save, held for the instance's lifetime.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private UeDataClient ueDataClient;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static Logger log;
		
		/// <summary>
		/// Wraps the failure with Mono.error so it flows downstream as an error signal instead of
		/// being thrown, and keeps the original exception as the cause.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{57})]
		private static Mono lambda_runTask_1(global::System.Exception e)
		{
			return Mono.error(new java.lang.RuntimeException("Error saving UeData to UE Data Service", e));
		}
		
		/// <summary>
		/// Returns a Mono that yields the save outcome, or 200 when there is nothing to save.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{19, 104, 146})]
		public virtual Mono runTask(UeDataTaskModel ueDataTaskModel)
		{
			if (!ueDataTaskModel.hasSession())
			{
				// Without a session nothing is saved and the client is never touched; the Mono
				// emits the boxed integer 200 straight away.
				return Mono.just(java.lang.Integer.valueOf(200));
			}
			// Mono.defer makes lambda_runTask_0 run only when the Mono is subscribed, and again on
			// every new subscription, before its result goes to SaveFunction.
			return Mono.defer(new UeDataSaveTask.SaveSupplier(ueDataTaskModel)).flatMap(new UeDataSaveTask.SaveFunction(this));
		}
		
		/// <summary>
		/// Casts the argument to UeDataTaskModel and forwards it to the typed runTask; other types
		/// fail the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual Mono runTask(object obj)
		{
			return this.runTask((com.intuit.lorlaro.interview.model.UeDataTaskModel) obj);
		}
		
		/// <summary>
		/// Reactor function that passes an incoming exception to lambda_runTask_1, which returns
		/// the wrapped error Mono.
		/// </summary>
		private sealed class SaveErrorFunction:java.util.function.Function
		{
			public global::System.Object apply(global::System.Object param0)
			{
				return UeDataSaveTask.lambda_runTask_1((global::System.Exception) param0);
			}
		}
		
		/// <summary>
		/// Each call to get runs lambda_runTask_0 with the captured model.
		/// </summary>
		private sealed class SaveSupplier:java.util.function.Supplier
		{
			internal SaveSupplier(UeDataTaskModel model)
			{
				this.model = model;
			}
			
			public global::System.Object get()
			{
				return UeDataSaveTask.lambda_runTask_0(this.model);
			}
			
			private readonly UeDataTaskModel model;
		}
		
		/// <summary>
		/// Holds the task instance for the flatMap step that follows the deferred save.
		/// </summary>
		private sealed class SaveFunction:java.util.function.Function
		{
			internal SaveFunction(UeDataSaveTask task)
			{
				this.task = task;
			}
			
			private readonly UeDataSaveTask task;
		}
	}
}
