/*
 * Builds the immutable input model for each interview task from one shared JobData. Each public
 * factory reads the JobData getters it needs at call time and passes them to a generated builder.
 * Shorter overloads fill defaults and delegate to the fullest overload of the same model. The TKE
 * and KE overloads that take a UuidProvider rebuild from the short form and add the provider. KE
 * models resolve one JSON request node through KeRequestHelper and share it across the module,
 * version and XML lookups. Nothing is cached between calls, so a model reflects whatever JobData
 * holds when its factory runs.
 */
using IKVM.Attributes;
using System;

namespace com.intuit.lorlaro.interview.task.util
{
	/// <summary>
	/// Holds static factories only and cannot be instantiated. Each factory takes a snapshot of the
	/// JobData fields at call time. If a factory runs before a field it reads has been populated,
	/// it passes the field's current value, even if that value is empty. Many factories call
	/// chained getters such as getRequestInfo().getTransactionContext() or
	/// getTopicController().getPrimaryReturnType(). Those intermediate objects must exist, or the
	/// chain fails before the builder is reached.
	/// </summary>
	public sealed class TaskUtils : global::java.lang.Object
	{
		/// <summary>
		/// Short TkeModel factory. It copies topic, request, UE data, topic-status and MEF
		/// settings, and leaves out completeness, violation and UUID settings. getTopicId() must be
		/// non-null because toString() is called on it. The UuidProvider overload further down
		/// builds on this result and attaches a provider.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 87, 68, 102, 112, 107, 112, 107, 107, 107, 107, 107, 107, 107, 107, 102, 101, 231, 50 })]
		public static global::com.intuit.lorlaro.interview.tke.model.TkeModel createTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool supportingDetailsEnabled, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			// Only two values come from the caller; every other attribute is read from jobData.
			// fuegoData comes from getData(), and primaryReturnType comes from the topic
			// controller, not from jobData directly.
			return com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.builder().topicId(jobData.getTopicId().toString()).requestInfo(jobData.getRequestInfo()).primaryReturnType(jobData.getTopicController().getPrimaryReturnType()).ueData(jobData.getUeData()).fuegoData(jobData.getData()).topicStatusRequest(jobData.isTopicStatusEnabled()).topicStatusRequestList(jobData.getTopicStatusRequestList()).tkeMetaDataEnabled(jobData.isTopicTkeMetaDataEnabled()).mefDataStructure(jobData.getMefDataStructure()).multiCopyElements(jobData.getMultiCopyElements()).direction(jobData.getDirection())
				.supportingDetailsEnabled(supportingDetailsEnabled)
				.isTkeCRUDMultipleReturnTypesEnabled(isTkeCRUDMultipleReturnTypesEnabled)
				.build();
		}

		/// <summary>
		/// Fullest TkeModel factory. Compared with the short form, it also sets the completeness
		/// request flag and topics, the violation query string, all return types and the current
		/// copy IDs. It also sets the filtered-get, data-fetch-only, UUID-provider and violation-V2
		/// options. The eight-argument overload forwards here with false for both trailing flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 73, 179, 102, 102, 102, 102, 112, 112, 107,
			112, 107, 107, 107, 107, 107, 107, 107, 117, 102,
			102, 102, 108, 103, 103, 101, 231, 41
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.TkeModel createTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool useV2Completeness, global::java.util.List completenessTopics, string tkeViolationQueryParameters, global::com.intuit.lorlaro.interview.baseke.model.UuidProvider uuidProvider, bool useFilteredTkeGet, bool supportingDetailsEnabled, bool dataFetchOnly, bool isTkeCRUDMultipleReturnTypesEnabled, bool isViolationV2Enabled)
		{
			// currentCopyIDs is read from the UE data's client state, not from RequestInfo's
			// client state as the CallTkeModel factories do. getUeData().getClientState() must
			// therefore be non-null. returnTypes and primaryReturnType both come from the same
			// topic controller.
			return com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.builder().v2CompletenessRequest(useV2Completeness).completenessTopics(completenessTopics).tkeViolationQueryParameters(tkeViolationQueryParameters).returnTypes(jobData.getTopicController().getReturnTypes()).topicId(jobData.getTopicId().toString()).requestInfo(jobData.getRequestInfo()).primaryReturnType(jobData.getTopicController().getPrimaryReturnType())
				.ueData(jobData.getUeData())
				.fuegoData(jobData.getData())
				.topicStatusRequest(jobData.isTopicStatusEnabled())
				.topicStatusRequestList(jobData.getTopicStatusRequestList())
				.tkeMetaDataEnabled(jobData.isTopicTkeMetaDataEnabled())
				.mefDataStructure(jobData.getMefDataStructure())
				.multiCopyElements(jobData.getMultiCopyElements())
				.currentCopyIDs(jobData.getUeData().getClientState().getCurrentCopyIDs()
				)
				.useFilteredTkeGet(useFilteredTkeGet)
				.supportingDetailsEnabled(supportingDetailsEnabled)
				.dataFetchOnly(dataFetchOnly)
				.direction(jobData.getDirection())
				.requestUuidProvider(uuidProvider)
				.isTkeCRUDMultipleReturnTypesEnabled(isTkeCRUDMultipleReturnTypesEnabled)
				.isViolationV2Enabled(isViolationV2Enabled)
				.build();
		}

		/// <summary>
		/// Fullest CallTkeModel factory. The caller supplies the request XML and three hooks: a
		/// three-argument function for adjusting completeness info, a function giving the allowed
		/// violation agencies, and a set of omitted legacy violations. Two six- and eight-argument
		/// overloads reach this method and derive enableCompleteness and completenessGraphInfo from
		/// RequestInfo instead of taking them as parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 45, 80, 102, 102, 103, 102, 102, 107, 107,
			107, 107, 112, 107, 112, 117, 102, 102, 117, 117,
			117, 117, 102, 103, 101, 231, 42
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel createCallTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string tkeRequest, global::javaslang.Function3 modifyCompletenessInfo, global::java.util.function.Function allowedViolationAgencies, global::java.util.Set omittedLegacyViolations, bool enableCompleteness, bool completenessGraphInfo, bool isCurrentCopyV2Enabled, bool isTkeCRUDMultipleReturnTypesEnabled, bool isViolationV2Enabled)
		{
			// The cursor id comes from UE data, while the prior screen id, tax year and product id
			// all come from the request context. getUeData().getCursor() and
			// getRequestInfo().getContext() must both be non-null. errorCheckMode uses
			// jobData.isErrorCheckMode() directly rather than deriving it from the mode type.
			return com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeModel.builder().tkeRequestXml(tkeRequest).allowedViolationAgencies(allowedViolationAgencies).omittedLegacyViolations(omittedLegacyViolations).modifyCompletenessInfo(modifyCompletenessInfo).errorCheckMode(jobData.isErrorCheckMode()).topicStatusRequestList(jobData.getTopicStatusRequestList()).tkeOrchestration(jobData.getTkeOrchestration()).topicController(jobData.getTopicController()).transactionContext(jobData.getRequestInfo().getTransactionContext()).ueData(jobData.getUeData()).topicId(jobData.getTopicId().toString())
				.currentCopyIds(jobData.getRequestInfo().getClientState().getCurrentCopyIDs()
				)
				.enableCompleteness(enableCompleteness)
				.completenessGraphInfo(completenessGraphInfo)
				.cursor(jobData.getUeData().getCursor()
					.getId())
				.priorScreenId(jobData.getRequestInfo().getContext()
					.getScreenId())
				.taxYear(jobData.getRequestInfo().getContext().getTaxYear())
				.productId(jobData.getRequestInfo().getContext()
					.getProductId())
				.isCurrentCopyV2Enabled(isCurrentCopyV2Enabled)
				.isTkeCRUDMultipleReturnTypesEnabled(isTkeCRUDMultipleReturnTypesEnabled)
				.isViolationV2Enabled(isViolationV2Enabled)
				.build();
		}

		/// <summary>
		/// KE counterpart of the full CallTkeModel factory. It uses the KE orchestration instead of
		/// the TKE one and adds moduleId and versionId. It has no tax year and no
		/// multiple-return-type or violation-V2 flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 32, 169, 103, 102, 102, 103, 102, 102, 107,
			107, 107, 107, 112, 107, 176, 38, 37, 230, 69,
			38, 37, 166, 117, 102, 102, 117, 117, 117, 101,
			231, 39
		})]
		public static global::com.intuit.lorlaro.interview.ke.model.callke.CallKeModel createCallKeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string keRequest, global::javaslang.Function3 modifyCompletenessInfo, global::java.util.function.Function allowedViolationAgencies, global::java.util.Set omittedLegacyViolations, bool enableCompleteness, bool completenessGraphInfo, bool isCurrentCopyV2Enabled)
		{
			// The request node is computed once and passed to both the module-id and version
			// lookups. Both values are therefore derived from the same node. Each lookup also
			// receives the topic controller.
			global::com.fasterxml.jackson.databind.JsonNode requestNodeFromJobData = global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getRequestNodeFromJobData(jobData);
			// moduleId and versionId are resolved by KeRequestHelper from the node and controller,
			// not read from JobData. currentCopyIds comes from RequestInfo's client state, as in
			// the TKE call model.
			return com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.builder().keRequestXml(keRequest).allowedViolationAgencies(allowedViolationAgencies).omittedLegacyViolations(omittedLegacyViolations).modifyCompletenessInfo(modifyCompletenessInfo).errorCheckMode(jobData.isErrorCheckMode()).topicStatusRequestList(jobData.getTopicStatusRequestList()).keOrchestration(jobData.getKeOrchestration()).topicController(jobData.getTopicController()).transactionContext(jobData.getRequestInfo().getTransactionContext()).ueData(jobData.getUeData()).topicId(jobData.getTopicId().toString())
				.moduleId(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getModuleIdFromRequestNodeOrTopic(jobData.getTopicController(), requestNodeFromJobData)
				)
				.versionId(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getModuleVersionFromRequestNodeOrTopic(jobData.getTopicController(), requestNodeFromJobData)
				)
				.currentCopyIds(jobData.getRequestInfo().getClientState().getCurrentCopyIDs()
				)
				.enableCompleteness(enableCompleteness)
				.completenessGraphInfo(completenessGraphInfo)
				.cursor(jobData.getUeData().getCursor()
					.getId())
				.priorScreenId(jobData.getRequestInfo().getContext()
					.getScreenId())
				.productId(jobData.getRequestInfo().getContext()
					.getProductId())
				.isCurrentCopyV2Enabled(isCurrentCopyV2Enabled)
				.build();
		}

		/// <summary>
		/// Builds the KE model with completeness settings. The module id, version and XML body all
		/// come from KeRequestHelper. The UuidProvider overload reuses this result and attaches a
		/// provider.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 21, 130, 103, 102, 102, 102, 112, 176, 38,
			37, 230, 69, 38, 37, 199, 37, 134, 112, 112,
			107, 107, 107, 107, 117, 106, 231, 43
		})]
		public static global::com.intuit.lorlaro.interview.ke.model.KeModel createKeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool useV2Completeness, global::java.util.List completenessTopics)
		{
			// This one node feeds three helper calls: module id, version and XML request.
			// Computing it once keeps all three consistent. The XML helper also receives jobData,
			// so it has that as a source besides the node.
			global::com.fasterxml.jackson.databind.JsonNode requestNodeFromJobData = global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getRequestNodeFromJobData(jobData);
			// requestInfo passes through maybeSetCursorInRequestInfo instead of being stored as
			// JobData returns it, unlike the TKE models. currentCopyIDs is read from the UE data's
			// client state.
			return com.intuit.lorlaro.interview.ke.model.ImmutableKeModel.builder().v2CompletenessRequest(useV2Completeness).completenessTopics(completenessTopics).returnTypes(jobData.getTopicController()
				.getReturnTypes()).topicId(jobData.getTopicId().toString())
				.moduleId(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getModuleIdFromRequestNodeOrTopic(jobData.getTopicController(), requestNodeFromJobData)
				)
				.versionId(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getModuleVersionFromRequestNodeOrTopic(jobData.getTopicController(), requestNodeFromJobData)
				)
				.xmlRequest(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.getXmlStringFromRequestNodeOrBuildFromJobData(requestNodeFromJobData, jobData)
				)
				.requestInfo(global::com.intuit.lorlaro.interview.task.util.KeRequestHelper.maybeSetCursorInRequestInfo(jobData.getRequestInfo()))
				.primaryReturnType(jobData.getTopicController()
					.getPrimaryReturnType())
				.ueData(jobData.getUeData())
				.fuegoData(jobData.getData())
				.mefDataStructure(jobData.getMefDataStructure())
				.multiCopyElements(jobData.getMultiCopyElements())
				.currentCopyIDs(jobData.getUeData().getClientState().getCurrentCopyIDs())
				.direction(jobData.getDirection())
				.build();
		}

		/// <summary>
		/// Shared base for DetermineNextFieldModel. It returns an unbuilt builder so
		/// createDetermineNextFieldModel can add the two navigation customizers before build().
		/// timeoutInMilliseconds goes to timeout() unchanged; for example, 500 stays 500.
		/// datastores is stored as customDataStores.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 160, 102, 107, 107, 107, 112, 107, 107, 107,
			117, 139, 146, 106, 235, 60, 230, 69, 107, 107,
			107, 102, 231, 45
		})]
		private static global::com.intuit.lorlaro.interview.model.determinenextfield.ImmutableDetermineNextFieldModel.Builder determineNextFieldModelBaseBuilder(global::com.intuit.lorlaro.interview.model.JobData jobData, global::java.util.Map datastores, int timeoutInMilliseconds)
		{
			// Error check mode is true only for TOPIC and COMPLETE_CHECK; every other
			// mode type gives false. For example, COMPLETE_CHECK gives true.
			// getErrorCheckModeType() must be non-null, because equals is called on it.
			bool isErrorCheckMode = jobData.getErrorCheckModeType().equals(com.intuit.lorlaro.interview.model.JobData.ErrorModeType.TOPIC) || jobData.getErrorCheckModeType().equals(com.intuit.lorlaro.interview.model.JobData.ErrorModeType.COMPLETE_CHECK);
			// The request's client state supplies currentCopyIDs here. topicId is passed as the
			// TopicId object, not its string form as in the TKE and KE models.
			return com.intuit.lorlaro.interview.model.determinenextfield.ImmutableDetermineNextFieldModel.builder().topicId(jobData.getTopicId()).ueData(jobData.getUeData()).topicCompletenessInfo(jobData.getTopicCompletenessInfo()).transactionContext(jobData.getRequestInfo().getTransactionContext()).requestInfo(jobData.getRequestInfo()).topicController(jobData.getTopicController()).completenessInfo(jobData.getCompletenessInfo()).currentCopyIDs(jobData.getRequestInfo().getClientState()
				.getCurrentCopyIDs()
			).fuegoData(jobData.getData()).isErrorCheckMode(isErrorCheckMode)
				.priorityList(jobData.getPriorityList())
				.direction(jobData.getDirection())
				.topicVersion(jobData.getTopicVersion())
				.timeout(timeoutInMilliseconds)
				.customDataStores(datastores);
		}

		/// <summary>
		/// Builds the explainable-calcs model from topic, controller, client state, request and
		/// transaction data. Jump-to bindings are added with addAllJumpToBindingList, which appends
		/// the list's elements rather than setting one value. The two-argument overload passes
		/// false for both dynamic translation and desktop mode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 249, 166, 102, 112, 112, 107, 107, 107, 107,
			112, 107, 107, 112, 107, 102, 102, 101, 231, 49
		})]
		public static global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel createExplainableCalcsModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool dynamicTranslationEnabled, bool inDesktopMode, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			// clientState and transactionContext both come from jobData.getRequestInfo(), so
			// RequestInfo must be non-null.
			return com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.builder().topicId(jobData.getTopicId().toString()).primaryReturnType(jobData.getTopicController().getPrimaryReturnType()).direction(jobData.getDirection()).contentAsset(jobData.getContentAsset()).topicController(jobData.getTopicController()).ueData(jobData.getUeData()).clientState(jobData.getRequestInfo().getClientState()).requestInfo(jobData.getRequestInfo()).ueData(jobData.getUeData()).transactionContext(jobData.getRequestInfo().getTransactionContext()).addAllJumpToBindingList(jobData.getJumpToBindingList()).dynamicTranslationEnabled(dynamicTranslationEnabled)
				.inDesktopMode(inDesktopMode)
				.isTkeCRUDMultipleReturnTypesEnabled(isTkeCRUDMultipleReturnTypesEnabled)
				.build();
		}

		/// <summary>
		/// The private constructor prevents instances. Every factory is static.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		private TaskUtils()
		{
		}

		/// <summary>
		/// Initial job-data model containing topic id, UE data, request info, topic controller and
		/// the data from getData().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 102, 107, 107, 107, 107, 106, 231, 58 })]
		public static global::com.intuit.lorlaro.interview.model.initjobdata.InitJobDataModel createInitJobDataModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.initjobdata.ImmutableInitJobDataModel.builder().topicId(jobData.getTopicId()).ueData(jobData.getUeData()).requestInfo(jobData.getRequestInfo()).topicController(jobData.getTopicController()).fuegoData(jobData.getData()).build();
		}

		/// <summary>
		/// Schema model containing only the topic controller and the request's transaction context.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 48, 102, 107, 111, 231, 61 })]
		public static global::com.intuit.lorlaro.interview.model.initschema.SchemaModel createInitSchemaModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.initschema.ImmutableSchemaModel.builder().topicController(jobData.getTopicController()).transactionContext(jobData.getRequestInfo().getTransactionContext()).build();
		}

		/// <summary>
		/// Model for transforming incoming app data. It takes the request context, the data both
		/// before and after twisting, the return-type controller and the multi-copy elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 55, 102, 112, 107, 107, 107, 107, 106, 231, 57 })]
		public static global::com.intuit.lorlaro.interview.model.TransformFromAppModel createTransformFromAppModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTransformFromAppModel.builder().context(jobData.getRequestInfo().getContext()).topicController(jobData.getTopicController()).fuegoData(jobData.getData()).dataBeforeTwisting(jobData.getDataBeforeTwisting()).returnTypeController(jobData.getReturnTypeController()).multiCopyElements(jobData.getMultiCopyElements()).build();
		}

		/// <summary>
		/// Uses getPrimaryReturnTypeForUeData() rather than getPrimaryReturnType(), as
		/// createUeDataTaskModel also does. Keep the two in step if the UE-data return type logic
		/// changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 66, 102, 107, 112, 107, 106, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.DoDasModel createDoDasModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableDoDasModel.builder().fuegoData(jobData.getData()).primaryReturnType(jobData.getTopicController().getPrimaryReturnTypeForUeData()).ueData(jobData.getUeData()).topicId(jobData.getTopicId()).build();
		}

		/// <summary>
		/// Post-TKE transform model. It takes the data, completeness info, return-type controller
		/// and topic controller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 75, 102, 107, 107, 107, 106, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel createTransformAfterTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTransformAfterTkeModel.builder().fuegoData(jobData.getData()).completenessInfo(jobData.getCompletenessInfo()).returnTypeController(jobData.getReturnTypeController()).topicController(jobData.getTopicController()).build();
		}

		/// <summary>
		/// Model for transforming data back to the app. It carries both the effective topic id from
		/// RequestInfo and jobData's own topic id. It also carries the MEF data from before TKE
		/// twisting and the next field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 84, 102, 107, 107, 112, 112, 112, 107, 107, 107, 107, 107, 111, 231, 52 })]
		public static global::com.intuit.lorlaro.interview.model.TransformToAppModel createTransformToAppModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTransformToAppModel.builder().ueData(jobData.getUeData()).fuegoData(jobData.getData()).transactionContext(jobData.getRequestInfo().getTransactionContext()).effectiveTopicId(jobData.getRequestInfo().getEffectiveTopicId()).context(jobData.getRequestInfo().getContext()).returnTypeController(jobData.getReturnTypeController()).mefDataBeforeTkeTwisting(jobData.getMefDataBeforeTkeTwisting()).topicId(jobData.getTopicId()).nextField(jobData.getNextField()).topicController(jobData.getTopicController()).primaryReturnType(jobData.getTopicController()
				.getPrimaryReturnType())
				.build();
		}

		/// <summary>
		/// Response model that treats a present parent topic as the reported topic. For example,
		/// with parent P and topic S it sets topicId P and subtopicId Optional.of(S). With no
		/// parent it sets topicId S and an empty subtopicId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			101, 133, 54, 134, 107, 107, 107, 138, 109, 104,
			229, 61, 198, 107, 107, 107, 143, 104, 103, 235,
			61, 198, 106, 231, 44
		})]
		public static global::com.intuit.lorlaro.interview.model.FuegoResponseFormatModel createFuegoResponseFormatModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			// getParentTopicId() is called twice and must give the same answer both times for
			// topicId and subtopicId to agree. navDebugOutput is kept only when RequestInfo's
			// enableCompleteness is true; otherwise Optional.empty() is sent.
			return global::com.intuit.lorlaro.interview.model.ImmutableFuegoResponseFormatModel.builder().topicId((jobData.getParentTopicId() != null) ? jobData.getParentTopicId() : jobData.getTopicId()).fuegoData(jobData.getData()).cache(jobData.getCache()).contentAsset(jobData.getContentAsset()).tkeResponse(jobData.getTkeResponseData()).navDebugOutput(jobData.getRequestInfo().getEnableCompleteness() ? jobData.getNavDebugOutput() : global::java.util.Optional.empty()).contentSchema(jobData.getSchema()).errorsAndWarnings(jobData.getErrorsAndWarnings()).topicController(jobData.getTopicController()).intuitTest(jobData.getRequestInfo()
				.getIntuitTest()).subtopicId((jobData.getParentTopicId() != null) ? global::java.util.Optional.of(jobData.getTopicId()) : global::java.util.Optional.empty())
				.completionPercentage(jobData.getCompletionPercentage())
				.build();
		}

		/// <summary>
		/// Priority-list model. It takes the same four inputs as the nav-list model: topic
		/// controller, request context, UE data and data.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 125, 102, 107, 112, 107, 106, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.GetPriorityListModel createGetPriorityListModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableGetPriorityListModel.builder().topicController(jobData.getTopicController()).context(jobData.getRequestInfo().getContext()).ueData(jobData.getUeData()).fuegoData(jobData.getData()).build();
		}

		/// <summary>
		/// Nav-list model, with inputs identical to createGetPriorityListModel. The two differ only
		/// in the model type produced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 70, 102, 107, 112, 107, 106, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.GetNavListModel createGetNavListModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableGetNavListModel.builder().topicController(jobData.getTopicController()).context(jobData.getRequestInfo().getContext()).ueData(jobData.getUeData()).fuegoData(jobData.getData()).build();
		}

		/// <summary>
		/// Topic completeness model. It combines the priority and nav lists with UE data,
		/// controller, topic completeness info, data, topic id, nested instance status fields from
		/// the controller, and the transaction context.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 79, 102, 107, 107, 107, 107, 107, 107, 107,
			112, 111, 231, 54
		})]
		public static global::com.intuit.lorlaro.interview.model.TopicCompletenessModel createTopicCompletenessInfoModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.builder().priorityList(jobData.getPriorityList()).navList(jobData.getNavList()).ueData(jobData.getUeData()).topicController(jobData.getTopicController()).topicCompletenessInfo(jobData.getTopicCompletenessInfo()).fuegoData(jobData.getData()).topicId(jobData.getTopicId()).nestedInstanceStatusFields(jobData.getTopicController()
				.getNestedInstanceStatusFields()
			).transactionContext(jobData.getRequestInfo().getTransactionContext()).build();
		}

		/// <summary>
		/// Builds the short TkeModel, then uses the wither to get a model with the given
		/// UuidProvider set. Every other attribute matches the short overload's output for the same
		/// jobData and flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 90, 164, 99, 37, 134, 7 })]
		public static global::com.intuit.lorlaro.interview.tke.model.TkeModel createTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, global::com.intuit.lorlaro.interview.baseke.model.UuidProvider uuidProvider, bool supportingDetailsEnabled, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			return com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.copyOf(com.intuit.lorlaro.interview.task.util.TaskUtils.createTkeModel(jobData, supportingDetailsEnabled, isTkeCRUDMultipleReturnTypesEnabled)).withRequestUuidProvider(uuidProvider);
		}

		/// <summary>
		/// Forwards to the ten-argument factory with false for both
		/// isTkeCRUDMultipleReturnTypesEnabled and isViolationV2Enabled. Callers of this form never
		/// enable those two options.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(255)]
		public static global::com.intuit.lorlaro.interview.tke.model.TkeModel createTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool useV2Completeness, global::java.util.List completenessTopics, string tkeViolationQueryParameters, global::com.intuit.lorlaro.interview.baseke.model.UuidProvider uuidProvider, bool useFilteredTkeGet, bool supportingDetailsEnabled, bool dataFetchOnly)
		{
			return com.intuit.lorlaro.interview.task.util.TaskUtils.createTkeModel(jobData, useV2Completeness, completenessTopics, tkeViolationQueryParameters, uuidProvider, useFilteredTkeGet, supportingDetailsEnabled, dataFetchOnly, false, false);
		}

		/// <summary>
		/// Reduced CallTkeModel for topic-status requests. It has no completeness hooks, UE data,
		/// current copy ids or completeness flags. It still reads the cursor from UE data, so
		/// getUeData().getCursor() must be non-null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 65, 132, 102, 102, 107, 107, 107, 112, 107,
			112, 117, 117, 117, 117, 102, 101, 231, 50
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel createCallTopicStatusTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string tkeRequest, bool isCurrentCopyV2Enabled, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			return com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeModel.builder().tkeRequestXml(tkeRequest).errorCheckMode(jobData.isErrorCheckMode()).topicStatusRequestList(jobData.getTopicStatusRequestList()).tkeOrchestration(jobData.getTkeOrchestration()).transactionContext(jobData.getRequestInfo().getTransactionContext()).topicController(jobData.getTopicController()).topicId(jobData.getTopicId().toString())
				.cursor(jobData.getUeData().getCursor()
					.getId())
				.priorScreenId(jobData.getRequestInfo().getContext()
					.getScreenId())
				.taxYear(jobData.getRequestInfo().getContext().getTaxYear())
				.productId(jobData.getRequestInfo().getContext()
					.getProductId())
				.isCurrentCopyV2Enabled(isCurrentCopyV2Enabled)
				.isTkeCRUDMultipleReturnTypesEnabled(isTkeCRUDMultipleReturnTypesEnabled)
				.build();
		}

		/// <summary>
		/// Six-argument form. isCurrentCopyV2Enabled comes third here but eighth in the full
		/// factory, so this method reorders the arguments. enableCompleteness and
		/// completenessGraphInfo are read from RequestInfo, and both trailing flags are passed as
		/// false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 57, 66, 232, 70, 107, 237, 57
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel createCallTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string tkeRequest, bool isCurrentCopyV2Enabled, global::javaslang.Function3 modifyCompletenessInfo, global::java.util.function.Function allowedViolationAgencies, global::java.util.Set omittedLegacyViolations)
		{
			return com.intuit.lorlaro.interview.task.util.TaskUtils.createCallTkeModel(jobData, tkeRequest, modifyCompletenessInfo, allowedViolationAgencies, omittedLegacyViolations, jobData.getRequestInfo().getEnableCompleteness(), jobData.getRequestInfo().getCompletenessGraphInfo(), isCurrentCopyV2Enabled, false, false);
		}

		/// <summary>
		/// Same derivation as the six-argument form, but the caller supplies the
		/// multiple-return-type and violation-V2 flags instead of getting false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 52, 168, 232, 70, 107, 237, 57
		})]
		public static global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel createCallTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string tkeRequest, bool isCurrentCopyV2Enabled, global::javaslang.Function3 modifyCompletenessInfo, global::java.util.function.Function allowedViolationAgencies, global::java.util.Set omittedLegacyViolations, bool isTkeCRUDMultipleReturnTypesEnabled, bool isViolationV2Enabled)
		{
			return com.intuit.lorlaro.interview.task.util.TaskUtils.createCallTkeModel(jobData, tkeRequest, modifyCompletenessInfo, allowedViolationAgencies, omittedLegacyViolations, jobData.getRequestInfo().getEnableCompleteness(), jobData.getRequestInfo().getCompletenessGraphInfo(), isCurrentCopyV2Enabled, isTkeCRUDMultipleReturnTypesEnabled, isViolationV2Enabled);
		}

		/// <summary>
		/// KE form of the call-model overload. It reorders isCurrentCopyV2Enabled into eighth
		/// position and reads both completeness flags from RequestInfo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 37, 98, 232, 70, 107, 235, 57
		})]
		public static global::com.intuit.lorlaro.interview.ke.model.callke.CallKeModel createCallKeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, string keRequest, bool isCurrentCopyV2Enabled, global::javaslang.Function3 modifyCompletenessInfo, global::java.util.function.Function allowedViolationAgencies, global::java.util.Set omittedLegacyViolations)
		{
			return global::com.intuit.lorlaro.interview.task.util.TaskUtils.createCallKeModel(jobData, keRequest, modifyCompletenessInfo, allowedViolationAgencies, omittedLegacyViolations, jobData.getRequestInfo().getEnableCompleteness(), jobData.getRequestInfo().getCompletenessGraphInfo(), isCurrentCopyV2Enabled);
		}

		/// <summary>
		/// Builds the KE model through the three-argument factory, then returns it with the given
		/// UuidProvider set through the wither.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 23, 98, 110, 39 })]
		public static global::com.intuit.lorlaro.interview.ke.model.KeModel createKeModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool useV2Completeness, global::java.util.List completenessTopics, global::com.intuit.lorlaro.interview.baseke.model.UuidProvider uuidProvider)
		{
			return com.intuit.lorlaro.interview.ke.model.ImmutableKeModel.copyOf(com.intuit.lorlaro.interview.task.util.TaskUtils.createKeModel(jobData, useV2Completeness, completenessTopics)).withRequestUuidProvider(uuidProvider);
		}

		/// <summary>
		/// Both customizer parameters have the same type, so order matters. The first goes to
		/// navAlgorithmActionHandlerCustomizer and the second to navAlgorithmConditionsCustomizer.
		/// Swapping them at a call site still compiles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 151, 106, 102, 101, 231, 61 })]
		public static global::com.intuit.lorlaro.interview.model.determinenextfield.DetermineNextFieldModel createDetermineNextFieldModel(global::com.intuit.lorlaro.interview.model.JobData jobData, global::java.util.Map datastores, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize navAlgorithmActionHandlersProvider, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize navAlgorithmConditionProvider, int timeoutInMilliseconds)
		{
			return global::com.intuit.lorlaro.interview.task.util.TaskUtils.determineNextFieldModelBaseBuilder(jobData, datastores, timeoutInMilliseconds).navAlgorithmActionHandlerCustomizer(navAlgorithmActionHandlersProvider).navAlgorithmConditionsCustomizer(navAlgorithmConditionProvider).build();
		}

		/// <summary>
		/// Always sets isTopicStatusEnabled to true. createTopicStatusModel instead copies
		/// jobData.isTopicStatusEnabled(). This model carries only the status request list, data
		/// and UE data.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 183, 102, 107, 107, 107, 101, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.TopicStatusModel createTopicStatusDasModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.builder().topicStatusRequestList(jobData.getTopicStatusRequestList()).fuegoData(jobData.getData()).ueData(jobData.getUeData()).isTopicStatusEnabled(true).build();
		}

		/// <summary>
		/// Topic status model built from per-topic maps: completeness, UE data and TKE response
		/// errors. It also carries the request context, status request list, data and jobData's own
		/// topic-status flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 192, 102, 107, 107, 107, 107, 112, 107, 107,
			107, 106, 231, 54
		})]
		public static global::com.intuit.lorlaro.interview.model.TopicStatusModel createTopicStatusModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.builder().ueData(jobData.getUeData()).topicController(jobData.getTopicController()).topicCompletenessMap(jobData.getTopicCompletenessMap()).ueDataMap(jobData.getUeDataMap()).context(jobData.getRequestInfo().getContext()).topicIdToTkeResponseErrorMap(jobData.getTopicIdToTkeResponseErrorMap()).topicStatusRequestList(jobData.getTopicStatusRequestList()).fuegoData(jobData.getData()).isTopicStatusEnabled(jobData.isTopicStatusEnabled()).build();
		}

		/// <summary>
		/// The navigation field is jobData's next field. contentAsset is wrapped with
		/// Optional.ofNullable, so a null asset becomes an empty Optional. Other factories here
		/// pass getContentAsset() directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 206, 102, 107, 107, 112, 107, 112, 107, 112,
			107, 111, 231, 54
		})]
		public static global::com.intuit.lorlaro.interview.model.GetContentModel createGetContentModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableGetContentModel.builder().navigationField(jobData.getNextField()).fuegoData(jobData.getData()).transactionContext(jobData.getRequestInfo().getTransactionContext()).topicController(jobData.getTopicController()).context(jobData.getRequestInfo().getContext()).topicId(jobData.getTopicId()).primaryReturnType(jobData.getTopicController()
				.getPrimaryReturnType())
				.direction(jobData.getDirection())
				.contentAsset(global::java.util.Optional.ofNullable(jobData.getContentAsset()))
				.build();
		}

		/// <summary>
		/// Forwards with dynamicTranslationEnabled and inDesktopMode both false. Only the
		/// multiple-return-type flag comes from the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(591)]
		public static global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel createExplainableCalcsModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool isTkeCRUDMultipleReturnTypesEnabled)
		{
			return global::com.intuit.lorlaro.interview.task.util.TaskUtils.createExplainableCalcsModel(jobData, false, false, isTkeCRUDMultipleReturnTypesEnabled);
		}

		/// <summary>
		/// Passes the ErrorModeType enum itself, not the boolean that
		/// determineNextFieldModelBaseBuilder derives from it. This model also carries the
		/// violation-V2 info and priority list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 248, 102, 107, 107, 107, 107, 107, 107, 107, 106, 231, 55 })]
		public static global::com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel createErrorsAndWarningsModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableErrorsAndWarningsModel.builder().topicCompletenessInfo(jobData.getTopicCompletenessInfo()).contentAsset(jobData.getContentAsset()).completenessInfo(jobData.getCompletenessInfo()).violationV2Info(jobData.getViolationV2Info()).ueData(jobData.getUeData()).errorModeType(jobData.getErrorCheckModeType()).topicController(jobData.getTopicController()).priorityList(jobData.getPriorityList()).build();
		}

		/// <summary>
		/// Content modification model. It takes the content asset, topic controller, subtopic
		/// stack, jump-to bindings and the two explainable-calcs content values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 5, 102, 107, 107, 107, 107, 107, 106, 231, 57 })]
		public static global::com.intuit.lorlaro.interview.model.ModifyContentModel createModifyContentModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableModifyContentModel.builder().contentAsset(jobData.getContentAsset()).topicController(jobData.getTopicController()).subTopicStack(jobData.getSubTopicStack()).jumpToBindingList(jobData.getJumpToBindingList()).explainableCalcsContentAsset(jobData.getExplainableCalcsContentAsset()).explainableCalcsNavigationContent(jobData.getExplainableCalcsNavigationContent()).build();
		}

		/// <summary>
		/// Cursor update model built from the next field, topic id, UE data and the controller's
		/// primary return type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 16, 102, 107, 107, 107, 111, 231, 59 })]
		public static global::com.intuit.lorlaro.interview.model.UpdateCursorModel createUpdateCursorModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableUpdateCursorModel.builder().nextField(jobData.getNextField()).topicId(jobData.getTopicId()).ueData(jobData.getUeData()).primaryReturnType(jobData.getTopicController().getPrimaryReturnType()).build();
		}

		/// <summary>
		/// hasSession and syncUeDataSave are read from the request. The return type uses the
		/// controller's UE-data variant, as createDoDasModel does. The result of copy() is cast to
		/// UeData before it goes to the builder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 25, 102, 139, 117, 112, 107, 117, 112, 107, 111, 231, 54 })]
		public static global::com.intuit.lorlaro.interview.model.UeDataTaskModel createUeDataTaskModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableUeDataTaskModel.builder().ueData(jobData.getUeData()).ueData((global::com.intuit.lorlaro.interview.model.UeData)jobData.getUeData().copy()).transactionContext(jobData.getRequestInfo().getTransactionContext()).requestInfo(jobData.getRequestInfo()).hasSession(jobData.getRequestInfo().getContext()
				.hasSession()).primaryReturnType(jobData.getTopicController()
					.getPrimaryReturnTypeForUeData())
				.topicId(jobData.getTopicId())
				.syncUeDataSave(jobData.getRequestInfo().isSyncUeDataSave())
				.build();
		}

		/// <summary>
		/// Variant in which the caller chooses the return type and topic id instead of taking them
		/// from the topic controller and jobData. UE data is passed as returned, with no copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 40, 102, 107, 112, 107, 117, 102, 112, 101, 231, 56 })]
		public static global::com.intuit.lorlaro.interview.model.UeDataTaskModel createUeDataTaskModel(global::com.intuit.lorlaro.interview.model.JobData jobData, global::com.intuit.lorlaro.fuego.model.MefReturnType mefReturnType, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableUeDataTaskModel.builder().ueData(jobData.getUeData()).transactionContext(jobData.getRequestInfo().getTransactionContext()).requestInfo(jobData.getRequestInfo()).hasSession(jobData.getRequestInfo().getContext()
				.hasSession()).primaryReturnType(mefReturnType)
				.syncUeDataSave(jobData.getRequestInfo().isSyncUeDataSave())
				.topicId(topicId)
				.build();
		}

		/// <summary>
		/// Calls get() on getNextEntry() without a presence check, so a next entry must already be
		/// set before this runs. The value is cast to PriorityListEntry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 52, 102, 107, 112, 117, 107, 106, 231, 58 })]
		public static global::com.intuit.lorlaro.interview.model.CompleteCheckModel createCompleteCheckModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableCompleteCheckModel.builder().ueData(jobData.getUeData()).transactionContext(jobData.getRequestInfo().getTransactionContext()).nextEntry((global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)jobData.getNextEntry().get())
				.requestInfo(jobData.getRequestInfo())
				.topicController(jobData.getTopicController())
				.build();
		}

		/// <summary>
		/// Processing model. It takes data, controller, transaction context, content schema, topic
		/// id and version, plus the caller's content-providers cache flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 226, 98, 102, 107, 107, 112, 107, 107, 107,
			101, 231, 56
		})]
		public static global::com.intuit.lorlaro.interview.model.ProcessDataModel createProcessDataModel(global::com.intuit.lorlaro.interview.model.JobData jobData, bool isContentProvidersCacheEnabled)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableProcessDataModel.builder().fuegoData(jobData.getData()).topicController(jobData.getTopicController()).transactionContext(jobData.getRequestInfo().getTransactionContext()).contentSchema(jobData.getSchema()).topicId(jobData.getTopicId()).topicVersion(jobData.getTopicVersion()).isContentProvidersCacheEnabled(isContentProvidersCacheEnabled)
				.build();
		}

		/// <summary>
		/// Model containing only the data and topic controller. It is used for setting calculated
		/// UE data after TKE.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 76, 102, 107, 106, 231, 61 })]
		public static global::com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel createSetCalculatedUeDataAfterTkeModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableSetCalculatedUeDataAfterTkeModel.builder().fuegoData(jobData.getData()).topicController(jobData.getTopicController()).build();
		}

		/// <summary>
		/// Like createCompleteCheckModel, it calls get() on the next entry unchecked, so an entry
		/// must be present. It also needs the topic version and both request context objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 84, 102, 117, 107, 107, 112, 112, 106, 231, 57 })]
		public static global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel createGenerateDynamicContentTaskModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			return global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.builder().priorityListEntry((global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)jobData.getNextEntry().get())
				.topicId(jobData.getTopicId())
				.fuegoData(jobData.getData())
				.context(jobData.getRequestInfo()
					.getContext())
				.transactionContext(jobData.getRequestInfo().getTransactionContext())
				.topicVersion(jobData.getTopicVersion()).build();
		}

		/// <summary>
		/// Reads two fields from the raw request body, not from parsed JobData fields. The value at
		/// data._ShownInputs becomes fieldsToSet, and the value at data._Trash becomes
		/// fieldsToDelete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 95, 97, 117, 97, 149, 102, 107, 107, 107,
			112, 102, 101, 231, 57
		})]
		public static global::com.intuit.lorlaro.interview.model.CallTrdrModel createCallTrdrModel(global::com.intuit.lorlaro.interview.model.JobData jobData)
		{
			// getRequestBodyNode() is read here and again on the next line. Both paths are
			// resolved against the same request body.
			global::com.fasterxml.jackson.databind.JsonNode pathValue = global::com.intuit.lorlaro.util.DataUtils.getPathValue(jobData.getRequestInfo().getRequestBodyNode(), "data._ShownInputs");
			global::com.fasterxml.jackson.databind.JsonNode pathValue2 = global::com.intuit.lorlaro.util.DataUtils.getPathValue(jobData.getRequestInfo().getRequestBodyNode(), "data._Trash");
			// The two JSON nodes are passed to the builder as returned by DataUtils.getPathValue,
			// with no checks in this method.
			return global::com.intuit.lorlaro.interview.model.ImmutableCallTrdrModel.builder().fuegoData(jobData.getData()).ueData(jobData.getUeData()).topicController(jobData.getTopicController()).transactionContext(jobData.getRequestInfo().getTransactionContext()).fieldsToSet(pathValue).fieldsToDelete(pathValue2).build();
		}

		/// <summary>
		/// The static initializer creates the class logger once, keyed by this class.
		/// </summary>
		[LineNumberTable(82)]
		static TaskUtils()
		{
			// The logger is tied to this class, so its output appears under this class's name.
			global::com.intuit.lorlaro.interview.task.util.TaskUtils.log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.task.util.TaskUtils>.Value);
		}

		/// <summary>
		/// Static logger shared by all calls. It is assigned only in the static initializer.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::org.slf4j.Logger log;
	}
}
