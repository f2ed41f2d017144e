/*
 * Holds the parsed state of one incoming request and derives most of it from three inputs: the raw
 * request body, the inherited header map and the outcome string. setRequestBody parses the body
 * into a JSON tree and fills context, data, client state, topic ids and request identifiers.
 * initDerivedFieldsFromHeaders lowercases header names and reads two JSON routing headers, the
 * authorization key-value list and the cookies into the routing info, user auth and cookie map,
 * filling request identifiers only where the body left them blank. setOutcome derives the
 * direction and, for a call, writes topicId into data as the effective topic. The header step
 * writes into the context built from the body, so the body must be set first; small nested
 * adapters hand the static parsing helpers to the javaslang and stream pipelines.
 */
namespace com.intuit.lorlaro.interview.model
{
    public partial class RequestInfo : com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo
    {
    	/// <summary>
    	/// One mapper shared by every instance; it parses both JSON routing headers during header
    	/// processing.
    	/// </summary>
    	private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

        private static org.slf4j.Logger LOGGER;
        
        /// <summary>
        /// Both fields start non-null because header processing puts into cookies and calls setters
        /// on tkeRoutingInfo without checking them; replacing either with null through setCookies
        /// or setTkeRoutingInfo before initDerivedFieldsFromHeaders makes that step throw.
        /// </summary>
        public RequestInfo()
        {
            this.cookies = (java.util.Map)new java.util.HashMap();
            this.tkeRoutingInfo = new com.intuit.lorlaro.client.baseke.identifier.TkeRoutingInfo();
        }
        
        /// <summary>
        /// Runs once before first use of the class, so the mapper and the logger used for cookie
        /// warnings exist before any instance parses headers.
        /// </summary>
        static RequestInfo()
        {
            RequestInfo.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.interview.model.RequestInfo>.Value);
            RequestInfo.LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.interview.model.RequestInfo>.Value);
            com.intuit.lorlaro.interview.model.RequestInfo.OBJECT_MAPPER = new com.fasterxml.jackson.databind.ObjectMapper();
        }
        
        /// <summary>
        /// Adapter for javaslang HashMap.map: turns each header entry into a pair whose key is
        /// lowercased and whose value is unchanged, so lookups can use the lowercase HEADER_
        /// constants whatever case the client sent.
        /// </summary>
        private sealed class LowerCaseHeaderKey : java.util.function.BiFunction
        {
            internal LowerCaseHeaderKey()
            {
            }
            
            public object apply(object a, object b)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.lowerCaseKey((string)a, (string)b);
            }
            
            /// <summary>
            /// Forwards to the BiFunction default composition so this adapter composes like any
            /// other BiFunction.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.BiFunction andThen(java.util.function.Function a)
            {
                return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((java.util.function.BiFunction)this, a);
            }
        }
        
        /// <summary>
        /// Defers parsing of the routing-info header until Try.of runs it, so a missing or
        /// malformed header becomes a failed Try instead of an exception escaping
        /// initDerivedFieldsFromHeaders.
        /// </summary>
        private sealed class TtoRoutingInfoReader : javaslang.control.Try.CheckedSupplier
        {
            /// <summary>
            /// The already lowercased header map, captured when the reader is built.
            /// </summary>
            private readonly java.util.Map headers;
            
            internal TtoRoutingInfoReader(java.util.Map a)
            {
                this.headers = a;
            }
            
            public object @get()
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.readTtoRoutingInfo(this.headers);
            }
        }
        
        /// <summary>
        /// Same deferral as TtoRoutingInfoReader, but for the header that carries protocol, host
        /// and port.
        /// </summary>
        private sealed class TkeRoutingInfoReader : javaslang.control.Try.CheckedSupplier
        {
            private readonly java.util.Map headers;
            
            internal TkeRoutingInfoReader(java.util.Map a)
            {
                this.headers = a;
            }
            
            public object @get()
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.readTkeRoutingInfo(this.headers);
            }
        }
        
        /// <summary>
        /// Adapter for Option.map in the authorization parsing: splits the header text into
        /// comma-separated pieces.
        /// </summary>
        private sealed class CsvSplitter : java.util.function.Function
        {
            internal CsvSplitter()
            {
            }
            
            public object apply(object a)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.splitCsv((string)a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
        
        /// <summary>
        /// Adapter for Stream.map: splits one comma piece into its key and value around the equals
        /// sign.
        /// </summary>
        private sealed class KeyValueSplitter : java.util.function.Function
        {
            internal KeyValueSplitter()
            {
            }
            
            public object apply(object a)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.splitKeyValue((string)a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
        
        /// <summary>
        /// Adapter for Stream.filter: drops pieces that did not split into exactly a key and a
        /// value.
        /// </summary>
        private sealed class KeyValuePairFilter : java.util.function.Predicate
        {
            internal KeyValuePairFilter()
            {
            }
            
            /// <summary>
            /// Only arrays of length two pass, so pairKey and pairValue that run after it can index
            /// 0 and 1 without a bounds failure.
            /// </summary>
            public bool test(object a)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.isKeyValuePair((string[])a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Predicate @and(java.util.function.Predicate a)
            {
                return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Predicate negate()
            {
                return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Predicate @or(java.util.function.Predicate a)
            {
                return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, a);
            }
        }
        
        /// <summary>
        /// Key selector for Collectors.toMap over the filtered pairs.
        /// </summary>
        private sealed class PairKeySelector : java.util.function.Function
        {
            internal PairKeySelector()
            {
            }
            
            public object apply(object a)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.pairKey((string[])a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
        
        /// <summary>
        /// Value selector for Collectors.toMap over the filtered pairs.
        /// </summary>
        private sealed class PairValueSelector : java.util.function.Function
        {
            internal PairValueSelector()
            {
            }
            
            public object apply(object a)
            {
                return com.intuit.lorlaro.interview.model.RequestInfo.pairValue((string[])a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
        
        /// <summary>
        /// Adapter for Optional.map in getTopicIdAsOptionalString; it runs only on a non-null
        /// TopicId.
        /// </summary>
        private sealed class TopicIdFormatter : java.util.function.Function
        {
            internal TopicIdFormatter()
            {
            }
            
            public object apply(object a)
            {
                return ((com.intuit.lorlaro.interview.model.TopicId)a).toString();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function compose(java.util.function.Function a)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, a);
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.Function andThen(java.util.function.Function a)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, a);
            }
        }
        
        /// <summary>
        /// Cookie names and values after trimming and URL-decoding; setCookiesFromHeaders adds to
        /// this map without clearing it, so a repeated name keeps the last value seen.
        /// </summary>
        [IKVM.Attributes.Signature(@"Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private java.util.Map cookies;
        
        private static org.slf4j.Logger log;
        
        /// <summary>
        /// The HEADER_ constants are all lowercase because they are looked up in the header map
        /// only after its keys have been lowercased.
        /// </summary>
        internal const string HEADER_TKE_ROUTING_INFO = "x-tke-routing-info";
        
        internal const string HEADER_TTO_ROUTING_INFO = "x-tto-routing-info";
        
        internal const string HEADER_ENTITY_KEY = "x-dp-entity-key";
        
        internal const string HEADER_INTUIT_TEST = "intuit_test";
        
        public const string HEADER_FORMSET_VERSION = "x-tto-formset-versions";
        
        internal const string HEADER_AUTHORIZATION = "authorization";
        
        public const string HEADER_CONDUCTOR_VERSION = "x-conductor-version";
        
        private const string INTUIT_TOKEN = "intuit_token";
        
        private const string INTUIT_USERID = "intuit_userid";
        
        /// <summary>
        /// The trailing space is part of the prefix: a header holding the prefix word without the
        /// space is not stripped and is parsed as-is.
        /// </summary>
        private const string AUTH_HEADER_PREFIX = "Intuit_IAM_Authentication ";
        
        private const string APP_ID = "appId";
        
        private const string ROUTE = "route";
        
        private const string PORT = "port";
        
        private const string PROTOCOL = "protocol";
        
        private const string HOST = "host";
        
        private const string USER_ID = "userId";
        
        private const string TOPIC_LIST = "topicList";
        
        /// <summary>
        /// Prefix of EFFECTIVE_TOPIC; its absence in data is what the start-of-session flag is
        /// computed from.
        /// </summary>
        private const string CURRENT_SESSION = "returns.application.currentSession";
        
        internal const string INTUIT_TID = "intuit_tid";
        
        /// <summary>
        /// This is used both as a path for setPathValue and, turned into a JSON pointer, for
        /// JsonNode.at.
        /// </summary>
        internal const string EFFECTIVE_TOPIC = "returns.application.currentSession.effectiveTopic";
        
        internal const string CONTEXT = "context";
        
        internal const string DATA = "data";
        
        internal const string INTUIT_OFFERING_ID = "intuit_offeringid";
        
        internal const string INTUIT_REQUEST_ID = "intuit_requestid";
        
        internal const string INTUIT_ORIGINATING_IP = "intuit_originatingip";
        
        internal const string SUBTOPIC = "subtopic";
        
        internal const string CONDUCTOR_KEY = "isConductor";
        
        /// <summary>
        /// Splits on a comma together with any whitespace around it, so "a=1 ,  b=2" yields "a=1"
        /// and "b=2" with no stray blanks.
        /// </summary>
        private const string CSV_REGEX = "\\s*,\\s*";
        
        /// <summary>
        /// Splits on an equals sign together with surrounding whitespace, so "k = v" yields "k" and
        /// "v".
        /// </summary>
        private const string EQ_REGEX = "\\s*=\\s*";
        
        /// <summary>
        /// Routing details filled field by field from headers; it is the same object the
        /// constructor created unless setTkeRoutingInfo replaced it.
        /// </summary>
        private com.intuit.lorlaro.client.baseke.identifier.TkeRoutingInfo tkeRoutingInfo;
        
        private TopicId topicId;
        
        private TopicId subTopicId;
        
        private TopicId effectiveTopicId;
        
        [IKVM.Attributes.Signature(@"Ljava/util/List<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
        private global::java.util.List topicIdList;
        
        private com.intuit.lorlaro.interview.model.ClientContext context;
        
        private com.intuit.lorlaro.fuego.model.FuegoData data;
        
        private string outcome;
        
        private string cursor;
        
        private com.intuit.lorlaro.interview.model.Direction direction;
        
        /// <summary>
        /// Raw body text; every call to setRequestBody re-parses it and overwrites the fields
        /// derived from it.
        /// </summary>
        private string requestBody;
        
        /// <summary>
        /// JSON tree parsed from requestBody; context, data and the body-level identifiers are all
        /// read from it.
        /// </summary>
        private com.fasterxml.jackson.databind.JsonNode requestBodyNode;
        
        /// <summary>
        /// Nullable wrapper; getStartOfSession maps null to false.
        /// </summary>
        private global::java.lang.Boolean isStartOfSession;
        
        private com.intuit.lorlaro.interview.model.ClientState clientState;
        
        private com.intuit.lorlaro.interview.model.jumpto.JumpToParams jumpToParams;
        
        private bool enableCompleteness;
        
        private bool errorRemediation;
        
        private bool completenessGraphInfo;
        
        private bool syncUeDataSave;
        
        private string topicVersion;
        
        private string topicJar;
        
        private com.intuit.lorlaro.interview.model.errorsandwarnings.ErrorsAndWarningsMode errorsAndWarningsMode;
        
        private bool dataFetchOnly;
        
        public virtual com.intuit.lorlaro.interview.model.ClientContext getContext()
        {
            return this.context;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature(@"()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual global::java.util.Optional getCursor()
        {
            return global::java.util.Optional.ofNullable((object)this.cursor);
        }
        
        [IKVM.Attributes.Signature(@"()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        public virtual global::java.util.Map getCookies()
        {
            return this.cookies;
        }
        
        public virtual com.intuit.lorlaro.fuego.model.FuegoData getData()
        {
            return this.data;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getStartOfSession()
        {
            // Treats an unset flag (null) the same as false.
            return this.isStartOfSession != null && this.isStartOfSession.booleanValue() ? true : false;
        }
        
        public virtual com.intuit.lorlaro.interview.model.jumpto.JumpToParams getJumpToParams()
        {
            return this.jumpToParams;
        }
        
        public virtual bool getEnableCompleteness()
        {
            return this.enableCompleteness;
        }
        
        public virtual com.intuit.lorlaro.client.baseke.identifier.TkeRoutingInfo getTkeRoutingInfo()
        {
            return this.tkeRoutingInfo;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature(@"()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
        public virtual global::java.util.Optional getEffectiveTopicId()
        {
            if (this.effectiveTopicId != null && !global::java.lang.String.instancehelper_equals(this.effectiveTopicId.toString(), (object)""))
                return global::java.util.Optional.of((object)this.effectiveTopicId);
            return global::java.util.Optional.empty();
        }
        
        public virtual bool getCompletenessGraphInfo()
        {
            return this.completenessGraphInfo;
        }
        
        public virtual com.intuit.lorlaro.interview.model.ClientState getClientState()
        {
            return this.clientState;
        }
        
        public virtual bool isSyncUeDataSave()
        {
            return this.syncUeDataSave;
        }
        
        public virtual com.fasterxml.jackson.databind.JsonNode getRequestBodyNode()
        {
            return this.requestBodyNode;
        }
        
        public virtual void setCursor(string cursor)
        {
            this.cursor = cursor;
        }
        
        public virtual TopicId getTopicId()
        {
            return this.topicId;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string getAuthSuffix(string a)
        {
            string b = global::org.apache.commons.lang3.StringUtils.substringAfter(a, global::org.apache.commons.lang3.StringUtils.substringBefore(a, ":"));
            return b != null ? b : "";
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature(@"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
        private void setCookiesFromHeaders(global::java.util.Map a)
        {
            string b = (string)a.get((object)"cookie");
            if (b == null)
            {
                return ;
            }
            // Pieces are not trimmed before the equals split; each key and value is trimmed
            // afterwards.
            string[] c = global::java.lang.String.instancehelper_split(b, ";");
            string[] d = c;
            int e = d.Length;
            for (int f = 0; f < e; f ++)
            {
                string g = d[f];
                try
                {
                    // A limit of 2 keeps any further equals signs in the value: "t=a=b" stores t
                    // as "a=b". A piece with no equals sign, such as "flag", gives one element and
                    // is skipped.
                    string[] h = global::java.lang.String.instancehelper_split(g, "=", 2);
                    if (h.Length == 2)
                    {
                        // Both parts are URL-decoded as UTF-8, so "b=x%20y" stores b as "x y"; a
                        // later cookie with the same decoded name overwrites an earlier one.
                        this.cookies.put((object)global::org.springframework.web.util.UriUtils.decode(global::java.lang.String.instancehelper_trim(h[0]), "UTF-8"), (object)global::org.springframework.web.util.UriUtils.decode(global::java.lang.String.instancehelper_trim(h[1]), "UTF-8"));
                    }
                }
                catch (global::System.Exception i)
                {
                    // Only Java Exception types are handled here; anything else is rethrown
                    // unchanged.
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(i, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // A cookie whose text fails to decode, such as a value with "%zz", is logged
                    // by name and skipped, and the loop goes on with the next cookie.
                    global::com.intuit.lorlaro.logging.EventLogger.warn(com.intuit.lorlaro.interview.model.RequestInfo.LOGGER, (global::com.intuit.lorlaro.models.interfaces.TransactionContext)null, global::java.lang.String.format("Encountered exception while decoding cookie %s", new object[]{global::java.lang.String.instancehelper_split(g, "=", 2)[0]}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]{});
                }
            }
        }
        
        public virtual void setRequestBodyNode(com.fasterxml.jackson.databind.JsonNode requestBodyNode)
        {
            this.requestBodyNode = requestBodyNode;
        }
        
        public virtual void setContext(com.intuit.lorlaro.interview.model.ClientContext context)
        {
            this.context = context;
        }
        
        public virtual void setData(com.intuit.lorlaro.fuego.model.FuegoData data)
        {
            this.data = data;
        }
        
        public virtual void setStartOfSession(global::java.lang.Boolean startOfSession)
        {
            this.isStartOfSession = startOfSession;
        }
        
        public virtual void setClientState(com.intuit.lorlaro.interview.model.ClientState clientState)
        {
            this.clientState = clientState;
        }
        
        public virtual void setSubTopicId(TopicId subTopicId)
        {
            this.subTopicId = subTopicId;
        }
        
        public virtual void setEffectiveTopicId(TopicId effectiveTopicId)
        {
            this.effectiveTopicId = effectiveTopicId;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void setTopicIdList(com.fasterxml.jackson.databind.JsonNode a)
        {
            // Conversion of the JSON node into a TopicId list is done by DataUtils.toList.
            this.topicIdList = com.intuit.lorlaro.util.DataUtils.toList(a, ikvm.@internal.ClassLiteral<TopicId>.Value);
        }
        
        public virtual void setDirection(com.intuit.lorlaro.interview.model.Direction direction)
        {
            this.direction = direction;
        }
        
        public virtual com.intuit.lorlaro.interview.model.Direction getDirection()
        {
            return this.direction;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addEffectiveTopicId()
        {
            // The field and the copy inside data are set to the same topic, so getEffectiveTopicId
            // and the JSON tree agree.
            this.setEffectiveTopicId(this.topicId);
            // setPathValue receives the dotted EFFECTIVE_TOPIC path and returns a node, which is
            // then wrapped in a fresh FuegoData that replaces the current data.
            com.fasterxml.jackson.databind.JsonNode a = com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)this.data, com.intuit.lorlaro.interview.model.RequestInfo.EFFECTIVE_TOPIC, this.topicId.toString());
            this.setData(new com.intuit.lorlaro.fuego.model.FuegoData(a));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void initDerivedFieldsFromOutcome()
        {
            this.setDirection(com.intuit.lorlaro.interview.model.Direction.get(this.outcome));
            if (this.getDirection().equals((object)com.intuit.lorlaro.interview.model.Direction.CALL))
            {
                this.addEffectiveTopicId();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initDerivedFieldsFromBody()
        {
            // Parsing of the body text into a tree is done by DataUtils.toJsonNode; every later
            // line reads from the resulting requestBodyNode.
            this.setRequestBodyNode(com.intuit.lorlaro.util.DataUtils.toJsonNode(this.requestBody));
            // path returns a missing node rather than null when a key is absent, so a body without
            // "context" or "data" still yields non-null wrappers.
            this.setContext(new com.intuit.lorlaro.interview.model.ClientContext(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.CONTEXT)));
            this.setData(new com.intuit.lorlaro.fuego.model.FuegoData(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.DATA)));
            // The flag is the result of DataUtils.notExistsPath on the current-session path inside
            // data.
            this.setStartOfSession(global::java.lang.Boolean.valueOf(com.intuit.lorlaro.util.DataUtils.notExistsPath((com.intuit.lorlaro.fuego.model.JsonData)this.data, com.intuit.lorlaro.interview.model.RequestInfo.CURRENT_SESSION)));
            // Client state comes from the "_ClientState" member of the data node.
            this.setClientState(new com.intuit.lorlaro.interview.model.ClientState(this.getData().get().path("_ClientState")));
            // The subtopic is read from the context tree with asText, so an absent subtopic yields
            // a TopicId built from "".
            this.setSubTopicId(new TopicId(this.getContext().get().path(com.intuit.lorlaro.interview.model.RequestInfo.SUBTOPIC).asText()));
            // The dotted path is turned into a JSON pointer so the nested objects are followed.
            // When it is absent, asText gives "" and the TopicId is built from "".
            // getEffectiveTopicId then reports that as empty.
            this.setEffectiveTopicId(new TopicId(this.data.get().at("/" + global::java.lang.String.instancehelper_replace(com.intuit.lorlaro.interview.model.RequestInfo.EFFECTIVE_TOPIC, '.', '/')).asText()));
            // The topic list is read from the top level of the body, not from context or data.
            this.setTopicIdList(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.TOPIC_LIST));
            // asText gives "" for absent keys, which lets initDerivedFieldsFromHeaders see these
            // identifiers as blank and fill them from headers.
            this.setIntuitOfferingId(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_OFFERING_ID).asText());
            this.setIntuitTransactionId(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_TID).asText());
            this.setIntuitRequestId(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_REQUEST_ID).asText());
            this.setIntuitOriginatingIp(this.requestBodyNode.path(com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_ORIGINATING_IP).asText());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::javaslang.Tuple2 lowerCaseKey(string a, string b)
        {
            return global::javaslang.Tuple.of((object)global::java.lang.String.instancehelper_toLowerCase(a), (object)b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {"java.lang.Throwable"})]
        private static com.fasterxml.jackson.databind.JsonNode readTtoRoutingInfo(global::java.util.Map a)
        {
            return com.intuit.lorlaro.interview.model.RequestInfo.OBJECT_MAPPER.readTree((string)a.get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_TTO_ROUTING_INFO));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {"java.lang.Throwable"})]
        private static com.fasterxml.jackson.databind.JsonNode readTkeRoutingInfo(global::java.util.Map a)
        {
            return com.intuit.lorlaro.interview.model.RequestInfo.OBJECT_MAPPER.readTree((string)a.get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_TKE_ROUTING_INFO));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string[] splitCsv(string a)
        {
            return global::java.lang.String.instancehelper_split(a, com.intuit.lorlaro.interview.model.RequestInfo.CSV_REGEX);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string[] splitKeyValue(string a)
        {
            return global::java.lang.String.instancehelper_split(a, com.intuit.lorlaro.interview.model.RequestInfo.EQ_REGEX);
        }
        
        private static bool isKeyValuePair(string[] a)
        {
            return a.Length == 2;
        }
        
        private static string pairKey(string[] a)
        {
            return a[0];
        }
        
        private static string pairValue(string[] a)
        {
            return a[1];
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void initDerivedFieldsFromHeaders()
        {
            global::java.util.HashMap a = global::javaslang.collection.HashMap.ofAll(this.getHeaders()).map((java.util.function.BiFunction)new com.intuit.lorlaro.interview.model.RequestInfo.LowerCaseHeaderKey()).toJavaMap();
            this.setEntityKey((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_ENTITY_KEY));
            // A missing or unparsable routing header falls back to a JSON null node; path on it
            // gives a missing node, so appId and route become null instead of throwing.
            global::com.fasterxml.jackson.databind.JsonNode b = (global::com.fasterxml.jackson.databind.JsonNode)((global::javaslang.Value)javaslang.control.Try.of((javaslang.control.Try.CheckedSupplier)new com.intuit.lorlaro.interview.model.RequestInfo.TtoRoutingInfoReader(a))).getOrElse((object)com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.nullNode());
            // textValue returns text only for JSON string nodes, so a number or boolean in the
            // header also yields null.
            this.tkeRoutingInfo.setAppId(b.path(com.intuit.lorlaro.interview.model.RequestInfo.APP_ID).textValue());
            this.tkeRoutingInfo.setRoute(b.path(com.intuit.lorlaro.interview.model.RequestInfo.ROUTE).textValue());
            this.tkeRoutingInfo.setFormsetVersion((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_FORMSET_VERSION));
            // Same fallback as the first routing header: absent or bad JSON leaves scheme, port
            // and host null.
            global::com.fasterxml.jackson.databind.JsonNode c = (global::com.fasterxml.jackson.databind.JsonNode)((global::javaslang.Value)javaslang.control.Try.of((javaslang.control.Try.CheckedSupplier)new com.intuit.lorlaro.interview.model.RequestInfo.TkeRoutingInfoReader(a))).getOrElse((object)com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.nullNode());
            this.tkeRoutingInfo.setHttpScheme(c.path(com.intuit.lorlaro.interview.model.RequestInfo.PROTOCOL).textValue());
            // The port is read with textValue too, so it is kept only when sent as a JSON string,
            // for example "8080"; a bare 8080 yields null.
            this.tkeRoutingInfo.setHttpPort(c.path(com.intuit.lorlaro.interview.model.RequestInfo.PORT).textValue());
            this.tkeRoutingInfo.setHttpHost(c.path(com.intuit.lorlaro.interview.model.RequestInfo.HOST).textValue());
            string d = (string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_AUTHORIZATION);
            // The prefix is stripped only when the value is non-blank and begins with it;
            // otherwise the value is used unchanged, which may be null or blank.
            string g = !global::org.apache.commons.lang3.StringUtils.isNotBlank(java.lang.CharSequence.Cast(d)) || !global::java.lang.String.instancehelper_startsWith(d, com.intuit.lorlaro.interview.model.RequestInfo.AUTH_HEADER_PREFIX) ? d : global::org.apache.commons.lang3.StringUtils.substringAfter(d, com.intuit.lorlaro.interview.model.RequestInfo.AUTH_HEADER_PREFIX);
            // Turns the comma list into a map. Example: after the prefix, "k1=v1, k2 = v2, junk"
            // yields k1→v1 and k2→v2, and "junk" is dropped; a null value becomes an empty array
            // and an empty map. Keys keep their case, and a key that appears twice makes
            // Collectors.toMap throw IllegalStateException.
            global::java.util.Map h = (global::java.util.Map)global::java.util.Arrays.stream((object[])(string[])global::javaslang.control.Option.of((object)g).map((java.util.function.Function)new com.intuit.lorlaro.interview.model.RequestInfo.CsvSplitter()).getOrElse((object)new string[0])).map(new com.intuit.lorlaro.interview.model.RequestInfo.KeyValueSplitter()).filter(new com.intuit.lorlaro.interview.model.RequestInfo.KeyValuePairFilter()).collect(global::java.util.stream.Collectors.toMap(new com.intuit.lorlaro.interview.model.RequestInfo.PairKeySelector(), new com.intuit.lorlaro.interview.model.RequestInfo.PairValueSelector()));
            // The auth id and ticket keep the raw values, quotes included, while the user info and
            // UserAuth below use the quote-stripped user id.
            this.tkeRoutingInfo.setAuthId((string)h.get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_USERID));
            this.tkeRoutingInfo.setTicket((string)h.get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_TOKEN));
            // Removes every double quote from the user id: a value of "\"42\"" becomes 42.
            string i = global::org.apache.commons.lang3.StringUtils.remove((string)h.get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_USERID), "\"");
            // The suffix comes from the userId in the first routing header. Example: user id 42
            // and userId "7:realm" give the suffix ":realm" and user info "42:realm".
            string j = this.getAuthSuffix(b.path(com.intuit.lorlaro.interview.model.RequestInfo.USER_ID).textValue());
            this.tkeRoutingInfo.setUserInfo(new global::java.lang.StringBuilder().append(i).append(j).toString());
            this.setUserAuth(new com.intuit.lorlaro.client.core.identifier.UserAuth(new com.intuit.lorlaro.client.core.identifier.AuthId(i), (string)h.get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_TOKEN)));
            // Body values win: each identifier is taken from the header only when the body left it
            // blank, and asText turns absent body keys into "".
            if (global::org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(this.getIntuitOfferingId())))
            {
                this.setIntuitOfferingId((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_OFFERING_ID));
            }
            if (global::org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(this.getIntuitTransactionId())))
            {
                this.setIntuitTransactionId((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_TID));
            }
            if (global::org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(this.getIntuitRequestId())))
            {
                this.setIntuitRequestId((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_REQUEST_ID));
            }
            if (global::org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(this.getIntuitOriginatingIp())))
            {
                this.setIntuitOriginatingIp((string)((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.INTUIT_ORIGINATING_IP));
            }
            this.setCookiesFromHeaders(a);
            // Boolean.valueOf is true only for "true" in any letter case; an absent header
            // defaults to the string "false", and any other text also gives false.
            this.setIntuitTest(global::java.lang.Boolean.valueOf((string)((global::java.util.Map)a).getOrDefault((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_INTUIT_TEST, (object)global::java.lang.Boolean.FALSE.toString())));
            // isConductor is true whenever the header is present, whatever its value, even empty;
            // it is written into the body's context, which throws if no body was set.
            com.intuit.lorlaro.util.DataUtils.setPathValue(this.getContext().get(), com.intuit.lorlaro.interview.model.RequestInfo.CONDUCTOR_KEY, global::java.lang.Boolean.valueOf(((global::java.util.Map)a).get((object)com.intuit.lorlaro.interview.model.RequestInfo.HEADER_CONDUCTOR_VERSION) != null));
        }
        
        public virtual void setTopicId(TopicId topicId)
        {
            this.topicId = topicId;
        }
        
        [IKVM.Attributes.Signature(@"()Ljava/util/List<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
        public virtual global::java.util.List getTopicIdList()
        {
            return this.topicIdList;
        }
        
        public virtual TopicId getSubTopicId()
        {
            return this.subTopicId;
        }
        
        public virtual string getOutcome()
        {
            return this.outcome;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOutcome(string outcome)
        {
            this.outcome = outcome;
            this.initDerivedFieldsFromOutcome();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature(@"(Ljava/util/Optional<Ljava/lang/String;>;)V")]
        public virtual void setCursor(global::java.util.Optional cursor)
        {
            // An empty Optional is stored as "" rather than null.
            this.cursor = (string)cursor.orElse((object)"");
        }
        
        public virtual void setTkeRoutingInfo(com.intuit.lorlaro.client.baseke.identifier.TkeRoutingInfo tkeRoutingInfo)
        {
            this.tkeRoutingInfo = tkeRoutingInfo;
        }
        
        public virtual string getRequestBody()
        {
            return this.requestBody;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRequestBody(string requestBody)
        {
            this.requestBody = requestBody;
            this.initDerivedFieldsFromBody();
        }
        
        public virtual void setJumpToParams(com.intuit.lorlaro.interview.model.jumpto.JumpToParams jumpToParams)
        {
            this.jumpToParams = jumpToParams;
        }
        
        public virtual string getTopicJar()
        {
            return this.topicJar;
        }
        
        public virtual void setTopicJar(string topicJar)
        {
            this.topicJar = topicJar;
        }
        
        public virtual string getTopicVersion()
        {
            return this.topicVersion;
        }
        
        public virtual void setTopicVersion(string topicVersion)
        {
            this.topicVersion = topicVersion;
        }
        
        public virtual void setEnableCompleteness(bool enableCompleteness)
        {
            int a = enableCompleteness ? 1 : 0;
            this.enableCompleteness = a != 0;
        }
        
        public virtual bool getErrorRemediation()
        {
            return this.errorRemediation;
        }
        
        public virtual void setErrorRemediation(bool errorRemediation)
        {
            int a = errorRemediation ? 1 : 0;
            this.errorRemediation = a != 0;
        }
        
        public virtual com.intuit.lorlaro.interview.model.errorsandwarnings.ErrorsAndWarningsMode getErrorsAndWarningsMode()
        {
            return this.errorsAndWarningsMode;
        }
        
        public virtual void setErrorsAndWarningsMode(com.intuit.lorlaro.interview.model.errorsandwarnings.ErrorsAndWarningsMode errorsAndWarningsMode)
        {
            this.errorsAndWarningsMode = errorsAndWarningsMode;
        }
        
        public virtual void setCompletenessGraphInfo(bool completenessGraphInfo)
        {
            int a = completenessGraphInfo ? 1 : 0;
            this.completenessGraphInfo = a != 0;
        }
        
        public virtual void setSyncUeDataSave(bool syncUeDataSave)
        {
            int a = syncUeDataSave ? 1 : 0;
            this.syncUeDataSave = a != 0;
        }
        
        [IKVM.Attributes.Signature(@"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
        public virtual void setCookies(global::java.util.Map cookies)
        {
            this.cookies = cookies;
        }
        
        public virtual bool isDataFetchOnly()
        {
            return this.dataFetchOnly;
        }
        
        public virtual void setDataFetchOnly(bool dataFetchOnly)
        {
            int a = dataFetchOnly ? 1 : 0;
            this.dataFetchOnly = a != 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature(@"()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual global::java.util.Optional getTopicIdAsOptionalString()
        {
            // A null topicId gives an empty Optional; otherwise the TopicId's own toString is the
            // value.
            return global::java.util.Optional.ofNullable((object)this.getTopicId()).map(new com.intuit.lorlaro.interview.model.RequestInfo.TopicIdFormatter());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isQualifiedTopicRequest()
        {
            // Checks run in order so toString and getPackageName are only called on a non-null
            // topicId; both the text and the package name must contain a non-whitespace character.
            return this.topicId != null
                && global::org.apache.commons.lang3.StringUtils.isNotBlank(java.lang.CharSequence.Cast(this.topicId.toString()))
                && global::org.apache.commons.lang3.StringUtils.isNotBlank(java.lang.CharSequence.Cast(this.topicId.getPackageName()));
        }
    }
}
