/*
 * Declares what each topic must supply: resource and schema access, return types, completeness
 * settings, data-rewriting hooks, violation handling, navigation, localized content and action
 * handling. Most members are feature switches or hooks returning an Optional, Set, Map or Tuple2.
 * Their element types appear only in Signature attributes, because the C# types are raw and
 * callers must cast. Implementations also keep a TransactionContext through a getter and setter,
 * alongside deprecated ClientContext accessors that must still be provided. The nested
 * MefReturnTypeConstructor adapts a string into a MefReturnType as a java.util.function.Function.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model;
using javaslang;
using org.slf4j;

namespace com.intuit.lorlaro.interview.topic
{
	public interface TopicController
	{
		/// <summary>
		/// Takes a file extension as well as the ClientContext. getPriorityListResourceName below
		/// takes the context alone.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		string getPriorityListResourceNameWithExtension(ClientContext clientContext, string fileExtension);

		[Modifiers(Modifiers.Public)]
		ContentSchema getSchema();

		/// <summary>
		/// The schema-and-path overload and the parameterless one both yield
		/// List&lt;MefReturnType&gt; per their signatures. The List is raw, so each element needs a
		/// cast.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/fuego/schema/ContentSchema;Ljava/lang/String;)Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;")]
		[Modifiers(Modifiers.Public)]
		List getReturnTypes(ContentSchema schema, string path);

		[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;")]
		[Modifiers(Modifiers.Public)]
		List getReturnTypes();

		Logger getLogger();

		[Modifiers(Modifiers.Public)]
		string getSchemaResourceName();

		[Modifiers(Modifiers.Public)]
		JsonNode getConfig(string configKey);

		[Modifiers(Modifiers.Public)]
		string getPriorityListResourceName(ClientContext clientContext);

		/// <summary>
		/// loadResource and maybeLoadResource share one shape, a file name in and
		/// Optional&lt;String&gt; out. Nothing declared here distinguishes them, so check the
		/// implementation before using one in place of the other.
		/// </summary>
		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Optional loadResource(string fileName);

		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Optional maybeLoadResource(string fileName);

		/// <summary>
		/// Returns a single MefReturnType. MefReturnTypeConstructor below builds such values from
		/// strings.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType();

		/// <summary>
		/// Receives the UE data, the mef, a List&lt;MefPath&gt; passed as tkeRelevantFields and the
		/// request data. Per the signature it returns another List&lt;MefPath&gt;.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		[Modifiers(Modifiers.Public)]
		List getRelevantUEFields(UeData ueData, com.intuit.lorlaro.fuego.model.FuegoData mef, List tkeRelevantFields, com.intuit.lorlaro.fuego.model.FuegoData requestData);

		/// <summary>
		/// Per the signature, returns a List&lt;String&gt; for the given TopicId.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		List getCompletenessTopics(TopicId topic);

		[Modifiers(Modifiers.Public)]
		bool useV2Completeness();

		[Modifiers(Modifiers.Public)]
		bool injectFieldLevelCompleteness();

		[Modifiers(Modifiers.Public)]
		bool persistUeData();

		[Modifiers(Modifiers.Public)]
		bool enableLocalization();

		/// <summary>
		/// Deprecated, but still declared, so every implementer must provide it.
		/// </summary>
		[Obsolete]
		[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[Modifiers(Modifiers.Public)]
		bool useStaticData();

		/// <summary>
		/// Maps String keys to Set&lt;String&gt;. getNestedInstanceStatusFields and
		/// getAcceptableDataApiErrorCodes below use the same map shape.
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
		[Modifiers(Modifiers.Public)]
		Map enableStaticDataOverride();

		/// <summary>
		/// Receives FuegoData, the List&lt;MefPath&gt; of modified fields and the ClientContext,
		/// and returns Optional&lt;FuegoData&gt;. twistDataFromTKE and twistDataBeforeSendingToApp
		/// also wrap their data results in an Optional.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Lcom/intuit/lorlaro/interview/model/ClientContext;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[Modifiers(Modifiers.Public)]
		Optional twistDataFromApp(com.intuit.lorlaro.fuego.model.FuegoData data, List modifiedFields, ClientContext clientContext);

		/// <summary>
		/// Parameter and result types match the Function3 returned by
		/// CallBaseKeModel.modifyCompletenessInfo, so a method reference to this member fits that
		/// hook. The flag is a boxed Boolean and can be null.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;)Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;")]
		[Modifiers(Modifiers.Public)]
		Optional maybeModifyCompletionLists(com.intuit.lorlaro.fuego.model.MefData mef, CompletenessInfo completenessInfo, java.lang.Boolean @errorCheck);

		[Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
		[Modifiers(Modifiers.Public)]
		Optional twistDataFromTKE(com.intuit.lorlaro.fuego.model.MefData mef, CompletenessInfo completenessInfo);

		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[Modifiers(Modifiers.Public)]
		Optional twistDataBeforeSendingToApp(com.intuit.lorlaro.fuego.model.FuegoData responseData, NavigationField currentField);

		/// <summary>
		/// Unlike the other twist hooks, this returns a JsonNode directly rather than an Optional.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		JsonNode twistFrfBeforeSendingToApp(JsonNode frfJson);

		/// <summary>
		/// Combines the cursor field, the TKE violations, the mef, the completeness info and the UE
		/// data into one bool answer.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		bool determineViolationPageReload(NavigationField cursor, com.intuit.lorlaro.client.tke.model.TkeViolations tkeViolations, com.intuit.lorlaro.fuego.model.FuegoData mef, CompletenessInfo completenessInfo, UeData ueData);

		[Signature("(Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/ClientContext;Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Optional maybeUpdateBinding(string binding, ClientContext context, com.intuit.lorlaro.fuego.model.FuegoData mef);

		/// <summary>
		/// Takes FuegoData and returns Set&lt;String&gt;. The related
		/// CallBaseKeModel.allowedViolationAgencies hook takes MefData instead, so adapting between
		/// them must account for the argument type.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Set<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Set getLegacyViolationAgencies(com.intuit.lorlaro.fuego.model.FuegoData mefData);

		/// <summary>
		/// Has the same Set&lt;String&gt; type as CallBaseKeModel.omittedLegacyViolations.
		/// </summary>
		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Set omitLegacyViolations();

		[Signature("(Lcom/intuit/lorlaro/interview/model/NavigationField;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Optional maybeAddTkeViolations(NavigationField currentField);

		/// <summary>
		/// Holds MefPath elements, unlike the Set&lt;String&gt; members around it.
		/// </summary>
		[Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		[Modifiers(Modifiers.Public)]
		Set omitIncompleteFieldsFromCompleteness();

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Set graphsToOmitFromCompletenessIfStatusIsTemplate();

		/// <summary>
		/// Returns a boxed java.lang.Boolean rather than bool, so the result can be null. Callers
		/// must check before unboxing.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		java.lang.Boolean enableTopicStatus();

		[Modifiers(Modifiers.Public)]
		bool hasCalcExplanation(NavigationField nextField);

		[Modifiers(Modifiers.Public)]
		PriorityList getPriorityList(ClientContext clientContext, UeData ueData, com.intuit.lorlaro.fuego.model.FuegoData mef);

		[Modifiers(Modifiers.Public)]
		bool useDynamicNavigation();

		/// <summary>
		/// Generic over T in the Java signature, but the C# declaration returns a raw NavList, so
		/// the element type is not checked here.
		/// </summary>
		[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
		[Modifiers(Modifiers.Public)]
		com.intuit.navigator.core.navlist.NavList getNavList(com.intuit.navigator.interview.dsl.InterviewNavConfig config);

		ContentAsset getContentAssets(ContentCriteria cc);

		JsonNode getLocalizedStrings(ContentCriteria cc);

		/// <summary>
		/// Per the signature, the result pairs Optional&lt;TkeViolations&gt; with
		/// Optional&lt;UeData&gt; in a Tuple2.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/client/tke/model/TkeViolations;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljavaslang/Tuple2<Ljava/util/Optional<Lcom/intuit/lorlaro/client/tke/model/TkeViolations;>;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/UeData;>;>;")]
		[Modifiers(Modifiers.Public)]
		Tuple2 maybeTwistViolations(com.intuit.lorlaro.client.tke.model.TkeViolations violations, com.intuit.lorlaro.fuego.model.FuegoData mef, UeData ueData);

		/// <summary>
		/// Per the signature, returns Optional&lt;List&lt;String&gt;&gt;, so an absent value and an
		/// empty list are distinct results.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/model/ClientContext;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		[Modifiers(Modifiers.Public)]
		Optional getCompleteCheckTopicOrder(ClientContext clientContext, UeData ueData, com.intuit.lorlaro.fuego.model.FuegoData mef);

		/// <summary>
		/// Takes an instance path, a uuid and the mef data, and returns Optional&lt;String&gt;.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/FuegoData;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Public)]
		Optional getTopicLabel(string instancePath, string uuid, com.intuit.lorlaro.fuego.model.FuegoData mefData);

		[Modifiers(Modifiers.Public)]
		bool isCompleteCheckEnabled();

		[Modifiers(Modifiers.Public)]
		bool isCompleteCheckEnabledIfTopicVisited();

		[Modifiers(Modifiers.Public)]
		bool shouldNotConsiderAsMulticopy(string path);

		[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;")]
		[Modifiers(Modifiers.Public)]
		List getJumpToBindingList();

		[Modifiers(Modifiers.Public)]
		void maybeClearCurrentFlow(UeData ueData);

		/// <summary>
		/// The TransactionContext getter and setter sit alongside the deprecated ClientContext pair
		/// below, which stays declared and must still be implemented.
		/// </summary>
		com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext();

		void setTransactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext tc);

		[Obsolete]
		[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setContext(ClientContext cc);

		[Obsolete]
		[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		ClientContext getContext();

		/// <summary>
		/// Returns nothing, so its effects can reach callers only through the passed objects or the
		/// implementer's own state.
		/// </summary>
		[Modifiers(Modifiers.Public)]
		void handleAction(string action, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, com.intuit.lorlaro.fuego.model.FuegoData fuegoData, UeData ueData, RequestInfo requestInfo);

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
		[Modifiers(Modifiers.Public)]
		Map getNestedInstanceStatusFields();

		[Modifiers(Modifiers.Public)]
		bool useFilteredTkeRequest(NavigationField currentPage, Direction direction);

		[Modifiers(Modifiers.Public)]
		KnowledgeEngineType getKnowledgeEngineType();

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;")]
		[Modifiers(Modifiers.Public)]
		Map getAcceptableDataApiErrorCodes();

		/// <summary>
		/// Receives the handler args and returns a Map from String keys to
		/// TopicSpecificActionHandler.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandlerArgs;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandler;>;")]
		[Modifiers(Modifiers.Public)]
		Map getTopicSpecificActionHandlers(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs args);

		[Modifiers(Modifiers.Public)]
		bool currentCopyV2EnabledForTopic();

		/// <summary>
		/// Adapts a String into a MefReturnType by calling its constructor, for use wherever a
		/// java.util.function.Function is expected.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class MefReturnTypeConstructor : global::java.util.function.Function
		{
			internal MefReturnTypeConstructor()
			{
			}

			public object apply(object value)
			{
				// The cast throws InvalidCastException for a non-string argument. A null argument
				// passes the cast and goes straight to the MefReturnType constructor.
				return new com.intuit.lorlaro.fuego.model.MefReturnType((string)value);
			}

			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				// compose and andThen delegate to the Java Function default methods, so chaining
				// works as on any Java Function.
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
