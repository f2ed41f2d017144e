/*
 * Keeps a single process-wide LIFO stack of navigation items, each a topic name plus a
 * string-to-string argument map, and moves it to and from JSON text. The deque is a static field,
 * so every caller of getInstance works on the same stack. deserialize replaces that whole stack
 * from text written by serialize, and push, pop, peek, count and clear then work on it. push takes
 * its arguments as JSON, and pop and peek hand items back as JSON, so callers only ever see
 * strings. Nothing here synchronizes access.
 */
using System;
using System.Linq;

namespace com.intuit.cg.fuego.service.conductor.impl {
    /// <summary>
    /// The constructor is private, so getInstance is the only way to reach the shared stack.
    /// </summary>
    public class NavigationStack : java.lang.Object {
        private static readonly NavigationStack INSTANCE;
        /// <summary>
        /// Static and shared by every caller. deserialize replaces the reference, and the other
        /// methods change its contents.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/Deque<Lcom/intuit/cg/fuego/service/conductor/impl/NavigationStackItem;>;")]
        private static java.util.Deque stack;

        private NavigationStack() {
        }

        /// <summary>
        /// StringUtils.equals treats two nulls as equal, so a null topic matches a null name.
        /// </summary>
        private static bool matchesTopic(string name, NavigationStackItem item) {
            return org.apache.commons.lang3.StringUtils.equals(java.lang.CharSequence.Cast(item.topic), java.lang.CharSequence.Cast(name));
        }

        public static NavigationStack getInstance() {
            return INSTANCE;
        }

        [IKVM.Attributes.Throws(new string[] { "com.fasterxml.jackson.core.JsonProcessingException" })]
        public virtual string serialize() {
            // An empty stack gives an empty string, and deserialize turns an empty string back
            // into an empty stack, so an empty stack survives the round trip.
            if (((java.util.Collection)stack).isEmpty()) {
                return "";
            }
            com.fasterxml.jackson.databind.ObjectMapper mapper = new com.fasterxml.jackson.databind.ObjectMapper();
            // An ArrayDeque iterates from head to tail, so the JSON array lists the most recently
            // pushed item first.
            return mapper.writeValueAsString(stack);
        }

        public virtual bool contains(string name) {
            // Scans every item, not only the top, and stops at the first item whose topic equals
            // name.
            return ((java.util.Collection)stack).stream().anyMatch(new NavigationStack.TopicPredicate(name));
        }

        public virtual void deserialize(string jsonData) {
            // Null or empty text resets the stack to an empty deque instead of parsing.
            if (org.apache.commons.lang3.StringUtils.isEmpty(java.lang.CharSequence.Cast(jsonData))) {
                stack = new java.util.ArrayDeque();
                return;
            }
            try {
                com.fasterxml.jackson.databind.ObjectMapper mapper = new com.fasterxml.jackson.databind.ObjectMapper();
                // Jackson adds the array elements in order, so the item serialize wrote first ends
                // up back on top.
                stack = (java.util.Deque)mapper.readValue(jsonData, new NavigationStack.StackTypeReference(this));
            }
            catch (System.Exception ex) {
                // MapException gives null when the thrown object does not map to a
                // java.lang.Exception. Those are rethrown, and any other parse failure leaves an
                // empty stack.
                if ((object)IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
                stack = new java.util.ArrayDeque();
            }
        }

        public virtual void clear() {
            ((java.util.Collection)stack).clear();
        }

        /// <summary>
        /// args must be a JSON object of string values, such as {"id":"7"}. If it does not parse,
        /// the item is still pushed with an empty map.
        /// </summary>
        public virtual void push(string topic, string args) {
            NavigationStackItem item = new NavigationStackItem();
            item.topic = topic;
            try {
                com.fasterxml.jackson.databind.ObjectMapper mapper = new com.fasterxml.jackson.databind.ObjectMapper();
                item.args = (java.util.HashMap)mapper.readValue(args, new NavigationStack.ArgsTypeReference(this));
            }
            catch (System.Exception ex) {
                // Same filter as in deserialize: only non-Exception throwables escape, so a bad
                // args string never stops the push.
                if ((object)IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
                item.args = new java.util.HashMap();
            }
            // Deque.push adds at the head, the same end that pop and peek read.
            stack.push(item);
        }

        [IKVM.Attributes.Throws(new string[] { "com.fasterxml.jackson.core.JsonProcessingException" })]
        public virtual string pop() {
            // An empty stack gives null rather than an exception. Otherwise the top item is
            // removed and returned as JSON with its topic and args.
            if (((java.util.Collection)stack).isEmpty()) {
                return null;
            }
            NavigationStackItem item = (NavigationStackItem)stack.pop();
            com.fasterxml.jackson.databind.ObjectMapper mapper = new com.fasterxml.jackson.databind.ObjectMapper();
            return mapper.writeValueAsString(item);
        }

        [IKVM.Attributes.Throws(new string[] { "com.fasterxml.jackson.core.JsonProcessingException" })]
        public virtual string peek() {
            if (((java.util.Collection)stack).isEmpty()) {
                return null;
            }
            // Same as pop, but the item stays on the stack.
            NavigationStackItem item = (NavigationStackItem)stack.peek();
            com.fasterxml.jackson.databind.ObjectMapper mapper = new com.fasterxml.jackson.databind.ObjectMapper();
            return mapper.writeValueAsString(item);
        }

        public virtual int count() {
            return stack.size();
        }

        /// <summary>
        /// The stack starts empty, so count is 0 and pop and peek give null until something is
        /// pushed or deserialized.
        /// </summary>
        static NavigationStack() {
            INSTANCE = new NavigationStack();
            stack = new java.util.ArrayDeque();
        }

        [IKVM.Attributes.Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Ljava/util/Deque<Lcom/intuit/cg/fuego/service/conductor/impl/NavigationStackItem;>;>;")]
        internal class StackTypeReference : com.fasterxml.jackson.core.type.TypeReference {

            internal readonly NavigationStack outer;

            internal StackTypeReference(NavigationStack outer) {
                this.outer = outer;
            }
        }

        [IKVM.Attributes.Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;>;")]
        internal class ArgsTypeReference : com.fasterxml.jackson.core.type.TypeReference {

            internal readonly NavigationStack outer;

            internal ArgsTypeReference(NavigationStack outer) {
                this.outer = outer;
            }
        }

        /// <summary>
        /// Lets contains test each item against one topic name through the stream API. and, negate
        /// and or pass through to the interface defaults.
        /// </summary>
        private sealed class TopicPredicate : java.util.function.Predicate {
            private readonly string topicName;
            internal TopicPredicate(string topicName) {
                this.topicName = topicName;
            }
            public bool test(object item) {
                return matchesTopic(this.topicName, (NavigationStackItem)item);
            }
            
            public java.util.function.Predicate and(java.util.function.Predicate other) {
                return java.util.function.Predicate.__DefaultMethods.and(this, other);
            }
            
            public java.util.function.Predicate negate() {
                return java.util.function.Predicate.__DefaultMethods.negate(this);
            }

            public java.util.function.Predicate or(java.util.function.Predicate other) {
                return java.util.function.Predicate.__DefaultMethods.or(this, other);
            }
        }
    }
}
