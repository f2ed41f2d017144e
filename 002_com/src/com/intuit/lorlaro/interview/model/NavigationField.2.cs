/*
 * Wraps one Jackson node that describes a navigation target. The node may be an object with fields
 * such as id, type, pageId, idType, args and bindings, a bare text node holding just an id, or a
 * missing node. Reads go through getPathValue, which returns a missing node whenever the wrapped
 * value is not an object, so the text getters give "" instead of failing. Writes through
 * setPathValue first turn a non-object into a new empty object, which discards any text id held
 * before. getArgs uses the per-instance ObjectMapper with ArgsTypeReference to turn args into a
 * map, and getBindings collects each bindings element's text through BindingTextCollector.
 */
using com.fasterxml.jackson.core.type;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.interview.model
{
    public partial class NavigationField : AbstractJsonData
    {
        /// <summary>
        /// The Signature attribute carries the generic Map&lt;String,Object&gt; type that getArgs
        /// converts to.
        /// </summary>
        [IKVM.Attributes.Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
        internal class ArgsTypeReference : TypeReference
        {
            internal NavigationField outer;

            internal ArgsTypeReference(NavigationField field)
            {
                outer = field;
            }
        }

        /// <summary>
        /// Adapts addBindingText to a Consumer so getBindings can pass it each element from the
        /// node iterator.
        /// </summary>
        private sealed class BindingTextCollector : java.util.function.Consumer
        {
            private readonly java.util.List bindings;

            internal BindingTextCollector(java.util.List value)
            {
                bindings = value;
            }

            public void accept(object arg)
            {
                NavigationField.addBindingText(bindings, (JsonNode)arg);
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        private JsonNode navigationField;

        public virtual string getId()
        {
            // For an object the id is the "id" field. For a text node it is the text itself, and a
            // missing node gives "".
            if (isObject())
            {
                return getPathValue("id").asText();
            }

            return get().asText();
        }

        public override bool equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((object)this == obj)
            {
                return true;
            }

            // A plain string counts as equal when it matches getId(), so a text-form field equals
            // its own id string.
            if (obj is string)
            {
                return getId().Equals((string)obj);
            }

            return base.equals(obj);
        }

        public NavigationField()
            : this(JsonNodeFactory.instance.objectNode())
        {
        }

        public virtual void setId(string id)
        {
            // In text form there are no fields to set, so the whole node is replaced by a new text
            // node.
            if (isObject())
            {
                setPathValue("id", id);
            }
            else
            {
                navigationField = new NavigationField(id).get();
            }
        }

        public virtual NavigationField setPathValue(string path, string value)
        {
            // Switching to an object drops a text id. A field made from "p1" loses "p1" once
            // setPathValue("type", ...) is called.
            if (!get().isObject())
            {
                navigationField = JsonNodeFactory.instance.objectNode();
            }

            DataUtils.setPathValue(get(), path, value);
            return this;
        }

        public override JsonNode get()
        {
            return navigationField;
        }

        public virtual string getType()
        {
            return getPathValue("type").asText();
        }

        public virtual string getTopic()
        {
            return getPathValue("args.tpsJumpTopic").asText();
        }

        public virtual string getArgOrThrow(string argName)
        {
            string text = getPathValue(new java.lang.StringBuilder().append("args.").append(argName).toString()).asText();
            // A missing arg throws, and so does an arg whose text is empty or only whitespace.
            if (StringUtils.isBlank(java.lang.CharSequence.Cast(text)))
            {
                throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Missing value for arg ").append(argName).toString());
            }

            return text;
        }

        public virtual PriorityListType getPriorityListType()
        {
            PriorityListType priorityListType = PriorityListType.fromString(getType());
            return priorityListType;
        }

        public virtual string getPageId()
        {
            string result = getPathValue("pageId").asText();
            // Falls back to the id when pageId is absent or empty, which covers text-form fields.
            return string.IsNullOrEmpty(result) ? getId() : result;
        }

        public virtual java.util.Map getArgs()
        {
            JsonNode pathValue = getPathValue("args");
            if (pathValue.isMissingNode())
            {
                // Returns the shared immutable map from Collections.emptyMap, so callers cannot
                // add to it.
                return java.util.Collections.emptyMap();
            }

            return (java.util.Map)mapper.convertValue(pathValue, (TypeReference)new ArgsTypeReference(this));
        }

        public virtual string getIdType()
        {
            return getPathValue("idType").asText();
        }

        public override JsonNode getPathValue(string path)
        {
            if (get().isObject())
            {
                return DataUtils.getPathValue(get(), path);
            }

            return MissingNode.getInstance();
        }

        private ObjectMapper mapper;

        public NavigationField(ObjectNode value)
        {
            mapper = new ObjectMapper();
            navigationField = value;
        }

        public virtual bool isObject()
        {
            return get().isObject();
        }

        public NavigationField(string value)
        {
            mapper = new ObjectMapper();
            navigationField = JsonNodeFactory.instance.textNode(value);
        }

        private static void addBindingText(java.util.List value, JsonNode arg)
        {
            value.add(arg.asText());
        }

        /// <summary>
        /// Only null and strings are accepted: null becomes a missing node, and any other type
        /// throws.
        /// </summary>
        public NavigationField(object value)
        {
            mapper = new ObjectMapper();
            if (value == null)
            {
                navigationField = MissingNode.getInstance();
            }
            else if (value is string)
            {
                navigationField = JsonNodeFactory.instance.textNode((string)value);
            }
            else
            {
                throw new java.lang.RuntimeException("unknown type in NavigationField()");
            }
        }

        public virtual java.util.List getBindings()
        {
            java.util.ArrayList arrayList = new java.util.ArrayList();
            if (isObject())
            {
                // A missing "bindings" node iterates over nothing, so the list stays empty. An
                // element that is an object or array adds "" because Jackson's asText gives that
                // for container nodes.
                getPathValue("bindings").iterator().forEachRemaining(new BindingTextCollector(arrayList));
            }

            return arrayList;
        }

        public virtual bool isString()
        {
            return get().isTextual();
        }
    }
}
