/*
 * Holds the process-data task's shared logger and its untyped runTask entry point. It also holds
 * two small classes that carry the ProcessDataModel, or the owning task, into reactive callbacks.
 * The typed runTask that the entry point forwards to takes a ProcessDataModel and returns a Mono.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
#pragma warning disable 1591,612,618
    using System;
    using scg = global::System.Collections.Generic;
    using com.intuit.lorlaro.interview.model;
    using com.intuit.lorlaro.interview.task;
    using ikvm.@internal;
    using java.util.function;
    using org.slf4j;
    using reactor.core.publisher;
    using IKVM.Attributes;

    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/ProcessDataModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
    [Modifiers(Modifiers.Public)]
    public partial class ProcessDataTask : java.lang.Object, Task
    {
        /// <summary>
        /// One logger for the whole class, named after ProcessDataTask, so all instances write to
        /// the same log category.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger log;

        [LineNumberTable((ushort) 20)]
        static ProcessDataTask()
        {
            // Runs once, before the class is first used.
            ProcessDataTask.log = LoggerFactory.getLogger(ClassLiteral<ProcessDataTask>.Value);
        }

        [LineNumberTable((ushort) 20)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Mono runTask(object obj)
        {
            // Casts the untyped argument to ProcessDataModel and delegates to the typed overload;
            // an argument of another type throws InvalidCastException.
            return this.runTask((ProcessDataModel) obj);
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ProcessDataSupplier : Supplier
        {
            private readonly ProcessDataModel processDataModel;

            internal ProcessDataSupplier(ProcessDataModel processDataModel)
            {
                this.processDataModel = processDataModel;
            }

            /// <summary>
            /// Forwards the captured model to the static runTaskLambda on every call, so each call
            /// works from the same model.
            /// </summary>
            public object get()
            {
                return ProcessDataTask.runTaskLambda(this.processDataModel);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ProcessDataFunction : Function
        {
            /// <summary>
            /// The task instance this function was created for, fixed at construction.
            /// </summary>
            private readonly ProcessDataTask owner;

            internal ProcessDataFunction(ProcessDataTask owner)
            {
                this.owner = owner;
            }
        }
    }
}
