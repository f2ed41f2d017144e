/*
 * Keeps one process-wide stack of NavigationStackItem entries in a static ArrayDeque, which the
 * static constructor creates together with the class's single private instance. Every instance
 * method reads or changes that same deque, so all callers see the same contents. contains streams
 * the deque through a TopicNameMatcher, which passes each item and the searched name to
 * hasTopicName.
 */
using System;
namespace com.intuit.cg.fuego.service.conductor.impl
{
    public partial class NavigationStack : java.lang.Object
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static NavigationStack INSTANCE;
        [global::IKVM.Attributes.Signature("Ljava/util/Deque<Lcom/intuit/cg/fuego/service/conductor/impl/NavigationStackItem;>;")]
        private static global::java.util.Deque stack;
        private NavigationStack()
        {
        }
        /// <summary>
        /// anyMatch stops at the first item that passes the predicate and returns false on an empty
        /// stack.
        /// </summary>
        public virtual bool contains(string name)
        {
            /// <param name="name">The name to look for</param>
            /// <returns>true if navstack contains the topicName passed</returns>
            return ((global::java.util.Collection)stack).stream().anyMatch(new NavigationStack.TopicNameMatcher(name));
        }
        public virtual void clear()
        {
            ((global::java.util.Collection)stack).clear();
        }
        public virtual int count()
        {
            // Counts every item in the deque, duplicates included.
            return stack.size();
        }
        static NavigationStack()
        {
            INSTANCE = new NavigationStack();
            stack = new global::java.util.ArrayDeque();
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TopicNameMatcher : global::java.util.function.Predicate
        {
            private readonly string topicName;
            /// <summary>
            /// Captures the searched name so the stream predicate can carry it into each test.
            /// </summary>
            internal TopicNameMatcher(string topicName)
            {
                this.topicName = topicName;
            }
            public bool test(object item)
            {
                // Each element is cast to NavigationStackItem before the check, so an element of
                // any other type would throw here.
                return NavigationStack.hasTopicName(topicName, (NavigationStackItem)item);
            }
        }
    }
}
