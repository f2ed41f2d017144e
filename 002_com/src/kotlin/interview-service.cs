/*
 * Makes Kotlin and Java annotation and interface types usable from .NET through IKVM. The two
 * attribute classes keep each annotation element in the AnnotationAttributeBase they inherit,
 * keyed by the element's name. Each element is served twice: once through the Java-style interface
 * method and once through a C# property that reads and writes the same key. TopicController
 * declares the hooks a topic supplies: resource and schema loading, return types, completeness,
 * violations, data twisting, navigation and action handling. TrdrServiceClient declares a reactive
 * client built on a WebClient, and holds two Function adapters that read a JSON body and wrap a
 * failure into an error Mono.
 */
namespace kotlin
{
    /// <summary>
    /// Attribute form of the kotlin.Metadata annotation. Every value lives in one store in the base
    /// class, keyed by element name. So writing the k property to 1 makes the interface method
    /// Metadata.k() return 1, because both go through the key "k".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    [global::IKVM.Attributes.Implements(new string[] { "kotlin.Metadata" })]
    public sealed class MetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.Metadata
    {
        // Used when a full element definition is supplied as an array. It chains to the
        // parameterless constructor first, so the annotation type is bound before setDefinition
        // receives the array. It is hidden from IntelliSense, so hand-written code normally uses
        // the properties instead.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MetadataAttribute(object[] a) : this() { base.setDefinition(a); }
        // Binds the base class to the class literal of kotlin.Metadata. The named lookups below
        // depend on this binding to resolve element names such as "k" and "mv".
        public MetadataAttribute() : base(global::ikvm.@internal.ClassLiteral<global::kotlin.Metadata>.Value) { }

        // Java-facing accessor. It uses getIntValue, so it returns an int directly instead of
        // unboxing an object.
        int global::kotlin.Metadata.k()
        {
            return base.getIntValue("k");
        }

        // HideFromJava keeps this property visible to .NET callers only. Its getter and setter
        // share the key "k" with the interface method above, so the two can never disagree.
        [global::IKVM.Attributes.HideFromJava]
        public int k { [global::IKVM.Attributes.HideFromJava]get { return base.getIntValue("k"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("k", value); } }
        
        // The stored object is cast to int[]. A stored null comes back as null, and a value of any
        // other type throws InvalidCastException.
        int[] global::kotlin.Metadata.mv()
        {
            return (int[])base.getValue("mv");
        }

        // Same key as Metadata.mv(). Assigning an array here stores that reference under "mv", so
        // later reads through either path return the same array object.
        [global::IKVM.Attributes.HideFromJava]
        public int[] mv { [global::IKVM.Attributes.HideFromJava]get { return (int[])base.getValue("mv"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("mv", value); } }
        
        // Read with the same cast rule as mv: null passes through, and a mismatched type throws.
        int[] global::kotlin.Metadata.bv()
        {
            return (int[])base.getValue("bv");
        }

        [global::IKVM.Attributes.HideFromJava]
        public int[] bv { [global::IKVM.Attributes.HideFromJava]get { return (int[])base.getValue("bv"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("bv", value); } }
        
        // The value is cast to string[], so callers must check for null before taking its length.
        string[] global::kotlin.Metadata.d1()
        {
            return (string[])base.getValue("d1");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string[] d1 { [global::IKVM.Attributes.HideFromJava]get { return (string[])base.getValue("d1"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("d1", value); } }
        
        // Reads "d2" with the same string[] cast rule as d1.
        string[] global::kotlin.Metadata.d2()
        {
            return (string[])base.getValue("d2");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string[] d2 { [global::IKVM.Attributes.HideFromJava]get { return (string[])base.getValue("d2"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("d2", value); } }
        
        // A single string, not an array. The cast lets null through unchanged.
        string global::kotlin.Metadata.xs()
        {
            return (string)base.getValue("xs");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string xs { [global::IKVM.Attributes.HideFromJava]get { return (string)base.getValue("xs"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("xs", value); } }
        
        // Reads "pn" under the same string cast rule as xs.
        string global::kotlin.Metadata.pn()
        {
            return (string)base.getValue("pn");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string pn { [global::IKVM.Attributes.HideFromJava]get { return (string)base.getValue("pn"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("pn", value); } }
        
        // An int element, read with getIntValue like k.
        int global::kotlin.Metadata.xi()
        {
            return base.getIntValue("xi");
        }

        // The setter boxes the int into the shared store under "xi". The interface method reads it
        // back through getIntValue.
        [global::IKVM.Attributes.HideFromJava]
        public int xi { [global::IKVM.Attributes.HideFromJava]get { return base.getIntValue("xi"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("xi", value); } }
        
    }
}
namespace com.intuit.lorlaro.interview.topic {

    public partial interface TopicController
    {

        /// <summary>
        /// Every member marked Modifiers(Public) keeps its Java access flag visible to Java
        /// callers. Members without the attribute, such as getLogger, have no Java access flag
        /// recorded here. This overload's result is a string resource name built from the client
        /// context and a file extension.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getPriorityListResourceNameWithExtension(global::com.intuit.lorlaro.interview.model.ClientContext clientContext, string fileExtension);

        /// <summary>
        /// Returns the ContentSchema that the schema-driven overload of getReturnTypes accepts as
        /// its first argument.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.fuego.schema.ContentSchema getSchema();

        /// <summary>
        /// The Signature attribute holds the Java generic type, List&lt;MefReturnType&gt;. .NET
        /// sees only a raw java.util.List, so each element must be cast to MefReturnType when read.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/schema/ContentSchema;Ljava/lang/String;)Ljava/util/List<Lc" +
            "om/intuit/lorlaro/fuego/model/MefReturnType;>;")]
        global::java.util.List getReturnTypes(global::com.intuit.lorlaro.fuego.schema.ContentSchema schema, string path);

        /// <summary>
        /// The no-argument form also yields List&lt;MefReturnType&gt; according to its Signature,
        /// again as a raw List on the .NET side.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;")]
        global::java.util.List getReturnTypes();

        /// <summary>
        /// A single return type, as opposed to the lists from getReturnTypes.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();

        /// <summary>
        /// This member has no Modifiers attribute, unlike most members of the interface.
        /// </summary>
        global::org.slf4j.Logger getLogger();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getSchemaResourceName();

        /// <summary>
        /// Looks up configuration by key and returns it as a Jackson JsonNode.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.fasterxml.jackson.databind.JsonNode getConfig(string configKey);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getPriorityListResourceName(global::com.intuit.lorlaro.interview.model.ClientContext clientContext);

        /// <summary>
        /// Signature says Optional&lt;String&gt;, so callers must unwrap the result and cast its
        /// value to string.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional loadResource(string fileName);

        /// <summary>
        /// Has the same shape as loadResource: it takes a file name and returns an
        /// Optional&lt;String&gt;.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional maybeLoadResource(string fileName);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnTypeForUeData();

        /// <summary>
        /// The Java signature types tkeRelevantFields and the result as List&lt;MefPath&gt;. Both
        /// arrive here as raw Lists, so elements added or read must be MefPath instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava" +
            "/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Lcom/intuit/lorlaro/fuego/model/FuegoDa" +
            "ta;)Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
        global::java.util.List getRelevantUEFields(global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.fuego.model.FuegoData mef, global::java.util.List tkeRelevantFields, global::com.intuit.lorlaro.fuego.model.FuegoData requestData);

        /// <summary>
        /// Returns List&lt;String&gt; of topic names, according to the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/List<Ljava/lang/String;>;")]
        global::java.util.List getCompletenessTopics(global::com.intuit.lorlaro.interview.model.TopicId topic);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool useV2Completeness();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool isViolationV2Enabled();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.model.errorsandwarnings.ErrorsAndWarningsMode getErrorsAndWarningsMode();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool injectFieldLevelCompleteness();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool persistUeData();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool enableLocalization();

        /// <summary>
        /// Marked both System.Obsolete and java.lang.Deprecated, so both .NET and Java callers get
        /// a warning. The Map returned by enableStaticDataOverride is the non-deprecated member of
        /// the same area.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::System.Obsolete()]
        [global::java.lang.Deprecated()]
        bool useStaticData();

        /// <summary>
        /// Returns a Map from String to Set&lt;String&gt;, per its Signature, exposed as a raw
        /// java.util.Map.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
        global::java.util.Map enableStaticDataOverride();

        /// <summary>
        /// Takes modifiedFields as List&lt;MefPath&gt; and returns Optional&lt;FuegoData&gt;, per
        /// the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/" +
            "MefPath;>;Lcom/intuit/lorlaro/interview/model/ClientContext;)Ljava/util/Optional<Lco" +
            "m/intuit/lorlaro/fuego/model/FuegoData;>;")]
        global::java.util.Optional twistDataFromApp(global::com.intuit.lorlaro.fuego.model.FuegoData data, global::java.util.List modifiedFields, global::com.intuit.lorlaro.interview.model.ClientContext clientContext);

        /// <summary>
        /// Takes errorCheck as a boxed java.lang.Boolean rather than a bool, so it can be null. The
        /// result is Optional&lt;CompletenessInfo&gt;.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;" +
            "Ljava/lang/Boolean;)Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/Completene" +
            "ssInfo;>;")]
        global::java.util.Optional maybeModifyCompletionLists(global::com.intuit.lorlaro.fuego.model.MefData mef, global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, global::java.lang.Boolean errorCheck);

        /// <summary>
        /// Per its Signature, returns Optional&lt;MefData&gt; given the MefData and its
        /// CompletenessInfo.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;)Lja" +
            "va/util/Optional<Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
        global::java.util.Optional twistDataFromTKE(global::com.intuit.lorlaro.fuego.model.MefData mef, global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo);

        /// <summary>
        /// Returns Optional&lt;FuegoData&gt; for the response data and the current NavigationField.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/u" +
            "til/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        global::java.util.Optional twistDataBeforeSendingToApp(global::com.intuit.lorlaro.fuego.model.FuegoData responseData, global::com.intuit.lorlaro.interview.model.NavigationField currentField);

        /// <summary>
        /// Works on the raw JsonNode and returns a JsonNode, not an Optional.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.fasterxml.jackson.databind.JsonNode twistFrfBeforeSendingToApp(global::com.fasterxml.jackson.databind.JsonNode frfJson);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool determineViolationPageReload(global::com.intuit.lorlaro.interview.model.NavigationField cursor, global::com.intuit.lorlaro.client.tke.model.TkeViolations tkeViolations, global::com.intuit.lorlaro.fuego.model.FuegoData mef, global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, global::com.intuit.lorlaro.interview.model.UeData ueData);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/ClientContext;Lcom/intuit/lorlaro/fuego/" +
            "model/FuegoData;)Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional maybeUpdateBinding(string binding, global::com.intuit.lorlaro.interview.model.ClientContext context, global::com.intuit.lorlaro.fuego.model.FuegoData mef);

        /// <summary>
        /// Returns Set&lt;String&gt;, per the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set getLegacyViolationAgencies(global::com.intuit.lorlaro.fuego.model.FuegoData mefData);

        /// <summary>
        /// Takes no arguments and returns a Set&lt;String&gt;.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set omitLegacyViolations();

        /// <summary>
        /// Returns Optional&lt;String&gt; for the current field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Ljava/lang/String" +
            ";>;")]
        global::java.util.Optional maybeAddTkeViolations(global::com.intuit.lorlaro.interview.model.NavigationField currentField);

        /// <summary>
        /// The set elements are MefPath, not strings.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
        global::java.util.Set omitIncompleteFieldsFromCompleteness();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set graphsToOmitFromCompletenessIfStatusIsTemplate();

        /// <summary>
        /// Returns a boxed java.lang.Boolean, so the result may be null, unlike the bool flags
        /// elsewhere in this interface.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.lang.Boolean enableTopicStatus();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool hasCalcExplanation(global::com.intuit.lorlaro.interview.model.NavigationField nextField);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList(global::com.intuit.lorlaro.interview.model.ClientContext clientContext, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.fuego.model.FuegoData mef);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool useDynamicNavigation();

        /// <summary>
        /// The method is generic in Java (&lt;T&gt;) and returns NavList&lt;T&gt;. .NET sees the
        /// raw NavList, so the element type is not checked at compile time.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/int" +
            "uit/navigator/core/navlist/NavList<TT;>;")]
        global::com.intuit.navigator.core.navlist.NavList getNavList(global::com.intuit.navigator.interview.dsl.InterviewNavConfig config);

        /// <summary>
        /// Has no Modifiers attribute, like getLogger.
        /// </summary>
        global::com.intuit.lorlaro.interview.model.ContentAsset getContentAssets(global::com.intuit.lorlaro.interview.model.ContentCriteria cc);

        global::com.fasterxml.jackson.databind.JsonNode getLocalizedStrings(global::com.intuit.lorlaro.interview.model.ContentCriteria cc);

        /// <summary>
        /// Returns a javaslang Tuple2 of Optional&lt;TkeViolations&gt; and Optional&lt;UeData&gt;.
        /// Both halves are raw in .NET and must be cast after reading _1 and _2.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/client/tke/model/TkeViolations;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lc" +
            "om/intuit/lorlaro/interview/model/UeData;)Ljavaslang/Tuple2<Ljava/util/Optional<Lcom" +
            "/intuit/lorlaro/client/tke/model/TkeViolations;>;Ljava/util/Optional<Lcom/intuit/so" +
            "k/interview/model/UeData;>;>;")]
        global::javaslang.Tuple2 maybeTwistViolations(global::com.intuit.lorlaro.client.tke.model.TkeViolations violations, global::com.intuit.lorlaro.fuego.model.FuegoData mef, global::com.intuit.lorlaro.interview.model.UeData ueData);

        /// <summary>
        /// Result is Optional&lt;List&lt;String&gt;&gt;: an Optional that wraps a raw list of topic
        /// names.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/ClientContext;Lcom/intuit/lorlaro/interview/model/UeData" +
            ";Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Ljava/util/List<Ljava/" +
            "lang/String;>;>;")]
        global::java.util.Optional getCompleteCheckTopicOrder(global::com.intuit.lorlaro.interview.model.ClientContext clientContext, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.fuego.model.FuegoData mef);

        /// <summary>
        /// Returns Optional&lt;String&gt; for the given path, uuid, data and locale.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/l" +
            "ang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional getTopicLabel(string instancePath, string uuid, global::com.intuit.lorlaro.fuego.model.FuegoData mefData, string locale);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool isCompleteCheckEnabled();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool isCompleteCheckEnabledIfTopicVisited();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool shouldNotConsiderAsMulticopy(string path);

        /// <summary>
        /// Elements are JumpToBinding, per the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;")]
        global::java.util.List getJumpToBindingList();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        void maybeClearCurrentFlow(global::com.intuit.lorlaro.interview.model.UeData ueData);

        /// <summary>
        /// This getter and setTransactionContext form a pair that has no Modifiers attribute.
        /// </summary>
        global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext();

        void setTransactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc);

        /// <summary>
        /// Deprecated on both the .NET and the Java side, like getContext below.
        /// </summary>
        [global::System.Obsolete()]
        [global::java.lang.Deprecated()]
        void setContext(global::com.intuit.lorlaro.interview.model.ClientContext cc);

        [global::System.Obsolete()]
        [global::java.lang.Deprecated()]
        global::com.intuit.lorlaro.interview.model.ClientContext getContext();

        /// <summary>
        /// Returns nothing, so any effect of handling the named action goes through its arguments,
        /// such as dataStoreProvider, fuegoData or ueData.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        void handleAction(string action, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo);

        /// <summary>
        /// Map&lt;String, Set&lt;String&gt;&gt;, per its Signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
        global::java.util.Map getNestedInstanceStatusFields();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool useFilteredTkeRequest(global::com.intuit.lorlaro.interview.model.NavigationField currentPage, global::com.intuit.lorlaro.interview.model.Direction direction);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.interview.model.KnowledgeEngineType getKnowledgeEngineType();

        /// <summary>
        /// Map&lt;String, Set&lt;String&gt;&gt;, per its Signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
        global::java.util.Map getAcceptableDataApiErrorCodes();

        /// <summary>
        /// Maps a String key to a TopicSpecificActionHandler, built from the given args.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandlerArg" +
            "s;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/navigation/actionh" +
            "andler/TopicSpecificActionHandler;>;")]
        global::java.util.Map getTopicSpecificActionHandlers(global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool currentCopyV2EnabledForTopic();

        /// <summary>
        /// List&lt;String&gt;, per the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        global::java.util.List getIxpFeatureFlags();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getModuleId();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getModuleVersion();

        /// <summary>
        /// Set&lt;DataPersistenceDestination&gt;, per the Java signature.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/interview/model/DataPersistenceDestination;>;")]
        global::java.util.Set getDataPersistenceDestinations();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        bool isInjectedTopic();

        /// <summary>
        /// Function that turns a string into a new MefReturnType. It has the shape needed to map
        /// over strings, for example with Optional.map or Stream.map.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class MefReturnTypeFactory : global::java.util.function.Function
        {
            internal MefReturnTypeFactory() { }
            public object apply(object a)
            {
                // The argument is cast to string. Any non-string input throws
                // InvalidCastException, while null reaches the MefReturnType constructor as a null
                // string.
                return new global::com.intuit.lorlaro.fuego.model.MefReturnType((string)a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                // Delegates to the static helper on Function, passing this as the receiver. The
                // result applies the argument Function first and then this one.
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                // Also delegates with this as the receiver. The result applies this Function first
                // and then the argument Function.
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
            }
        }
    }
}
namespace kotlin.coroutines.jvm.@internal
{
    /// <summary>
    /// Attribute form of kotlin.coroutines.jvm.internal.DebugMetadata. It stores its elements the
    /// same way as MetadataAttribute: by name in the base class, shared between interface methods
    /// and properties.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    [global::IKVM.Attributes.Implements(new string[] { "kotlin.coroutines.jvm.internal.DebugMetadata" })]
    public sealed class DebugMetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.coroutines.jvm.@internal.DebugMetadata
    {
        // Chains to the parameterless constructor so the annotation type is bound before
        // setDefinition receives the array.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DebugMetadataAttribute(object[] a) : this() { base.setDefinition(a); }
        // Binds the base class to the DebugMetadata class literal, which the named lookups below
        // rely on.
        public DebugMetadataAttribute() : base(global::ikvm.@internal.ClassLiteral<global::kotlin.coroutines.jvm.@internal.DebugMetadata>.Value) { }

        // Read with getIntValue, so no cast is needed.
        int global::kotlin.coroutines.jvm.@internal.DebugMetadata.v()
        {
            return base.getIntValue("v");
        }

        // Writes the same "v" key the interface method reads. The property is hidden from Java.
        [global::IKVM.Attributes.HideFromJava]
        public int v { [global::IKVM.Attributes.HideFromJava]get { return base.getIntValue("v"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("v", value); } }
        
        // Cast to string; a stored null is returned as null.
        string global::kotlin.coroutines.jvm.@internal.DebugMetadata.f()
        {
            return (string)base.getValue("f");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string f { [global::IKVM.Attributes.HideFromJava]get { return (string)base.getValue("f"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("f", value); } }
        
        // Cast to int[]; a value of any other stored type throws InvalidCastException.
        int[] global::kotlin.coroutines.jvm.@internal.DebugMetadata.l()
        {
            return (int[])base.getValue("l");
        }

        [global::IKVM.Attributes.HideFromJava]
        public int[] l { [global::IKVM.Attributes.HideFromJava]get { return (int[])base.getValue("l"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("l", value); } }
        
        // Cast to string[], so callers must handle a null result.
        string[] global::kotlin.coroutines.jvm.@internal.DebugMetadata.n()
        {
            return (string[])base.getValue("n");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string[] n { [global::IKVM.Attributes.HideFromJava]get { return (string[])base.getValue("n"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("n", value); } }
        
        // Reads "s" with the same string[] cast rule as n.
        string[] global::kotlin.coroutines.jvm.@internal.DebugMetadata.s()
        {
            return (string[])base.getValue("s");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string[] s { [global::IKVM.Attributes.HideFromJava]get { return (string[])base.getValue("s"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("s", value); } }
        
        // An int[] element under the key "i", with the same cast rule as l.
        int[] global::kotlin.coroutines.jvm.@internal.DebugMetadata.i()
        {
            return (int[])base.getValue("i");
        }

        [global::IKVM.Attributes.HideFromJava]
        public int[] i { [global::IKVM.Attributes.HideFromJava]get { return (int[])base.getValue("i"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("i", value); } }
        
        // A single string under "m".
        string global::kotlin.coroutines.jvm.@internal.DebugMetadata.m()
        {
            return (string)base.getValue("m");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string m { [global::IKVM.Attributes.HideFromJava]get { return (string)base.getValue("m"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("m", value); } }
        
        // A single string under "c".
        string global::kotlin.coroutines.jvm.@internal.DebugMetadata.c()
        {
            return (string)base.getValue("c");
        }

        [global::IKVM.Attributes.HideFromJava]
        public string c { [global::IKVM.Attributes.HideFromJava]get { return (string)base.getValue("c"); } [global::IKVM.Attributes.HideFromJava]set { base.setValue("c", value); } }
        
    }
}
namespace com.intuit.lorlaro.interview.util {

    /// <summary>
    /// Interface for a reactive HTTP client. Implementations supply the WebClient and its service
    /// config, and the two Function adapters below are its building blocks for reading responses
    /// and failing.
    /// </summary>
    public interface TrdrServiceClient
    {
        /// <summary>
        /// Path template with a single %s placeholder. Formatted with a document id such as "abc",
        /// it gives "/v1/documents/abc".
        /// </summary>
        public const string TRDR_SET_FIELDS_PATH = "/v1/documents/%s";

        /// <summary>
        /// Holds the static bodies that the two Function classes forward to. Because they are
        /// static and take all input as a parameter, they share no state.
        /// </summary>
        private static class Lambdas
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono readJsonBody(global::org.springframework.web.reactive.function.client.ClientResponse a)
            {
                // Asks the response to decode its body as a JsonNode. The result is a Mono that
                // emits the decoded node.
                return a.bodyToMono(global::ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(51)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono wrapError(global::System.Exception a)
            {
                // Wraps any exception in a RuntimeException with a fixed message and keeps the
                // original as the cause. It returns an error Mono instead of throwing, so the
                // failure travels down the reactive chain.
                return global::reactor.core.publisher.Mono.error(new global::java.lang.RuntimeException("Error calling TRDR service.", a));
            }
        }
        /// <summary>
        /// Adapts readJsonBody so it can be passed wherever a java.util.function.Function is
        /// expected.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ReadJsonBodyFunction : global::java.util.function.Function
        {
            internal ReadJsonBodyFunction() { }
            public object apply(object a)
            {
                // Casts the argument to ClientResponse before forwarding. A value of any other
                // type throws InvalidCastException here, before readJsonBody runs.
                return global::com.intuit.lorlaro.interview.util.TrdrServiceClient.Lambdas.readJsonBody((global::org.springframework.web.reactive.function.client.ClientResponse)a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
            }
        }
        /// <summary>
        /// Adapts wrapError to java.util.function.Function in the same way ReadJsonBodyFunction
        /// adapts readJsonBody.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class WrapErrorFunction : global::java.util.function.Function
        {
            internal WrapErrorFunction() { }
            public object apply(object a)
            {
                // The argument must be a System.Exception; any other type fails the cast here.
                return global::com.intuit.lorlaro.interview.util.TrdrServiceClient.Lambdas.wrapError((global::System.Exception)a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                // Same composition rule as in ReadJsonBodyFunction: the argument runs first, then
                // this.
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
            }
        }

        /// <summary>
        /// Implementations return the configuration object for the web client.
        /// </summary>
        global::com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig();

        /// <summary>
        /// The WebClient that implementations use to send their HTTP calls.
        /// </summary>
        global::org.springframework.web.reactive.function.client.WebClient webClient();

        /// <summary>
        /// Returns the body as a plain string, for the same arguments that setData takes.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        string getResponseBody(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fieldsToSet);

        /// <summary>
        /// The Signature types the result as Mono&lt;JsonNode&gt;. .NET sees a raw Mono, so the
        /// emitted value must be cast to JsonNode.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind" +
            "/JsonNode;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNod" +
            "e;>;")]
        global::reactor.core.publisher.Mono setData(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fieldsToSet);

        /// <summary>
        /// Repeats the interface constant so .NET languages that cannot read constants declared on
        /// an interface can still reach it. Its value must be kept identical to
        /// TRDR_SET_FIELDS_PATH above.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string TRDR_SET_FIELDS_PATH = "/v1/documents/%s";
        }
    }
}
