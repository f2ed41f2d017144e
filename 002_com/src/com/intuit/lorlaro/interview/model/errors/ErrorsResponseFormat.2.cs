/*
 * Assembles one topic's JSON response from its id, topic name, optional subtopic, schema, data and
 * a multimap of errors and warnings, plus optional completeness and navigator debug output.
 * Callers fill the fields through the setters and then call toJsonNode. That method sorts each
 * key's error list by severity, picks the page message of the first error and the first warning,
 * and writes every part into one ObjectNode. The nested private classes are the small function
 * objects passed to the stream, Optional and map callbacks. Each one forwards to an FrfError
 * getter, a static helper or a Messages setter.
 */
namespace com.intuit.lorlaro.interview.model.errors
{
    public class ErrorsResponseFormat : java.lang.Object
    {
        /// <summary>
        /// Shared by all instances; this file uses it only to convert the sorted error map into a
        /// JSON tree, and it is created once in the static constructor.
        /// </summary>
        public static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;
        
        private string id;
        
        private string topic;
        
        /// <summary>
        /// Holds a TopicId when present. Both null and empty mean no "subtopic" key is written,
        /// because getSubtopic maps null to empty.
        /// </summary>
        private global::java.util.Optional subtopic;
        
        /// <summary>
        /// String completeness value; if it or navDebugOutput is present, the "completeness" and
        /// "debug" entries are added.
        /// </summary>
        private global::java.util.Optional tkeResponse;
        
        private global::com.intuit.lorlaro.fuego.model.FuegoData data;
        
        private global::com.intuit.lorlaro.fuego.schema.ContentSchema schema;
        
        /// <summary>
        /// Maps an error key to its list of FrfError entries. The constructor starts it empty, so
        /// toJsonNode works even if setErrorsAndWarnings is never called.
        /// </summary>
        private global::com.google.common.collect.ListMultimap errorsAndWarnings;
        
        private global::java.util.Optional navDebugOutput;
        
        public ErrorsResponseFormat()
            : base()
        {
            this.errorsAndWarnings = global::com.google.common.collect.ArrayListMultimap.create();
        }
        
        static ErrorsResponseFormat()
        {
            OBJECT_MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
        }
        
        public virtual void setTopic(string topic)
        {
            this.topic = topic;
        }
        
        public virtual void setSubtopic(global::java.util.Optional subtopic)
        {
            this.subtopic = subtopic;
        }
        
        public virtual void setId(string id)
        {
            this.id = id;
        }
        
        public virtual void setSchema(global::com.intuit.lorlaro.fuego.schema.ContentSchema schema)
        {
            this.schema = schema;
        }
        
        public virtual void setData(global::com.intuit.lorlaro.fuego.model.FuegoData data)
        {
            this.data = data;
        }
        
        public virtual void setErrorsAndWarnings(global::com.google.common.collect.ListMultimap errorsAndWarnings)
        {
            this.errorsAndWarnings = errorsAndWarnings;
        }
        
        public virtual void setTkeResponse(global::java.util.Optional tkeResponse)
        {
            this.tkeResponse = tkeResponse;
        }
        
        public virtual void setNavDebugOutput(global::java.util.Optional navDebugOutput)
        {
            this.navDebugOutput = navDebugOutput;
        }
        
        /// <summary>
        /// Builds the response in a fixed key order: id, topic, subtopic, schema, data,
        /// errorsAndWarnings, messages, then completeness and debug. schema and data are
        /// dereferenced without a null check, so both must be set first; the three Optional fields
        /// may be left null. Each call builds a new node and sorts again, so later setter calls
        /// show up in the next result.
        /// </summary>
        public virtual global::com.fasterxml.jackson.databind.JsonNode toJsonNode()
        {
            global::java.util.Map sortedErrorsAndWarnings = this.sortFrfErrorsAsMap(this.errorsAndWarnings);
            global::java.util.Optional messageResult = this.getMessagesFromErrorsAndWarnings(this.errorsAndWarnings);
            global::com.fasterxml.jackson.databind.node.ObjectNode responseResult = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
            responseResult.put("id", this.id);
            responseResult.put("topic", this.topic);
            // Adds "subtopic" as the TopicId's toString text, and only when a subtopic is present.
            this.getSubtopic().ifPresent((global::java.util.function.Consumer)(new ErrorsResponseFormat.SubtopicWriter(responseResult)));
            responseResult.set("schema", this.schema.get());
            responseResult.set("data", this.data.get());
            // The lists hold FrfError objects, so OBJECT_MAPPER's conversion of FrfError decides
            // their JSON shape. Key order follows the HashMap, not insertion order.
            responseResult.set("errorsAndWarnings", ErrorsResponseFormat.OBJECT_MAPPER.valueToTree(sortedErrorsAndWarnings));
            messageResult.ifPresent((global::java.util.function.Consumer)(new ErrorsResponseFormat.MessagesWriter(responseResult)));
            // When only navDebugOutput is present, completeness falls back to the empty string.
            // Both the top-level "completeness" and debug.completeness are then written as "",
            // next to debug.navigator.
            if (this.getTkeResponse().isPresent() || this.getNavDebugOutput().isPresent())
            {
                string completeness = (string)this.getTkeResponse().orElse("");
                responseResult.put("completeness", completeness);
                global::com.fasterxml.jackson.databind.node.ObjectNode debug = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
                debug.put("completeness", completeness);
                if (this.getNavDebugOutput().isPresent())
                {
                    // The Optional's value is cast to JsonNode, so anything else stored through
                    // setNavDebugOutput fails here at the cast.
                    debug.set("navigator", (global::com.fasterxml.jackson.databind.JsonNode)this.navDebugOutput.get());
                }
                
                responseResult.set("debug", debug);
            }
            
            return responseResult;
        }
        
        /// <summary>
        /// Copies each key's entries into a new ArrayList ordered by putSortedErrors and leaves the
        /// input multimap untouched. The HashMap is presized with the total entry count, which is
        /// never less than the number of keys.
        /// </summary>
        internal virtual global::java.util.Map sortFrfErrorsAsMap(global::com.google.common.collect.ListMultimap frfErrors)
        {
            global::java.util.HashMap sortedFrfErrors = new global::java.util.HashMap(frfErrors.size());
            frfErrors.asMap().forEach((global::java.util.function.BiConsumer)(new ErrorsResponseFormat.SortedErrorsCollector(sortedFrfErrors)));
            return sortedFrfErrors;
        }
        
        /// <summary>
        /// Fills a fresh Messages with the page message of the first ERROR entry and that of the
        /// first WARNING entry, in the multimap's iteration order. It returns empty when Messages
        /// reports itself empty. For example, entries WARNING "w1", ERROR "e1", ERROR "e2" give
        /// error "e1" and warning "w1".
        /// </summary>
        internal virtual global::java.util.Optional getMessagesFromErrorsAndWarnings(global::com.google.common.collect.ListMultimap errorsAndWarnings)
        {
            global::com.intuit.lorlaro.interview.model.Messages messages = new global::com.intuit.lorlaro.interview.model.Messages();
            global::java.util.Optional pageErrors = this.getPageMessage(errorsAndWarnings, global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity.ERROR);
            global::com.intuit.lorlaro.interview.model.Messages obj = messages;
            java.util.Objects.requireNonNull(obj);
            pageErrors.ifPresent((global::java.util.function.Consumer)(new ErrorsResponseFormat.ErrorMessageSetter(obj)));
            global::java.util.Optional pageWarnings = this.getPageMessage(errorsAndWarnings, global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity.WARNING);
            global::com.intuit.lorlaro.interview.model.Messages obj2 = messages;
            java.util.Objects.requireNonNull(obj2);
            pageWarnings.ifPresent((global::java.util.function.Consumer)(new ErrorsResponseFormat.WarningMessageSetter(obj2)));
            return !messages.isEmpty().booleanValue() ? global::java.util.Optional.of(messages) : global::java.util.Optional.empty();
        }
        
        /// <summary>
        /// Maps a null field to an empty Optional, as getTkeResponse and getNavDebugOutput also do.
        /// Passing null to those setters therefore has the same effect as never calling them.
        /// </summary>
        public virtual global::java.util.Optional getSubtopic()
        {
            return this.subtopic != null ? this.subtopic : global::java.util.Optional.empty();
        }
        
        public virtual global::java.util.Optional getTkeResponse()
        {
            return this.tkeResponse != null ? this.tkeResponse : global::java.util.Optional.empty();
        }
        
        public virtual global::java.util.Optional getNavDebugOutput()
        {
            return this.navDebugOutput != null ? this.navDebugOutput : global::java.util.Optional.empty();
        }
        
        /// <summary>
        /// Streams all values across keys, so the first match comes from whichever key the multimap
        /// iterates first. Only entries that pass the severity filter are mapped to a page message.
        /// </summary>
        private global::java.util.Optional getPageMessage(global::com.google.common.collect.ListMultimap errorsAndWarnings, global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity severity)
        {
            return errorsAndWarnings.values().stream().filter((global::java.util.function.Predicate)(new ErrorsResponseFormat.SeverityFilter(severity))).map((global::java.util.function.Function)(new ErrorsResponseFormat.PageMessageMapper())).findFirst();
        }
        
        private static int getSeverityOrdinal(global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError o)
        {
            return o.getSeverity().ordinal();
        }
        
        /// <summary>
        /// Lists of zero or one entry are copied as they are, and longer ones are sorted by
        /// ascending severity ordinal. ArrayList.sort is stable, so ordinals 1, 0, 1 become 0, 1, 1
        /// with the two 1s kept in their original relative order.
        /// </summary>
        private static void putSortedErrors(global::java.util.Map sortedFrfErrors, string key, global::java.util.Collection errorsList)
        {
            if (errorsList.size() < 2)
            {
                sortedFrfErrors.put(key, new global::java.util.ArrayList(errorsList));
            }
            else
            {
                global::java.util.ArrayList list = new global::java.util.ArrayList(errorsList);
                list.sort(global::java.util.Comparator.comparingInt((global::java.util.function.ToIntFunction)(new ErrorsResponseFormat.SeverityOrdinalFunction())));
                sortedFrfErrors.put(key, list);
            }
        }
        
        private static void putMessages(global::com.fasterxml.jackson.databind.node.ObjectNode responseResult, global::com.intuit.lorlaro.interview.model.Messages messages)
        {
            responseResult.set("messages", messages.get());
        }
        
        /// <summary>
        /// Calls equals on the entry's own severity, so each FrfError tested must carry a non-null
        /// severity.
        /// </summary>
        private static bool hasSeverity(global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity severity, global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError frfError)
        {
            return frfError.getSeverity().equals(severity);
        }
        
        private static void putSubtopic(global::com.fasterxml.jackson.databind.node.ObjectNode responseResult, global::com.intuit.lorlaro.interview.model.TopicId subtopic)
        {
            responseResult.put("subtopic", subtopic.toString());
        }
        
        /// <summary>
        /// Serializes the whole response on every call, so it has the same preconditions as
        /// toJsonNode: schema and data must already be set.
        /// </summary>
        public override string toString()
        {
            return this.toJsonNode().toString();
        }
        
        public virtual string getId()
        {
            return this.id;
        }
        
        public virtual string getTopic()
        {
            return this.topic;
        }
        
        public virtual com.intuit.lorlaro.fuego.model.FuegoData getData()
        {
            return this.data;
        }
        
        public virtual com.intuit.lorlaro.fuego.schema.ContentSchema getSchema()
        {
            return this.schema;
        }
        
        public virtual global::com.google.common.collect.ListMultimap getErrorsAndWarnings()
        {
            return this.errorsAndWarnings;
        }
        
        /// <summary>
        /// Maps each FrfError that passed the severity filter to its page message inside
        /// getPageMessage's stream.
        /// </summary>
        private sealed class PageMessageMapper : global::java.util.function.Function
        {
            public object apply(object a)
            {
                return ((global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError)a).getPageMessage();
            }
            
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)this, a);
            }
            
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)this, a);
            }
            
            internal PageMessageMapper()
                : base()
            {
            }
        }
        
        /// <summary>
        /// Keeps only FrfError entries whose severity equals the one captured when the filter was
        /// built.
        /// </summary>
        private sealed class SeverityFilter : global::java.util.function.Predicate
        {
            public bool test(object a)
            {
                return ErrorsResponseFormat.hasSeverity(this.severity, (global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError)a);
            }
            
            public global::java.util.function.Predicate and(global::java.util.function.Predicate a)
            {
                return global::java.util.function.Predicate.__n25bf7eae7cd432260432898c((global::java.util.function.Predicate)this, a);
            }
            
            public global::java.util.function.Predicate negate()
            {
                return global::java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((global::java.util.function.Predicate)this);
            }
            
            public global::java.util.function.Predicate or(global::java.util.function.Predicate a)
            {
                return global::java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((global::java.util.function.Predicate)this, a);
            }
            
            private readonly global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity severity;
            
            internal SeverityFilter(global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError.Severity severity)
                : base()
            {
                this.severity = severity;
            }
        }
        
        /// <summary>
        /// Called once per multimap key with the key and its entry collection; it writes the sorted
        /// copy into the shared result map.
        /// </summary>
        private sealed class SortedErrorsCollector : global::java.util.function.BiConsumer
        {
            public void accept(object a, object b)
            {
                ErrorsResponseFormat.putSortedErrors(this.sortedFrfErrors, (string)a, (java.util.Collection)b);
            }
            
            public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer a)
            {
                return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a((global::java.util.function.BiConsumer)this, a);
            }
            
            private readonly global::java.util.Map sortedFrfErrors;
            
            internal SortedErrorsCollector(global::java.util.Map sortedFrfErrors)
                : base()
            {
                this.sortedFrfErrors = sortedFrfErrors;
            }
        }
        
        /// <summary>
        /// Writes the present subtopic into the response node captured at construction.
        /// </summary>
        private sealed class SubtopicWriter : global::java.util.function.Consumer
        {
            public void accept(object a)
            {
                ErrorsResponseFormat.putSubtopic(this.responseResult, (global::com.intuit.lorlaro.interview.model.TopicId)a);
            }
            
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a)
            {
                return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Consumer)this, a);
            }
            
            private readonly global::com.fasterxml.jackson.databind.node.ObjectNode responseResult;
            
            internal SubtopicWriter(com.fasterxml.jackson.databind.node.ObjectNode responseResult)
                : base()
            {
                this.responseResult = responseResult;
            }
        }
        
        /// <summary>
        /// Sort key for putSortedErrors: the severity's enum ordinal, so the declaration order of
        /// the Severity values decides which entries come first.
        /// </summary>
        private sealed class SeverityOrdinalFunction : global::java.util.function.ToIntFunction
        {
            public int applyAsInt(object a)
            {
                return ErrorsResponseFormat.getSeverityOrdinal((global::com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError)a);
            }
            
            internal SeverityOrdinalFunction()
                : base()
            {
            }
        }
        
        /// <summary>
        /// Stores the page message of the first warning on the captured Messages instance.
        /// </summary>
        private sealed class WarningMessageSetter : global::java.util.function.Consumer
        {
            public void accept(object a)
            {
                this.messages.setWarning((string)a);
            }
            
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a)
            {
                return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Consumer)this, a);
            }
            
            private readonly global::com.intuit.lorlaro.interview.model.Messages messages;
            
            internal WarningMessageSetter(global::com.intuit.lorlaro.interview.model.Messages messages)
                : base()
            {
                this.messages = messages;
            }
        }
        
        /// <summary>
        /// Stores the page message of the first error on the captured Messages instance.
        /// </summary>
        private sealed class ErrorMessageSetter : global::java.util.function.Consumer
        {
            public void accept(object a)
            {
                this.messages.setError((string)a);
            }
            
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a)
            {
                return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Consumer)this, a);
            }
            
            private readonly global::com.intuit.lorlaro.interview.model.Messages messages;
            
            internal ErrorMessageSetter(global::com.intuit.lorlaro.interview.model.Messages messages)
                : base()
            {
                this.messages = messages;
            }
        }
        
        /// <summary>
        /// Writes the Messages node under "messages", only when getMessagesFromErrorsAndWarnings
        /// returned a non-empty result.
        /// </summary>
        private sealed class MessagesWriter : global::java.util.function.Consumer
        {
            public void accept(object a)
            {
                ErrorsResponseFormat.putMessages(this.responseResult, (global::com.intuit.lorlaro.interview.model.Messages)a);
            }
            
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a)
            {
                return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Consumer)this, a);
            }
            
            private readonly global::com.fasterxml.jackson.databind.node.ObjectNode responseResult;
            
            internal MessagesWriter(com.fasterxml.jackson.databind.node.ObjectNode responseResult)
                : base()
            {
                this.responseResult = responseResult;
            }
        }
    }
}
