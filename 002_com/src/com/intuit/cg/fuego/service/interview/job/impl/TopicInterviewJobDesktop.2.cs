using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.cache;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.util;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.exceptions;
using com.intuit.lorlaro.interview.job;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;
using org.springframework.http;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

#nullable disable
namespace com.intuit.cg.fuego.service.interview.job.impl
{
  public partial class TopicInterviewJobDesktop : object, InterviewJob
  {
    private static Logger log;
    public const string IRS_RETURN_TYPE = "IRS1040";
    public const string INIT_TOPIC_OUTCOME = "initTopic";
    private const string CUSTOM_DATA_STORE_FEATURE_FLAG = "FEATURE_FLAG_READ";
    private const string CHECK_TOPIC_STATUS = "checkTopicStatus";
    private com.intuit.cg.fuego.service.interview.config.ApplicationSettings applicationSettings;
    private com.intuit.cg.fuego.service.interview.config.FeatureProperties featureProperties;
    private com.intuit.cg.fuego.service.interview.config.TaskTimeoutProperties taskTimeoutProperties;
    private bool navLogDebug;
    private bool frfCacheEnabled;
    private WebClient webClient;
    private Supplier uuidProviderSupplier;
    private TopicConfig topicConfig;
    private DataSaveProperties dataSaveProperties;
    private TkeServiceBusClient tkeServiceBusClient;
    private DesktopUeDataClient desktopUeDataClient;
    private bool supportingDetailsFunctionalityEnabled;
    private WebClientServiceConfig tkeServiceConfig;
    private ApplicationInitProperties applicationInitProperties;
    private Cache topicCache;
    private static Set codelessTopicList;
    private ServiceConfigModel serviceConfigModel;
    private TranslationServiceClient translationClient;

    public TopicInterviewJobDesktop(
      bool frfCacheEnabled,
      bool navLogDebug,
      com.intuit.cg.fuego.service.interview.config.ApplicationSettings applicationSettings,
      com.intuit.cg.fuego.service.interview.config.FeatureProperties featureProperties,
      TopicConfig topicConfig,
      DataSaveProperties dataSaveProperties,
      Supplier uuidProviderSupplier,
      WebClient defaultWebClient,
      ApplicationInitProperties applicationInitProperties)
    {
      if (applicationSettings == null)
        throw new NullPointerException("applicationSettings is marked non-null but is null");
      if (featureProperties == null)
        throw new NullPointerException("featureProperties is marked non-null but is null");
      if (dataSaveProperties == null)
        throw new NullPointerException("dataSaveProperties is marked non-null but is null");
      this.frfCacheEnabled = frfCacheEnabled;
      this.navLogDebug = navLogDebug;
      this.applicationSettings = applicationSettings;
      this.featureProperties = featureProperties;
      this.uuidProviderSupplier = uuidProviderSupplier;
      this.webClient = defaultWebClient;
      this.topicConfig = topicConfig;
      this.dataSaveProperties = dataSaveProperties;
      this.applicationInitProperties = applicationInitProperties;
      // applicationInitProperties is not null-checked like the other settings and is dereferenced
      // directly here.
      this.tkeServiceBusClient = applicationInitProperties.getTkeServiceBusClient();
      this.desktopUeDataClient = applicationInitProperties.getDesktopUeDataClient();
      this.supportingDetailsFunctionalityEnabled = applicationInitProperties.isSupportingDetailsFunctionalityEnabled();
      this.topicCache = applicationInitProperties.getTopicControllerCache();
      // The service config model is built once per job instance through an overridable method, so
      // subclasses can supply their own.
      this.serviceConfigModel = this.initializeServiceConfigModel();
      // The determine-next-field timeout is wrapped once here and shared by every request this
      // instance handles.
      this.taskTimeoutProperties = new TaskTimeoutProperties(applicationInitProperties.getDetermineNextFieldTaskTimeout());
      this.translationClient = applicationInitProperties.getTranslationClient();
    }

    /// <summary>
    /// The returned function is bound to this instance and uses its clients and settings.
    /// </summary>
    public Function runV3Tasks() => (Function) new TopicInterviewJobDesktop.RunV3TasksLambda0(this);

    public virtual Mono produceInterviewContent(RequestInfo requestInfo, Function function)
    {
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      try
      {
        // Mono.defer runs the pipeline once per subscription. The catch turns an exception thrown
        // while the chain is assembled into an error signal instead of a thrown exception.
        return Mono.defer((Supplier) new TopicInterviewJobDesktop.ProduceInterviewContentLambda0(requestInfo)).map((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda1()).doOnNext((Consumer) new TopicInterviewJobDesktop.ProduceInterviewContentLambda2(requestInfo)).map((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda3(this)).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda4(this)).doOnNext((Consumer) new TopicInterviewJobDesktop.ProduceInterviewContentLambda5()).doOnNext((Consumer) new TopicInterviewJobDesktop.ProduceInterviewContentLambda6()).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda7(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda8(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda9(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda10(this)).flatMap((Function) new TopicInterviewJobDesktop.ProduceInterviewContentLambda11());
      }
      catch (Exception exception)
      {
        return Mono.error(exception);
      }
    }

    internal virtual ServiceConfigModel initializeServiceConfigModel()
    {
      return ImmutableServiceConfigModel.builder().build();
    }

    internal virtual Mono initializeAndRunTasks(
      JobData jobData,
      RequestInfo requestInfo,
      Function function)
    {
      if (jobData == null)
        throw new NullPointerException("jobData is marked non-null but is null");
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      return Mono.defer((Supplier) new TopicInterviewJobDesktop.InitializeAndRunTasksLambda0(jobData)).map((Function) new TopicInterviewJobDesktop.InitializeAndRunTasksLambda1(this)).map((Function) new TopicInterviewJobDesktop.InitializeAndRunTasksLambda2(this, jobData)).flatMap((Function) new TopicInterviewJobDesktop.InitializeAndRunTasksLambda3(this, function));
    }

    private Mono handleCallTopic(
      JobData jobData,
      PriorityListEntry nextEntry,
      RequestInfo requestInfo,
      Function function)
    {
      if (jobData == null)
        throw new NullPointerException("jobData is marked non-null but is null");
      if (nextEntry == null)
        throw new NullPointerException("nextEntry is marked non-null but is null");
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      List flows = (List) nextEntry.args().get((object) "flows");
      // The topic id argument is resolved through the data store provider. An unresolvable value
      // throws here, and an empty result is rejected just below.
      string topicId = (string) jobData.getNavAlgorithm().getDataStoreProvider().resolveValue((string) nextEntry.args().get((object) "topicId")).orElseThrow((Supplier) new TopicInterviewJobDesktop.HandleCallTopicLambda0());
      if (topicId.Length == 0)
        throw new IllegalArgumentException("topicId is empty and is required for CALL_TOPIC");
      // The user data is rebuilt for the called topic with default properties filled in before the
      // flow id is set on it.
      UeData ueData = new UeData(jobData.getUeData().get(), new TopicId(topicId), jobData.getTopicController().getPrimaryReturnTypeForUeData()).getAndDefaultProperties();
      // Only the first entry of "flows" is used. A missing or empty list, or a null first entry,
      // clears the current flow so the called topic does not inherit a flow from the previous one.
      if (flows != null && !flows.isEmpty())
      {
        if (!object.ReferenceEquals(flows.get(0), (object) null))
        {
          string flowId = (string) jobData.getNavAlgorithm().getDataStoreProvider().resolveValue((string) flows.get(0)).orElseThrow((Supplier) new TopicInterviewJobDesktop.HandleCallTopicLambda1());
          ueData.setCurrentFlowId(flowId);
        }
        else
          ueData.clearCurrentFlow();
      }
      else
        ueData.clearCurrentFlow();
      // The job's user data is replaced before the pipeline runs, so every later step sees the
      // called topic rather than the caller.
      jobData.setUeData(ueData);
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleCallTopicLambda2(this, requestInfo, function, topicId)).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleCallTopicLambda3(topicId)).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleCallTopicLambda4()).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleCallTopicLambda5(topicId)).flatMap((Function) new TopicInterviewJobDesktop.HandleCallTopicLambda6(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleCallTopicLambda7(this, topicId)).flatMap((Function) new TopicInterviewJobDesktop.HandleCallTopicLambda8(this, requestInfo, function));
    }

    private Mono handleDoneWithTopicInSubflow(
      JobData jobData,
      RequestInfo requestInfo,
      Function function)
    {
      if (jobData == null)
        throw new NullPointerException("jobData is marked non-null but is null");
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda0(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda1()).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda2()).flatMap((Function) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda3(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda4(this, requestInfo, function));
    }

    private Mono handleBackBeforeTopicInSubflow(
      JobData jobData,
      RequestInfo requestInfo,
      Function function)
    {
      if (jobData == null)
        throw new NullPointerException("jobData is marked non-null but is null");
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      // Going back shares its second step with finishing a topic in a sub-flow; the other steps
      // are specific to going back.
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleBackBeforeTopicInSubflowLambda0(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleDoneWithTopicInSubflowLambda1()).doOnNext((Consumer) new TopicInterviewJobDesktop.HandleBackBeforeTopicInSubflowLambda2()).flatMap((Function) new TopicInterviewJobDesktop.HandleBackBeforeTopicInSubflowLambda3(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.HandleBackBeforeTopicInSubflowLambda4(this, requestInfo, function));
    }

    public virtual TopicController getTopicControllerFromCacheOrCreate(
      JobData jobData,
      TopicLoadContext context,
      Optional topicVersionOpt)
    {
      string topicId = context.topicId().toString();
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      if (topicVersionOpt.isPresent())
      {
        // Cache entries are keyed by topic id and version joined with a dash, so topic "abc" at
        // version "5" is stored as "abc-5" and each version of a topic gets its own controller.
        string key = new StringBuilder().append(topicId).append("-").append((string) topicVersionOpt.get()).toString();
        TopicController cached = (TopicController) this.topicCache.getIfPresent((object) key);
        if (object.ReferenceEquals((object) cached, (object) null))
        {
          // On a cache miss the versioned controller is built and stored, so later calls for the
          // same key reuse this instance.
          TopicController created = TopicUtils.createTopicControllerWithVersion(jobData, context, topicVersionOpt);
          this.addTopicControllerToCache(key, created, transactionContext);
          return created;
        }
        EventLogger.debug(TopicInterviewJobDesktop.log, transactionContext, String.format("Topic version %s found in Cache", new object[] { key }), new LogNameValuePair[0]);
        // A cached controller is handed out again on later calls, so its transaction and client
        // context are overwritten with this request's values before it is returned.
        cached.setTransactionContext(context.tx());
        cached.setContext(context.clientContext());
        return cached;
      }
      // Without a version the cache is never consulted and this method always fails with a 404
      // TopicNotFoundException.
      string message = new StringBuilder().append("Cannot determine topic version and not in Bonfire mode. TopicId=").append(topicId).toString();
      HttpStatus status = HttpStatus.NOT_FOUND;
      throw new TopicNotFoundException(message, status);
    }

    private void addTopicControllerToCache(
      string key,
      TopicController topicController,
      TransactionContext transactionContext)
    {
      this.topicCache.put((object) key, (object) topicController);
      // Every cache miss for a versioned topic produces one info-level log entry.
      EventLogger.info(TopicInterviewJobDesktop.log, transactionContext, String.format("Added Topic version %s to Cache", new object[] { key }), new LogNameValuePair[0]);
    }

    internal virtual Mono runCommonTasks(JobData jobData)
    {
      this.initializeJobData(jobData);
      // Job data is initialized synchronously before any task runs. The "initTopic" outcome picks
      // a different second step, while both branches end with the same final step.
      return "initTopic".Equals((object) jobData.getRequestInfo().getOutcome()) ? this.runInitialTasks(jobData).flatMap((Function) new TopicInterviewJobDesktop.RunCommonTasksLambda0(this)).flatMap((Function) new TopicInterviewJobDesktop.RunCommonTasksLambda1(this)) : this.runInitialTasks(jobData).flatMap((Function) new TopicInterviewJobDesktop.RunCommonTasksLambda2(this)).flatMap((Function) new TopicInterviewJobDesktop.RunCommonTasksLambda1(this));
    }

    private JobData populateUeData(JobData jobData, JsonNode ueDataNode)
    {
      UeData ueData = new UeData(ueDataNode, jobData.getRequestInfo().getTopicId(), jobData.getTopicController().getPrimaryReturnTypeForUeData());
      // Obsolete nodes are removed before the config is pushed, so the user data handed to the job
      // has neither the stale field logs nor an outdated config.
      this.deleteObsoleteUeDataNodes(ueData.get());
      this.pushConfigToUeData(ueData, jobData.getRequestInfo().getTransactionContext());
      jobData.setUeData(ueData);
      return jobData;
    }

    internal virtual void deleteObsoleteUeDataNodes(JsonNode ueDataNode)
    {
      if (ueDataNode == null)
        throw new NullPointerException("ueDataNode is marked non-null but is null");
      // This runs on every load, so "navigation.fieldLogs" from earlier requests never reaches the
      // tasks of this one.
      DataUtils.deletePath(ueDataNode, "navigation.fieldLogs");
    }

    internal virtual void pushConfigToUeData(UeData ueData, TransactionContext transactionContext)
    {
      // With no topic config the user data gets no "config" node at all.
      if (object.ReferenceEquals((object) this.topicConfig, (object) null))
        return;
      try
      {
        // The config node holds "props" and "partners" and is written under the "config" path of
        // the user data.
        ObjectNode node = DataUtils.newObjectNode();
        node.set("props", TopicInterviewJobDesktop.MAPPER.valueToTree((object) this.topicConfig.getProps()));
        node.set("partners", TopicInterviewJobDesktop.MAPPER.valueToTree((object) this.topicConfig.getPartners()));
        DataUtils.setPathValue((JsonData) ueData, "config", (JsonNode) node);
      }
      catch (Exception exception)
      {
        EventLogger.error(TopicInterviewJobDesktop.log, transactionContext, "Error pushing config to ueData", exception, new LogNameValuePair[0]);
      }
    }

    private void initializeJobData(JobData jobData)
    {
      // Data from the request is used only when the job has none, so data already on the job is
      // kept.
      if (jobData.getData() == null)
        jobData.setData(jobData.getRequestInfo().getData());
      jobData.setJumpToBindingList(jobData.getTopicController().getJumpToBindingList());
      jobData.setSubtopicId(jobData.getRequestInfo().getSubTopicId());
    }
  }
}
