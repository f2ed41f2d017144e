/*
 * Produces a content asset for a GetContentModel as a lazy reactive Mono. runTask waits until
 * subscription to obtain the value through ModelSupplier, then maps it with ContentAssetFunction
 * bound to this task. createContentCriteria builds lookup criteria from the model's navigation
 * field, topic id and primary return type. It then lets the topic controller optionally supply a
 * new binding, which BindingConsumer hands on. StaticContentAsset lists three fixed assets, each
 * tied to a JSON file name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/" +
    "model/GetContentModel;Lcom/intuit/lorlaro/interview/model/ContentAsset;>;")]
    public partial class GetContentTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
    {
        /// <summary>
        /// The criteria's current binding is offered to the topic controller together with the
        /// model's context and fuego data. Only when maybeUpdateBinding returns a value does
        /// BindingConsumer pass that string, with ucm, to aezy. On an empty Optional this method
        /// leaves ucm as the constructor built it. In both cases the same ucm instance is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            32, 129, 102, 102, 107, 129, 134, 102, 102, 229, 
            61, 198, 241, 70})]
        private global::com.intuit.lorlaro.interview.model.ContentCriteria createContentCriteria(global::com.intuit.lorlaro.interview.model.GetContentModel getContentModel)
        { 
            var ucm = new global::com.intuit.lorlaro.interview.model.ContentCriteria(getContentModel.getNavigationField(), getContentModel.getTopicId(), getContentModel.getPrimaryReturnType());
            
            global::java.util.Optional optional = getContentModel.getTopicController().maybeUpdateBinding(ucm.getBinding(), getContentModel.getContext(), getContentModel.getFuegoData());
            optional.ifPresent((java.util.function.Consumer)new global::com.intuit.lorlaro.interview.task.impl.GetContentTask.BindingConsumer(ucm));
            return ucm;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/GetContentModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/ContentAsset;>;")]
        [LineNumberTable(21)]
        public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.GetContentModel getContentModel)
        { 
            // Mono.defer calls the supplier on each subscription rather than once here, so
            // building the Mono runs nothing and each subscriber triggers its own call to aezx. An
            // exception thrown by the supplier or by the map step reaches the subscriber as an
            // error signal instead of escaping runTask.
            return reactor.core.publisher.Mono.defer((java.util.function.Supplier)new global::com.intuit.lorlaro.interview.task.impl.GetContentTask.ModelSupplier(getContentModel)).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.GetContentTask.ContentAssetFunction(this));
        }
        
        /// <summary>
        /// Casts the untyped task argument to GetContentModel and forwards it to the typed runTask;
        /// a value of any other type fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(16)]
        public virtual global::reactor.core.publisher.Mono runTask(object obj)
            => runTask((global::com.intuit.lorlaro.interview.model.GetContentModel) obj);
        
        [LineNumberTable(16)]
        static GetContentTask()
        {
            // Runs once on first use of the type; creates the logger keyed by this class and
            // shared by all instances.
            log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<GetContentTask>.Value);
        }
        
        /// <summary>
        /// Keeps the model and forwards it to aezx each time get is called.
        /// </summary>
        [SpecialName]
        private sealed class ModelSupplier : global::java.util.function.Supplier
        {
            internal ModelSupplier(global::com.intuit.lorlaro.interview.model.GetContentModel getContentModel)
            {
                this.getContentModel = getContentModel;
            }
            public object get()
                => global::com.intuit.lorlaro.interview.task.impl.GetContentTask.aezx(getContentModel);
            
            private readonly global::com.intuit.lorlaro.interview.model.GetContentModel getContentModel;
        }
        
        [SpecialName]
        private sealed partial class ContentAssetFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captures the task instance that runTask passes in, so the mapping step is bound to
            /// that specific task.
            /// </summary>
            internal ContentAssetFunction(global::com.intuit.lorlaro.interview.task.impl.GetContentTask getContentTask)
            {
                task = getContentTask;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.GetContentTask task;
        }
        
        [SpecialName]
        private sealed partial class BindingConsumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Casts the value taken from the Optional to string and passes it, with the captured
            /// criteria, to aezy.
            /// </summary>
            public void accept(object str)
                => global::com.intuit.lorlaro.interview.task.impl.GetContentTask.aezy(contentCriteria, (string)str);
            
            internal BindingConsumer(global::com.intuit.lorlaro.interview.model.ContentCriteria contentCriteria)
            { 
                this.contentCriteria = contentCriteria;
            }

            private readonly global::com.intuit.lorlaro.interview.model.ContentCriteria contentCriteria;
        }
        
        /// <summary>
        /// Enum with three constants whose ordinals 0, 1 and 2 follow declaration order and match
        /// the order in allValues. DONE and EXPLAIN_WHY_DEFAULT carry the same file name, so two
        /// constants map to one file.
        /// </summary>
        [Serializable]
        [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/task/impl/GetContentTask$StaticCon" +
        "tentAsset;>;")]
        [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal sealed class StaticContentAsset : global::java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static StaticContentAsset BACK;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static StaticContentAsset DONE;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static StaticContentAsset EXPLAIN_WHY_DEFAULT;
            
            /// <summary>
            /// JSON file name given to each constant when it is constructed; it is not reassigned
            /// afterwards.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private string filename;
            
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
            private static StaticContentAsset[] allValues;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/lang/String;)V")]
            [LineNumberTable(new byte[] {
                59, 106, 103})]
            private StaticContentAsset(string name, int ordinal, string filename) : base(name, ordinal)
            {
                this.filename = filename;
            }
            
            /// <summary>
            /// Returns a clone, so a caller that changes the returned array cannot alter allValues.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(103)]
            public static StaticContentAsset[] values()
                => (GetContentTask.StaticContentAsset[])global::com.intuit.lorlaro.interview.task.impl.GetContentTask.StaticContentAsset.allValues.Clone();
            
            /// <summary>
            /// Delegates to Enum.valueOf, which matches the exact constant name: "BACK" resolves,
            /// but "back" or an unknown name throws.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(103)]
            public static StaticContentAsset valueOf(string name)
                => (GetContentTask.StaticContentAsset)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<GetContentTask.StaticContentAsset>.Value, name);
            
            [LineNumberTable(new byte[] {
                54, 117, 117, 245, 61})]
            static StaticContentAsset()
            {
                // Constants are created in declaration order. allValues is filled last because it
                // must hold the instances already created above.
                BACK = new StaticContentAsset("BACK", 0, "backBeforeTopicBlankPage.json");
                DONE = new StaticContentAsset("DONE", 1, "doneWithTopicBlankPage.json");
                EXPLAIN_WHY_DEFAULT = new StaticContentAsset("EXPLAIN_WHY_DEFAULT", 2, "doneWithTopicBlankPage.json");
                allValues = new StaticContentAsset[] { BACK, DONE, EXPLAIN_WHY_DEFAULT };
            }
        }

        /// <summary>
        /// Static logger shared by all instances.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::org.slf4j.Logger log;
    }
}
