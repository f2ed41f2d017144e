/*
 * Keeps a stack of topic-id strings as a JSON text array under the "subTopicStack" key of a
 * navigation node, and defines an immutable single-string version value with a builder. Each push
 * or pop reads the whole array into a deque, changes the deque, then writes a new array back, so
 * the JSON node is the only state the operations share. The version type is built through of, the
 * builder or withValue, and it compares, hashes and prints by its string content.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model {
    public class SubTopicStackHelper : java.lang.Object {
        public const string SUBTOPIC_STACK = "subTopicStack";

        /// <summary>
        /// The deque's head is the array's first element, so the new id lands at index 0: ["a","b"]
        /// plus "c" becomes ["c","a","b"].
        /// </summary>
        public static void pushSubTopic(JsonNode navigationNode, string topicId) {
            global::java.util.Deque deque = getSubTopicStack(navigationNode);
            deque.push((object)topicId);
            setSubTopicStack(navigationNode, deque);
        }

        /// <summary>
        /// Removes the array's first element; an empty or missing stack makes pop throw before
        /// anything is written back, leaving the node unchanged.
        /// </summary>
        public static void popSubTopic(JsonNode navigationNode) {
            global::java.util.Deque deque = getSubTopicStack(navigationNode);
            deque.pop();
            setSubTopicStack(navigationNode, deque);
        }

        /// <summary>
        /// A missing key gives an empty deque because a missing node has no elements, while an
        /// object, text or null value at the key throws. Elements keep their array order and are
        /// read with asText, so a number 5 becomes "5".
        /// </summary>
        public static global::java.util.Deque getSubTopicStack(JsonNode navigationNode) {
            JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(navigationNode, com.intuit.lorlaro.fuego.model.FuegoData.makePath(new string[1] { "subTopicStack" }));
            global::java.util.ArrayDeque arrayDeque = new global::java.util.ArrayDeque();
            if (pathValue.isArray() || pathValue.isMissingNode()) {
                pathValue.elements().forEachRemaining((java.util.function.Consumer)(object)new ElementTextCollector(arrayDeque));
                return arrayDeque;
            }
            throw new global::java.lang.IllegalArgumentException("Expected subTopicStack to be an array, but it wasn't");
        }

        /// <summary>
        /// Replaces whatever sits at the key with a new array written head-first, which is the
        /// reverse of how the deque was read in getSubTopicStack. The deque must hold only strings,
        /// because each element is cast to string.
        /// </summary>
        public static void setSubTopicStack(JsonNode navigationNode, global::java.util.Deque stack) {
            global::com.fasterxml.jackson.databind.node.ArrayNode ArrayNode = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode();
            stack.stream().forEachOrdered((java.util.function.Consumer)(object)new TextNodeAppender(ArrayNode));
            com.intuit.lorlaro.util.DataUtils.setPathValue(navigationNode, "subTopicStack", (com.fasterxml.jackson.databind.JsonNode)(object)ArrayNode);
        }

        /// <summary>
        /// Adapts addElementText to the consumer interface so it can be passed to forEachRemaining.
        /// </summary>
        private sealed class ElementTextCollector : java.util.function.Consumer {
            private readonly global::java.util.ArrayDeque target;

            internal ElementTextCollector(global::java.util.ArrayDeque target) {
                this.target = target;
            }

            public void accept(object element) {
                SubTopicStackHelper.addElementText(target, (com.fasterxml.jackson.databind.JsonNode)element);
            }

            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after) {
                return java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((java.util.function.Consumer)this, after);
            }
        }

        /// <summary>
        /// Adapts addTextNode to the consumer interface for forEachOrdered over the deque stream.
        /// </summary>
        private sealed class TextNodeAppender : java.util.function.Consumer {
            private readonly ArrayNode target;

            internal TextNodeAppender(ArrayNode target) {
                this.target = target;
            }

            public void accept(object element) {
                SubTopicStackHelper.addTextNode(target, (string)element);
            }

            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after) {
                return java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((java.util.function.Consumer)this, after);
            }
        }

        private static void addElementText(global::java.util.ArrayDeque deque, JsonNode element) {
            deque.addLast((object)element.asText());
        }

        private static void addTextNode(ArrayNode arrayNode, string text) {
            arrayNode.@add((com.fasterxml.jackson.databind.JsonNode)(object)com.intuit.lorlaro.util.DataUtils.newTextNode(text));
        }

        public SubTopicStackHelper() : base() {
        }
    }

    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableTopicBundleVersion : java.lang.Object, TopicBundleVersion, java.lang.Comparable, global::System.IComparable {
        /// <summary>
        /// Non-null for instances made through of, withValue or a completed builder, since each of
        /// these paths checks for null before storing.
        /// </summary>
        private readonly string storedValue;

        /// <summary>
        /// Skips the null check; withValue and build call it only after the value has already been
        /// checked.
        /// </summary>
        internal ImmutableTopicBundleVersion(ImmutableTopicBundleVersion original, string value, AccessTag tag)
            : this(original, value) {
        }

        private ImmutableTopicBundleVersion(ImmutableTopicBundleVersion original, string value) : base() {
            storedValue = value;
        }

        /// <summary>
        /// Compares the two strings by content, so two separately built instances with the same
        /// text are equal.
        /// </summary>
        private bool equalTo(int synthetic, ImmutableTopicBundleVersion other) {
            return java.lang.String.instancehelper_equals(storedValue, (object)other.storedValue);
        }

        private ImmutableTopicBundleVersion(string value) : base() {
            storedValue = (string)java.util.Objects.requireNonNull((object)value, "value");
        }

        public static Builder builder() {
            return new Builder((AccessTag)null);
        }

        public string value() {
            return storedValue;
        }

        /// <summary>
        /// Returns this instance when the text is unchanged, so no copy is made for a no-op update.
        /// </summary>
        public ImmutableTopicBundleVersion withValue(string value) {
            string text = (string)java.util.Objects.requireNonNull((object)value, "value");
            if (java.lang.String.instancehelper_equals(storedValue, (object)text)) {
                return this;
            }
            return new ImmutableTopicBundleVersion(this, text, null);
        }

        public override bool equals([Nullable] object another) {
            if ((object)this == another) {
                return true;
            }
            int result;
            if (another is ImmutableTopicBundleVersion) {
                ImmutableTopicBundleVersion other = (ImmutableTopicBundleVersion)another;
                result = (equalTo(0, other) ? 1 : 0);
            } else {
                result = 0;
            }
            return result != 0;
        }

        /// <summary>
        /// For an empty string the hash is 5381 + (5381 &lt;&lt; 5) + 0 = 5381 + 172192 = 177573;
        /// otherwise the string's hash is added to 177573.
        /// </summary>
        public override int hashCode() {
            int hc = 5381;
            hc += (hc << 5) + java.lang.String.instancehelper_hashCode(storedValue);
            return hc;
        }

        /// <summary>
        /// Produces text of the form TopicBundleVersion{value=...}.
        /// </summary>
        public override string toString() {
            return com.google.common.@base.MoreObjects.toStringHelper("TopicBundleVersion").omitNullValues().@add("value", (object)storedValue)
                .toString();
        }

        public static ImmutableTopicBundleVersion of(string value) {
            return new ImmutableTopicBundleVersion(value);
        }

        /// <summary>
        /// Another implementation is copied through the builder, so a null instance throws from the
        /// builder's null check.
        /// </summary>
        public static ImmutableTopicBundleVersion copyOf(TopicBundleVersion instance) {
            if ((object)instance is ImmutableTopicBundleVersion) {
                return (ImmutableTopicBundleVersion)(object)instance;
            }

            return builder().@from(instance).build();
        }

        /// <summary>
        /// Forwards to the same comparison as compareTo, so both comparison interfaces give the
        /// same order.
        /// </summary>
        int global::System.IComparable.CompareTo(object o) {
            return compareTo(o);
        }

        public int compareTo(object o) {
            return TopicBundleVersion.aggj((TopicBundleVersion)this, o);
        }

        public int compareTo(TopicBundleVersion o) {
            return TopicBundleVersion.aggj((TopicBundleVersion)this, o);
        }

        public sealed partial class Builder : java.lang.Object {
            private const long INIT_BIT_VALUE = 1L;

            /// <summary>
            /// Bit 1 set means the required value has not been given yet; build checks this bit
            /// before creating an instance.
            /// </summary>
            private long initBits;

            [Nullable]
            private string builderValue;

            private Builder() : base() {
                initBits = 1L;
            }

            public Builder value(string value) {
                builderValue = (string)java.util.Objects.requireNonNull((object)value, "value");
                // ANDing with -2 clears the lowest bit, so 1 becomes 0 and marks the value as set.
                initBits &= -2L;
                return this;
            }

            private string formatRequiredAttributesMessage() {
                java.util.ArrayList attributes = new java.util.ArrayList();
                // Names each attribute whose bit is still set, giving a message that ends in
                // "[value]" when value was never called.
                if ((initBits & 1L) != 0L) {
                    ((java.util.List)attributes).@add((object)"value");
                }

                return new java.lang.StringBuilder().append("Cannot build TopicBundleVersion, some of required attributes are not set ")
                    .append((object)attributes).toString();
            }

            /// <summary>
            /// Copies the value through value(), so the same null check and bit clearing apply.
            /// </summary>
            public Builder @from(TopicBundleVersion instance) {
                java.util.Objects.requireNonNull((object)instance, "instance");
                value(instance.value());
                return this;
            }

            public ImmutableTopicBundleVersion build() {
                // builderValue is non-null once the bit is clear, because value() is the only
                // place that clears it and it rejects null.
                if (initBits != 0) {
                    string message = formatRequiredAttributesMessage();
                    throw new java.lang.IllegalStateException(message);
                }

                return new ImmutableTopicBundleVersion(null, builderValue, null);
            }

            internal Builder(AccessTag tag) : this() {
            }
        }

        /// <summary>
        /// The shown callers pass null for this type, so it only selects between constructor
        /// overloads.
        /// </summary>
        internal class AccessTag : java.lang.Object {
            internal AccessTag()
                : base() {
                throw null;
            }
        }
    }
}
