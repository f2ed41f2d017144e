/*
 * Runs one desktop topic interview step as a Reactor pipeline. A request becomes job data, topic
 * controllers are attached, stored interview data may be loaded, and direction and sub-topics are
 * adjusted. Tasks then run, data may be saved, and an interview response is emitted. Each stage is
 * a small nested function or consumer object built with this instance and the request, so the
 * stages share the fields set in the constructor, chiefly the topic controller cache and the
 * clients taken from the init properties. Calling a topic pushes it onto the sub-topic stack,
 * while finishing or backing out of a sub-flow pops it and sets a next or back direction before
 * tasks run again.
 */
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
  public partial class TopicInterviewJobDesktop : java.lang.Object, InterviewJob
  {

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
      // Only these three arguments are checked here; applicationInitProperties is read directly
      // below, and the bus client, data client, topic cache, translation client and timeout all
      // come from it rather than from separate arguments.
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
      this.tkeServiceBusClient = applicationInitProperties.getTkeServiceBusClient();
      this.desktopUeDataClient = applicationInitProperties.getDesktopUeDataClient();
      this.supportingDetailsFunctionalityEnabled = applicationInitProperties.isSupportingDetailsFunctionalityEnabled();
      this.topicCache = applicationInitProperties.getTopicControllerCache();
      // Called after every field above is assigned, so the model is built on an instance whose
      // settings are already in place.
      this.serviceConfigModel = this.initializeServiceConfigModel();
      // The determine-next-field timeout from the init properties is wrapped once here and reused
      // by every request this job handles.
      this.taskTimeoutProperties = new TaskTimeoutProperties(applicationInitProperties.getDetermineNextFieldTaskTimeout());
      this.translationClient = applicationInitProperties.getTranslationClient();
    }

    /// <summary>
    /// The argument checks throw at once to the caller rather than as a Mono error; anything thrown
    /// while the chain is assembled is turned into an error Mono by the catch.
    /// </summary>
    public virtual Mono produceInterviewContent(RequestInfo requestInfo, Function function)
    {
      if (requestInfo == null)
        throw new NullPointerException("requestInfo is marked non-null but is null");
      if (function == null)
        throw new NullPointerException("function is marked non-null but is null");
      try
      {
        // Stage order matters. The topic id is applied before controllers are initialized, stored
        // data is loaded before the topic override and direction are derived, sub-topic handling
        // runs before the save, and the response is built last. map is used for synchronous stages
        // and flatMap for stages that return a Mono; Mono.defer delays all of this until
        // subscription.
        return Mono.defer((Supplier) new TopicInterviewJobDesktop.JustRequestInfoSupplier(requestInfo)).map((Function) new TopicInterviewJobDesktop.NewJobDataFunction()).doOnNext((Consumer) new TopicInterviewJobDesktop.ApplyTopicIdConsumer(requestInfo)).map((Function) new TopicInterviewJobDesktop.InitializeTopicControllersFunction(this)).flatMap((Function) new TopicInterviewJobDesktop.MaybeLoadUeDataFunction(this)).doOnNext((Consumer) new TopicInterviewJobDesktop.OverrideTopicConsumer()).doOnNext((Consumer) new TopicInterviewJobDesktop.DeriveDirectionConsumer()).flatMap((Function) new TopicInterviewJobDesktop.AdjustSubTopicsFunction(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.MaybeInitializeAndRunFunction(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.HandleSubTopicFunction(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.MaybeSaveUeDataFunction(this)).flatMap((Function) new TopicInterviewJobDesktop.InterviewResponseFunction());
      }
      catch (Exception exception)
      {
        // Only failures during assembly reach this catch; errors raised while the pipeline runs
        // travel down the Mono on their own.
        return Mono.error(exception);
      }
    }

    /// <summary>
    /// Rebuilds the topic controllers for the given job data, attaches them to it and then runs the
    /// interview tasks with the supplied function; the call topic and sub-flow return paths below
    /// reuse this sequence.
    /// </summary>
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
      return Mono.defer((Supplier) new TopicInterviewJobDesktop.DeferJobDataSupplier(jobData)).map((Function) new TopicInterviewJobDesktop.TopicControllersFunction(this)).map((Function) new TopicInterviewJobDesktop.WithTopicControllersFunction(this, jobData)).flatMap((Function) new TopicInterviewJobDesktop.InterviewTasksFunction(this, function));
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
      // The flows entry may be absent, so a null list is handled below rather than treated as an
      // error.
      List flows = (List) nextEntry.args().get((object) "flows");
      // The topicId argument is a reference resolved through the data store; if it resolves to
      // nothing the supplier's exception is thrown, and a value that resolves to an empty string
      // is rejected just below.
      string topicId = (string) jobData.getNavAlgorithm().getDataStoreProvider().resolveValue((string) nextEntry.args().get((object) "topicId")).orElseThrow((Supplier) new TopicInterviewJobDesktop.MissingCallTopicIdSupplier());
      if (topicId.Length == 0)
        throw new IllegalArgumentException("topicId is empty and is required for CALL_TOPIC");
      // A new UeData is built from the current data, keyed to the called topic and the current
      // controller's primary return type, with default properties filled in.
      UeData ueData = new UeData(jobData.getUeData().get(), new TopicId(topicId), jobData.getTopicController().getPrimaryReturnTypeForUeData()).getAndDefaultProperties();
      // Only the first flow is used. For flows ["a","b"], "a" is resolved and set as the current
      // flow and "b" is ignored; a null or empty list, or a null first element, clears the current
      // flow instead.
      if (flows != null && !flows.isEmpty())
      {
        if (!object.ReferenceEquals(flows.get(0), (object) null))
        {
          string flowId = (string) jobData.getNavAlgorithm().getDataStoreProvider().resolveValue((string) flows.get(0)).orElseThrow((Supplier) new TopicInterviewJobDesktop.MissingCallTopicFlowSupplier());
          ueData.setCurrentFlowId(flowId);
        }
        else
          ueData.clearCurrentFlow();
      }
      else
        ueData.clearCurrentFlow();
      // The job data is switched to the call-topic data before the pipeline starts, so the save
      // and push stages below read the new version.
      jobData.setUeData(ueData);
      // Order is save, push the topic, set the call-topic direction, log, run tasks, log the data
      // size, then handle the sub-topic again, so the push happens before tasks run on the called
      // topic.
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.SaveOnlyBeforeCallTopicConsumer(this, requestInfo, function, topicId)).doOnNext((Consumer) new TopicInterviewJobDesktop.PushCallTopicConsumer(topicId)).doOnNext((Consumer) new TopicInterviewJobDesktop.CallTopicDirectionConsumer()).doOnNext((Consumer) new TopicInterviewJobDesktop.LogCallTopicConsumer(topicId)).flatMap((Function) new TopicInterviewJobDesktop.RunCallTopicTasksFunction(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.LogCallTopicUeDataSizeConsumer(this, topicId)).flatMap((Function) new TopicInterviewJobDesktop.HandleSubTopicAfterCallTopicFunction(this, requestInfo, function));
    }

    /// <summary>
    /// Leaving a finished sub-flow: after the save the sub-topic is popped and the direction set to
    /// next, so tasks and the following sub-topic handling run for the parent topic.
    /// </summary>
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
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.SaveOnlyBeforeNextReturnConsumer(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.PopSubTopicConsumer()).doOnNext((Consumer) new TopicInterviewJobDesktop.NextDirectionConsumer()).flatMap((Function) new TopicInterviewJobDesktop.RunTasksAfterNextReturnFunction(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.HandleSubTopicAfterNextReturnFunction(this, requestInfo, function));
    }

    /// <summary>
    /// Mirrors the done-with-topic path but sets a back direction after the pop, so the parent
    /// topic resumes moving backward.
    /// </summary>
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
      return Mono.just((object) jobData).doOnNext((Consumer) new TopicInterviewJobDesktop.SaveOnlyBeforeBackReturnConsumer(this, requestInfo, function)).doOnNext((Consumer) new TopicInterviewJobDesktop.PopSubTopicConsumer()).doOnNext((Consumer) new TopicInterviewJobDesktop.BackDirectionConsumer()).flatMap((Function) new TopicInterviewJobDesktop.RunTasksAfterBackReturnFunction(this, requestInfo, function)).flatMap((Function) new TopicInterviewJobDesktop.HandleSubTopicAfterBackReturnFunction(this, requestInfo, function));
    }

    /// <summary>
    /// Looks controllers up by "topicId-version", for example topic "T1" at version "3" gives key
    /// "T1-3". A miss creates a versioned controller and caches it; a hit reuses the cached one.
    /// </summary>
    public virtual TopicController getTopicControllerFromCacheOrCreate(
      JobData jobData,
      TopicLoadContext context,
      Optional topicVersionOpt)
    {
      string topicId = context.topicId().toString();
      TransactionContext transactionContext = jobData.getRequestInfo().getTransactionContext();
      if (topicVersionOpt.isPresent())
      {
        string key = new StringBuilder().append(topicId).append("-").append((string) topicVersionOpt.get()).toString();
        TopicController cached = (TopicController) this.topicCache.getIfPresent((object) key);
        if (object.ReferenceEquals((object) cached, (object) null))
        {
          TopicController created = TopicUtils.createTopicControllerWithVersion(jobData, context, topicVersionOpt);
          this.addTopicControllerToCache(key, created, transactionContext);
          return created;
        }
        EventLogger.debug(TopicInterviewJobDesktop.log, transactionContext, String.format("Topic version %s found in Cache", new object[] { key }), new LogNameValuePair[0]);
        // A cached controller is one shared instance, so its transaction and client context are
        // overwritten with this request's values before it is returned.
        cached.setTransactionContext(context.tx());
        cached.setContext(context.clientContext());
        return cached;
      }
      // With no version present, no cache lookup or creation is tried and the call always fails
      // with a not-found status.
      string message = new StringBuilder().append("Cannot determine topic version and not in Bonfire mode. TopicId=").append(topicId).toString();
      HttpStatus status = HttpStatus.NOT_FOUND;
      throw new TopicNotFoundException(message, status);
    }

    /// <summary>
    /// Strips the navigation field logs path from the given node in place before the data is used
    /// further.
    /// </summary>
    internal virtual void deleteObsoleteUeDataNodes(JsonNode ueDataNode)
    {
      if (ueDataNode == null)
        throw new NullPointerException("ueDataNode is marked non-null but is null");
      DataUtils.deletePath(ueDataNode, "navigation.fieldLogs");
    }

    /// <summary>
    /// Writes the topic config's props and partners, converted to JSON trees, under a "config" node
    /// of the interview data. It does nothing when no topic config was supplied, and any failure is
    /// logged and swallowed, so the data may then lack this node.
    /// </summary>
    internal virtual void pushConfigToUeData(UeData ueData, TransactionContext transactionContext)
    {
      if (object.ReferenceEquals((object) this.topicConfig, (object) null))
        return;
      try
      {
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
  }
}
