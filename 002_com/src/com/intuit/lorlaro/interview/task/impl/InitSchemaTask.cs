/*
 * Marked obsolete; the untyped runTask casts its argument to SchemaModel and returns the typed
 * overload's Flux.
 */
using System;
using System.ComponentModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	using SchemaModel = com.intuit.lorlaro.interview.model.initschema.SchemaModel;
	using TaskDeprecated = com.intuit.lorlaro.interview.task.TaskDeprecated;
	using Flux = reactor.core.publisher.Flux;
	[Obsolete]
	public partial class InitSchemaTask : AbstractInitSchemaTask, TaskDeprecated
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Flux runTask(object obj)
		{
			return runTask((SchemaModel) obj);
		}
	}

}
