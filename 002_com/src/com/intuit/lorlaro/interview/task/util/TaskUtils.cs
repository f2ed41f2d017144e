/*
 * Turns a single JobData into the immutable input model that each interview task needs, with one
 * static factory per model. Every factory reads fields from the job, its RequestInfo and its
 * TopicController, feeds them into a generated builder and then calls build(). For that reason
 * jobData must be non-null, and so must its request info, client state, context and topic
 * controller wherever they are read. The determine-next-field model is assembled in two steps: a
 * private base builder fills the fields taken from the job, and the public factory adds the
 * navigation customizers.
 */
using System;
using System.Collections.Generic;
using com.fasterxml.jackson.databind;
using com.intuit.navigator.interview.json;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.intuit.lorlaro.interview.model.initjobdata;
using com.intuit.lorlaro.interview.model.initschema;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using ikvm.runtime;
using java.util;
using java.util.function;
using org.slf4j;

namespace com.intuit.lorlaro.interview.task.util
{
  public sealed class TaskUtils : global::java.lang.Object
  {
    /// <summary>
    /// Logger for this class, assigned once by the static constructor before any member of
    /// TaskUtils is used.
    /// </summary>
    private static Logger log;

    static TaskUtils() => TaskUtils.log = LoggerFactory.getLogger(ClassLiteral<TaskUtils>.Value);

    /// <summary>
    /// Returns the builder without calling build(), so that createDetermineNextFieldModel can add
    /// the two customizers first. Every other field comes from the job, except the datastores map
    /// and the timeout, which come from the caller.
    /// </summary>
    private static ImmutableDetermineNextFieldModel.Builder determineNextFieldModelBaseBuilder(
      JobData jobData,
      Map datastores,
      int timeout)
    {
      // Error-check mode is on only for the two complete-check modes, and every other
      // ErrorModeType gives false. The 1/0 int set below only converts this flag back to the same
      // bool.
      bool flag1 = jobData.getErrorCheckModeType().equals((object) JobData.ErrorModeType.COMPLETE_CHECK) || jobData.getErrorCheckModeType().equals((object) JobData.ErrorModeType.COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS);
      ImmutableDetermineNextFieldModel.Builder builder1 = ImmutableDetermineNextFieldModel.builder();
      ImmutableDetermineNextFieldModel.Builder builder2 = builder1.topicId(jobData.getTopicId());
      UeData ueData = jobData.getUeData();
      ImmutableDetermineNextFieldModel.Builder builder3 = builder2.ueData(ueData);
      TopicCompletenessInfo topicCompletenessInfo = jobData.getTopicCompletenessInfo();
      ImmutableDetermineNextFieldModel.Builder builder4 = builder3.topicCompletenessInfo(topicCompletenessInfo);
      // The transaction context and the request info both come from the job's RequestInfo, which
      // is dereferenced here without a null check.
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableDetermineNextFieldModel.Builder builder5 = builder4.transactionContext(transactionContext);
      RequestInfo requestInfo = jobData.getRequestInfo();
      ImmutableDetermineNextFieldModel.Builder builder6 = builder5.requestInfo(requestInfo);
      TopicController topicController = jobData.getTopicController();
      ImmutableDetermineNextFieldModel.Builder builder7 = builder6.topicController(topicController);
      CompletenessInfo completenessInfo = jobData.getCompletenessInfo();
      ImmutableDetermineNextFieldModel.Builder builder8 = builder7.completenessInfo(completenessInfo);
      // The copy ids come from the client state held in the request info, so that client state
      // must be non-null as well.
      List currentCopyIds = jobData.getRequestInfo().getClientState().getCurrentCopyIDs();
      ImmutableDetermineNextFieldModel.Builder builder9 = builder8.currentCopyIDs(currentCopyIds);
      FuegoData data = jobData.getData();
      ImmutableDetermineNextFieldModel.Builder builder10 = builder9.fuegoData(data);
      int num1 = flag1 ? 1 : 0;
      ImmutableDetermineNextFieldModel.Builder builder11 = builder10.isErrorCheckMode(num1 != 0);
      PriorityList priorityList = jobData.getPriorityList();
      ImmutableDetermineNextFieldModel.Builder builder12 = builder11.priorityList(priorityList);
      Direction direction = jobData.getDirection();
      ImmutableDetermineNextFieldModel.Builder builder13 = builder12.direction(direction);
      TopicVersion topicVersion = jobData.getTopicVersion();
      ImmutableDetermineNextFieldModel.Builder builder14 = builder13.topicVersion(topicVersion);
      // Widened to long for the builder without changing the value. For example, 30000 stays
      // 30000.
      long num2 = (long) timeout;
      ImmutableDetermineNextFieldModel.Builder builder15 = builder14.timeout(num2);
      Map map = datastores;
      return builder15.customDataStores(map);
    }

    /// <summary>
    /// The init job data model takes the topic id, UE data, request info, topic controller and
    /// Fuego data straight from the job.
    /// </summary>
    public static InitJobDataModel createInitJobDataModel(JobData jobData)
    {
      ImmutableInitJobDataModel.Builder builder1 = ImmutableInitJobDataModel.builder();
      TopicId topicId = jobData.getTopicId();
      ImmutableInitJobDataModel.Builder builder2 = builder1.topicId(topicId);
      UeData ueData = jobData.getUeData();
      ImmutableInitJobDataModel.Builder builder3 = builder2.ueData(ueData);
      RequestInfo requestInfo = jobData.getRequestInfo();
      ImmutableInitJobDataModel.Builder builder4 = builder3.requestInfo(requestInfo);
      TopicController topicController = jobData.getTopicController();
      ImmutableInitJobDataModel.Builder builder5 = builder4.topicController(topicController);
      FuegoData data = jobData.getData();
      return builder5.fuegoData(data).build();
    }

    /// <summary>
    /// Schema initialisation needs only the topic controller and the request's transaction context.
    /// </summary>
    public static SchemaModel createInitSchemaModel(JobData jobData)
    {
      ImmutableSchemaModel.Builder builder1 = ImmutableSchemaModel.builder();
      TopicController topicController = jobData.getTopicController();
      ImmutableSchemaModel.Builder builder2 = builder1.topicController(topicController);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      return builder2.transactionContext(transactionContext).build();
    }

    /// <summary>
    /// Carries both the current Fuego data and the job's data from before twisting, together with
    /// the return type controller and the job's set of multi-copy elements.
    /// </summary>
    public static TransformFromAppModel createTransformFromAppModel(JobData jobData)
    {
      ImmutableTransformFromAppModel.Builder builder1 = ImmutableTransformFromAppModel.builder();
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableTransformFromAppModel.Builder builder2 = builder1.context(context);
      TopicController topicController = jobData.getTopicController();
      ImmutableTransformFromAppModel.Builder builder3 = builder2.topicController(topicController);
      FuegoData data = jobData.getData();
      ImmutableTransformFromAppModel.Builder builder4 = builder3.fuegoData(data);
      FuegoData dataBeforeTwisting = jobData.getDataBeforeTwisting();
      ImmutableTransformFromAppModel.Builder builder5 = builder4.dataBeforeTwisting(dataBeforeTwisting);
      ReturnTypeController returnTypeController = jobData.getReturnTypeController();
      ImmutableTransformFromAppModel.Builder builder6 = builder5.returnTypeController(returnTypeController);
      HashSet multiCopyElements = jobData.getMultiCopyElements();
      return builder6.multiCopyElements(multiCopyElements).build();
    }

    /// <summary>
    /// Uses the controller's primary return type for UE data, as createUeDataTaskModel does, and
    /// not the getPrimaryReturnType value used by the transform-to-app, content and cursor models.
    /// </summary>
    public static DoDasModel createDoDasModel(JobData jobData)
    {
      MefReturnType returnTypeForUeData = jobData.getTopicController().getPrimaryReturnTypeForUeData();
      return ImmutableDoDasModel.builder().fuegoData(jobData.getData()).primaryReturnType(returnTypeForUeData).ueData(jobData.getUeData()).topicId(jobData.getTopicId()).build();
    }

    /// <summary>
    /// After the TKE step, this transform model gets the current data, the completeness info and
    /// both controllers.
    /// </summary>
    public static TransformAfterTkeModel createTransformAfterTkeModel(JobData jobData)
    {
      ImmutableTransformAfterTkeModel.Builder builder1 = ImmutableTransformAfterTkeModel.builder();
      FuegoData data = jobData.getData();
      ImmutableTransformAfterTkeModel.Builder builder2 = builder1.fuegoData(data);
      CompletenessInfo completenessInfo = jobData.getCompletenessInfo();
      ImmutableTransformAfterTkeModel.Builder builder3 = builder2.completenessInfo(completenessInfo);
      ReturnTypeController returnTypeController = jobData.getReturnTypeController();
      ImmutableTransformAfterTkeModel.Builder builder4 = builder3.returnTypeController(returnTypeController);
      TopicController topicController = jobData.getTopicController();
      return builder4.topicController(topicController).build();
    }

    /// <summary>
    /// Holds two topic ids read from different getters: the request's effective topic id and the
    /// job's own topic id. Both are set, and neither replaces the other.
    /// </summary>
    public static TransformToAppModel createTransformToAppModel(JobData jobData)
    {
      ImmutableTransformToAppModel.Builder builder1 = ImmutableTransformToAppModel.builder();
      UeData ueData = jobData.getUeData();
      ImmutableTransformToAppModel.Builder builder2 = builder1.ueData(ueData);
      FuegoData data = jobData.getData();
      ImmutableTransformToAppModel.Builder builder3 = builder2.fuegoData(data);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableTransformToAppModel.Builder builder4 = builder3.transactionContext(transactionContext);
      TopicId topicId = jobData.getRequestInfo().getEffectiveTopicId();
      ImmutableTransformToAppModel.Builder builder5 = builder4.effectiveTopicId(topicId);
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableTransformToAppModel.Builder builder6 = builder5.context(context);
      ReturnTypeController returnTypeController = jobData.getReturnTypeController();
      ImmutableTransformToAppModel.Builder builder7 = builder6.returnTypeController(returnTypeController);
      // Also passes the MEF data captured before TKE twisting, next to the current data set
      // earlier in the chain.
      FuegoData mefDataBeforeTkeTwisting = jobData.getMefDataBeforeTkeTwisting();
      ImmutableTransformToAppModel.Builder builder8 = builder7.mefDataBeforeTkeTwisting(mefDataBeforeTkeTwisting);
      TopicId topicId1 = jobData.getTopicId();
      ImmutableTransformToAppModel.Builder builder9 = builder8.topicId(topicId1);
      NavigationField nextField = jobData.getNextField();
      ImmutableTransformToAppModel.Builder builder10 = builder9.nextField(nextField);
      TopicController topicController = jobData.getTopicController();
      ImmutableTransformToAppModel.Builder builder11 = builder10.topicController(topicController);
      MefReturnType primaryReturnType = jobData.getTopicController().getPrimaryReturnType();
      return builder11.primaryReturnType(primaryReturnType).build();
    }

    /// <summary>
    /// When the job has a parent topic, the response reports the parent as topicId and the job's
    /// own topic as subtopicId. Otherwise subtopicId is empty. For example, parent P with job topic
    /// T gives topicId P and subtopicId T, while no parent gives topicId T.
    /// </summary>
    public static FuegoResponseFormatModel createFuegoResponseFormatModel(JobData jobData)
    {
      TopicId parentTopicId = jobData.getParentTopicId();
      TopicId topicId = parentTopicId != null ? parentTopicId : jobData.getTopicId();
      // Navigation debug output is included only when the request enables completeness. Otherwise
      // an empty Optional is sent, whatever the job holds.
      Optional navDebugOutput = jobData.getRequestInfo().getEnableCompleteness() ? jobData.getNavDebugOutput() : Optional.empty();
      // Optional.of rejects null, so when a parent topic is set the job's own topic id must be
      // non-null.
      Optional subtopicId = parentTopicId != null ? Optional.of((object) jobData.getTopicId()) : Optional.empty();
      return ImmutableFuegoResponseFormatModel.builder().topicId(topicId).fuegoData(jobData.getData()).cache(jobData.getCache()).contentAsset(jobData.getContentAsset()).tkeResponse(jobData.getTkeResponseData()).navDebugOutput(navDebugOutput).contentSchema(jobData.getSchema()).errorsAndWarnings(jobData.getErrorsAndWarnings()).topicController(jobData.getTopicController()).intuitTest(jobData.getRequestInfo().getIntuitTest()).subtopicId(subtopicId).completionPercentage(jobData.getCompletionPercentage()).build();
    }

    /// <summary>
    /// Built from four inputs: topic controller, request context, UE data and Fuego data.
    /// </summary>
    public static GetPriorityListModel createGetPriorityListModel(JobData jobData)
    {
      ImmutableGetPriorityListModel.Builder builder1 = ImmutableGetPriorityListModel.builder();
      TopicController topicController = jobData.getTopicController();
      ImmutableGetPriorityListModel.Builder builder2 = builder1.topicController(topicController);
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableGetPriorityListModel.Builder builder3 = builder2.context(context);
      UeData ueData = jobData.getUeData();
      ImmutableGetPriorityListModel.Builder builder4 = builder3.ueData(ueData);
      FuegoData data = jobData.getData();
      return builder4.fuegoData(data).build();
    }

    /// <summary>
    /// Takes exactly the same four inputs as createGetPriorityListModel, in the same order.
    /// </summary>
    public static GetNavListModel createGetNavListModel(JobData jobData)
    {
      ImmutableGetNavListModel.Builder builder1 = ImmutableGetNavListModel.builder();
      TopicController topicController = jobData.getTopicController();
      ImmutableGetNavListModel.Builder builder2 = builder1.topicController(topicController);
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableGetNavListModel.Builder builder3 = builder2.context(context);
      UeData ueData = jobData.getUeData();
      ImmutableGetNavListModel.Builder builder4 = builder3.ueData(ueData);
      FuegoData data = jobData.getData();
      return builder4.fuegoData(data).build();
    }

    /// <summary>
    /// Combines the priority list and nav list as the job holds them at call time with topic
    /// completeness info and the controller's nested instance status fields. Those lists should
    /// therefore be filled before this model is created.
    /// </summary>
    public static TopicCompletenessModel createTopicCompletenessInfoModel(JobData jobData)
    {
      ImmutableTopicCompletenessModel.Builder builder1 = ImmutableTopicCompletenessModel.builder();
      PriorityList priorityList = jobData.getPriorityList();
      ImmutableTopicCompletenessModel.Builder builder2 = builder1.priorityList(priorityList);
      NavList navList = jobData.getNavList();
      ImmutableTopicCompletenessModel.Builder builder3 = builder2.navList(navList);
      UeData ueData = jobData.getUeData();
      ImmutableTopicCompletenessModel.Builder builder4 = builder3.ueData(ueData);
      TopicController topicController = jobData.getTopicController();
      ImmutableTopicCompletenessModel.Builder builder5 = builder4.topicController(topicController);
      TopicCompletenessInfo topicCompletenessInfo = jobData.getTopicCompletenessInfo();
      ImmutableTopicCompletenessModel.Builder builder6 = builder5.topicCompletenessInfo(topicCompletenessInfo);
      FuegoData data = jobData.getData();
      ImmutableTopicCompletenessModel.Builder builder7 = builder6.fuegoData(data);
      TopicId topicId = jobData.getTopicId();
      ImmutableTopicCompletenessModel.Builder builder8 = builder7.topicId(topicId);
      List statusFields = jobData.getTopicController().getNestedInstanceStatusFields();
      ImmutableTopicCompletenessModel.Builder builder9 = builder8.nestedInstanceStatusFields(statusFields);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      return builder9.transactionContext(transactionContext).build();
    }

    /// <summary>
    /// Fills the base builder first, then adds the action handler and condition customizers.
    /// timeoutInMilliseconds becomes the model's timeout through the base builder.
    /// </summary>
    public static DetermineNextFieldModel createDetermineNextFieldModel(
      JobData jobData,
      Map datastores,
      NavAlgorithmCustomize navAlgorithmActionHandlersProvider,
      NavAlgorithmCustomize navAlgorithmConditionProvider,
      int timeoutInMilliseconds)
    {
      ImmutableDetermineNextFieldModel.Builder builder = TaskUtils.determineNextFieldModelBaseBuilder(jobData, datastores, timeoutInMilliseconds);
      return builder.navAlgorithmActionHandlerCustomizer(navAlgorithmActionHandlersProvider).navAlgorithmConditionsCustomizer(navAlgorithmConditionProvider).build();
    }

    /// <summary>
    /// This variant sets isTopicStatusEnabled to true without any condition and fills only the
    /// status request list, data and UE data. createTopicStatusModel instead copies the job's own
    /// flag.
    /// </summary>
    public static TopicStatusModel createTopicStatusDasModel(JobData jobData) => ImmutableTopicStatusModel.builder().topicStatusRequestList(jobData.getTopicStatusRequestList()).fuegoData(jobData.getData()).ueData(jobData.getUeData()).isTopicStatusEnabled(true).build();

    public static TopicStatusModel createTopicStatusModel(JobData jobData)
    {
      ImmutableTopicStatusModel.Builder builder1 = ImmutableTopicStatusModel.builder();
      UeData ueData = jobData.getUeData();
      ImmutableTopicStatusModel.Builder builder2 = builder1.ueData(ueData);
      TopicController topicController = jobData.getTopicController();
      ImmutableTopicStatusModel.Builder builder3 = builder2.topicController(topicController);
      // The per-topic maps for completeness, UE data and TKE response errors are passed as the job
      // holds them.
      Map statusMap = jobData.getTopicCompletenessMap();
      ImmutableTopicStatusModel.Builder builder4 = builder3.topicCompletenessMap(statusMap);
      Map ueDataMap = jobData.getUeDataMap();
      ImmutableTopicStatusModel.Builder builder5 = builder4.ueDataMap(ueDataMap);
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableTopicStatusModel.Builder builder6 = builder5.context(context);
      Map responseErrorMap = jobData.getTopicIdToTkeResponseErrorMap();
      ImmutableTopicStatusModel.Builder builder7 = builder6.topicIdToTkeResponseErrorMap(responseErrorMap);
      List statusRequestList = jobData.getTopicStatusRequestList();
      ImmutableTopicStatusModel.Builder builder8 = builder7.topicStatusRequestList(statusRequestList);
      FuegoData data = jobData.getData();
      ImmutableTopicStatusModel.Builder builder9 = builder8.fuegoData(data);
      int num = jobData.isTopicStatusEnabled() ? 1 : 0;
      return builder9.isTopicStatusEnabled(num != 0).build();
    }

    /// <summary>
    /// Content model for the job's next navigation field, with the primary return type and the
    /// navigation direction.
    /// </summary>
    public static GetContentModel createGetContentModel(JobData jobData)
    {
      ImmutableGetContentModel.Builder builder1 = ImmutableGetContentModel.builder();
      NavigationField nextField = jobData.getNextField();
      ImmutableGetContentModel.Builder builder2 = builder1.navigationField(nextField);
      FuegoData data = jobData.getData();
      ImmutableGetContentModel.Builder builder3 = builder2.fuegoData(data);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableGetContentModel.Builder builder4 = builder3.transactionContext(transactionContext);
      TopicController topicController = jobData.getTopicController();
      ImmutableGetContentModel.Builder builder5 = builder4.topicController(topicController);
      ExecutionContext context = jobData.getRequestInfo().getContext();
      ImmutableGetContentModel.Builder builder6 = builder5.context(context);
      TopicId topicId = jobData.getTopicId();
      ImmutableGetContentModel.Builder builder7 = builder6.topicId(topicId);
      MefReturnType primaryReturnType = jobData.getTopicController().getPrimaryReturnType();
      ImmutableGetContentModel.Builder builder8 = builder7.primaryReturnType(primaryReturnType);
      Direction direction = jobData.getDirection();
      ImmutableGetContentModel.Builder builder9 = builder8.direction(direction);
      String contentAsset = jobData.getContentAsset();
      // A null content asset becomes an empty Optional, so this builder call is never given null.
      return builder9.contentAsset(Optional.ofNullable((object) contentAsset)).build();
    }

    /// <summary>
    /// Unlike createGetContentModel, this passes the content asset as a plain string without
    /// wrapping it in Optional.
    /// </summary>
    public static ErrorsAndWarningsModel createErrorsAndWarningsModel(JobData jobData)
    {
      ImmutableErrorsAndWarningsModel.Builder builder1 = ImmutableErrorsAndWarningsModel.builder();
      TopicCompletenessInfo topicCompletenessInfo = jobData.getTopicCompletenessInfo();
      ImmutableErrorsAndWarningsModel.Builder builder2 = builder1.topicCompletenessInfo(topicCompletenessInfo);
      String contentAsset = jobData.getContentAsset();
      ImmutableErrorsAndWarningsModel.Builder builder3 = builder2.contentAsset(contentAsset);
      CompletenessInfo completenessInfo = jobData.getCompletenessInfo();
      ImmutableErrorsAndWarningsModel.Builder builder4 = builder3.completenessInfo(completenessInfo);
      ViolationV2Info violationV2Info = jobData.getViolationV2Info();
      ImmutableErrorsAndWarningsModel.Builder builder5 = builder4.violationV2Info(violationV2Info);
      UeData ueData = jobData.getUeData();
      ImmutableErrorsAndWarningsModel.Builder builder6 = builder5.ueData(ueData);
      JobData.ErrorModeType errorCheckModeType = jobData.getErrorCheckModeType();
      ImmutableErrorsAndWarningsModel.Builder builder7 = builder6.errorModeType(errorCheckModeType);
      TopicController topicController = jobData.getTopicController();
      ImmutableErrorsAndWarningsModel.Builder builder8 = builder7.topicController(topicController);
      PriorityList priorityList = jobData.getPriorityList();
      return builder8.priorityList(priorityList).build();
    }

    /// <summary>
    /// The modify-content model gets the content asset, the sub-topic stack, the jump-to binding
    /// list, and the explainable calculations asset and navigation content.
    /// </summary>
    public static ModifyContentModel createModifyContentModel(
      JobData jobData)
    {
      ImmutableModifyContentModel.Builder builder1 = ImmutableModifyContentModel.builder();
      String contentAsset = jobData.getContentAsset();
      ImmutableModifyContentModel.Builder builder2 = builder1.contentAsset(contentAsset);
      TopicController topicController = jobData.getTopicController();
      ImmutableModifyContentModel.Builder builder3 = builder2.topicController(topicController);
      Stack subTopicStack = jobData.getSubTopicStack();
      ImmutableModifyContentModel.Builder builder4 = builder3.subTopicStack(subTopicStack);
      List jumpToBindingList = jobData.getJumpToBindingList();
      ImmutableModifyContentModel.Builder builder5 = builder4.jumpToBindingList(jumpToBindingList);
      String calcsContentAsset = jobData.getExplainableCalcsContentAsset();
      ImmutableModifyContentModel.Builder builder6 = builder5.explainableCalcsContentAsset(calcsContentAsset);
      string calcsContent = jobData.getExplainableCalcsNavigationContent();
      return builder6.explainableCalcsNavigationContent(calcsContent).build();
    }

    /// <summary>
    /// The cursor update model needs the next field, the job's topic id, the UE data and the
    /// primary return type.
    /// </summary>
    public static UpdateCursorModel createUpdateCursorModel(JobData jobData)
    {
      ImmutableUpdateCursorModel.Builder builder1 = ImmutableUpdateCursorModel.builder();
      NavigationField nextField = jobData.getNextField();
      ImmutableUpdateCursorModel.Builder builder2 = builder1.nextField(nextField);
      TopicId topicId = jobData.getTopicId();
      ImmutableUpdateCursorModel.Builder builder3 = builder2.topicId(topicId);
      UeData ueData = jobData.getUeData();
      ImmutableUpdateCursorModel.Builder builder4 = builder3.ueData(ueData);
      MefReturnType primaryReturnType = jobData.getTopicController().getPrimaryReturnType();
      return builder4.primaryReturnType(primaryReturnType).build();
    }

    /// <summary>
    /// Task model for UE data work. It uses the job's own topic id and the controller's return type
    /// for UE data.
    /// </summary>
    public static UeDataTaskModel createUeDataTaskModel(JobData jobData)
    {
      ImmutableUeDataTaskModel.Builder builder1 = ImmutableUeDataTaskModel.builder();
      UeData ueData1 = jobData.getUeData();
      // ueData is set twice: first the job's instance, then a copy made by copy(). The copy is the
      // value given last.
      ImmutableUeDataTaskModel.Builder builder2 = builder1.ueData(ueData1);
      UeData ueData2 = (UeData) jobData.getUeData().copy();
      ImmutableUeDataTaskModel.Builder builder3 = builder2.ueData(ueData2);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableUeDataTaskModel.Builder builder4 = builder3.transactionContext(transactionContext);
      RequestInfo requestInfo = jobData.getRequestInfo();
      ImmutableUeDataTaskModel.Builder builder5 = builder4.requestInfo(requestInfo);
      // Session presence comes from the request context and the sync-save flag from the request
      // info. Both pass through 1/0 ints and back to bool.
      int num1 = jobData.getRequestInfo().getContext().hasSession() ? 1 : 0;
      ImmutableUeDataTaskModel.Builder builder6 = builder5.hasSession(num1 != 0);
      MefReturnType returnTypeForUeData = jobData.getTopicController().getPrimaryReturnTypeForUeData();
      ImmutableUeDataTaskModel.Builder builder7 = builder6.primaryReturnType(returnTypeForUeData);
      TopicId topicId = jobData.getTopicId();
      ImmutableUeDataTaskModel.Builder builder8 = builder7.topicId(topicId);
      int num2 = jobData.getRequestInfo().isSyncUeDataSave() ? 1 : 0;
      return builder8.syncUeDataSave(num2 != 0).build();
    }

    /// <summary>
    /// Overload with a return type and topic id chosen by the caller. Unlike the single-argument
    /// form, it passes the job's UE data itself without making a copy.
    /// </summary>
    public static UeDataTaskModel createUeDataTaskModel(
      JobData jobData,
      MefReturnType mefReturnType,
      TopicId topicId)
    {
      ImmutableUeDataTaskModel.Builder builder1 = ImmutableUeDataTaskModel.builder();
      UeData ueData = jobData.getUeData();
      ImmutableUeDataTaskModel.Builder builder2 = builder1.ueData(ueData);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableUeDataTaskModel.Builder builder3 = builder2.transactionContext(transactionContext);
      RequestInfo requestInfo = jobData.getRequestInfo();
      ImmutableUeDataTaskModel.Builder builder4 = builder3.requestInfo(requestInfo);
      int num1 = jobData.getRequestInfo().getContext().hasSession() ? 1 : 0;
      ImmutableUeDataTaskModel.Builder builder5 = builder4.hasSession(num1 != 0);
      ImmutableUeDataTaskModel.Builder builder6 = builder5.primaryReturnType(mefReturnType);
      int num2 = jobData.getRequestInfo().isSyncUeDataSave() ? 1 : 0;
      ImmutableUeDataTaskModel.Builder builder7 = builder6.syncUeDataSave(num2 != 0);
      return builder7.topicId(topicId).build();
    }

    public static SetCalculatedUeDataAfterTkeModel createSetCalculatedUeDataAfterTkeModel(
      JobData jobData)
    {
      ImmutableSetCalculatedUeDataAfterTkeModel.Builder builder1 = ImmutableSetCalculatedUeDataAfterTkeModel.builder();
      FuegoData data = jobData.getData();
      ImmutableSetCalculatedUeDataAfterTkeModel.Builder builder2 = builder1.fuegoData(data);
      TopicController topicController = jobData.getTopicController();
      return builder2.topicController(topicController).build();
    }

    /// <summary>
    /// Reads two members of the raw request body: data._ShownInputs becomes fieldsToSet and
    /// data._Trash becomes fieldsToDelete. These sit alongside the data, UE data, controller and
    /// transaction context.
    /// </summary>
    public static CallTrdrModel createCallTrdrModel(JobData jobData)
    {
      JsonNode pathValue1 = DataUtils.getPathValue(jobData.getRequestInfo().getRequestBodyNode(), "data._ShownInputs");
      JsonNode pathValue2 = DataUtils.getPathValue(jobData.getRequestInfo().getRequestBodyNode(), "data._Trash");
      ImmutableCallTrdrModel.Builder builder1 = ImmutableCallTrdrModel.builder();
      FuegoData data = jobData.getData();
      ImmutableCallTrdrModel.Builder builder2 = builder1.fuegoData(data);
      UeData ueData = jobData.getUeData();
      ImmutableCallTrdrModel.Builder builder3 = builder2.ueData(ueData);
      TopicController topicController = jobData.getTopicController();
      ImmutableCallTrdrModel.Builder builder4 = builder3.topicController(topicController);
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      ImmutableCallTrdrModel.Builder builder5 = builder4.transactionContext(transactionContext);
      JsonNode shownInputNode = pathValue1;
      ImmutableCallTrdrModel.Builder builder6 = builder5.fieldsToSet(shownInputNode);
      JsonNode trashNode = pathValue2;
      return builder6.fieldsToDelete(trashNode).build();
    }
  }
}
