/*
 * Runs schema initialisation for a SchemaModel as a Mono. runTask wraps the model in
 * SchemaModelSupplier, which goes through deferSchemaModel. The emitted model is then mapped by
 * InitSchemaFunction into the result of the inherited initSchema. The object-typed runTask casts
 * and forwards to the typed one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model.initschema;
using IKVM.Attributes;
using java.util.function;

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature(
        "Lcom/intuit/lorlaro/interview/task/impl/AbstractInitSchemaTask;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/initschema/SchemaModel;Lcom/intuit/lorlaro/interview/model/initschema/InitSchemaTaskResult;>;")]
    [Implements(new string[] {"com.intuit.lorlaro.interview.task.Task"})]
    public partial class InitSchemaTaskV2 : AbstractInitSchemaTask, Task {

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::reactor.core.publisher.Mono runTask(object obj) {
            // A non-SchemaModel argument fails the cast with InvalidCastException.
            return this.runTask((SchemaModel)obj);
        }

        public virtual global::reactor.core.publisher.Mono runTask(SchemaModel schemaModel) {
            // Defer postpones deferSchemaModel until subscription, so building the Mono has no
            // side effects and every subscriber starts a fresh run.
            return global::reactor.core.publisher.Mono.defer(new SchemaModelSupplier(schemaModel)).map(new InitSchemaFunction(this));
        }

        [SpecialName]
        private sealed class SchemaModelSupplier : Supplier
        {
            /// <summary>
            /// Captured input, reused unchanged for every subscription.
            /// </summary>
            private readonly SchemaModel model;
            internal SchemaModelSupplier(SchemaModel model)
            {
                this.model = model;
            }

            public object get()
            {
                return InitSchemaTaskV2.deferSchemaModel(this.model);
            }
        }

        [SpecialName]
        private sealed class InitSchemaFunction : Function
        {
            /// <summary>
            /// Held so the mapping step can call initSchema on this same task instance.
            /// </summary>
            private readonly InitSchemaTaskV2 task;
            internal InitSchemaFunction(InitSchemaTaskV2 task)
            {
                this.task = task;
            }

            public object apply(object model)
            {
                // Whatever initSchema returns becomes the Mono's value. In Reactor, a null return
                // there ends the stream with an error.
                return this.task.initSchema((SchemaModel)model);
            }
        }
    }

}
