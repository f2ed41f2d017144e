/*
 * Picks the next interview entry for a topic request and returns it with the updated ue data, copy
 * ids, nav algorithm and optional debug output. runTask defers the work onto the processing
 * scheduler, bounds it with the model's timeout, and logs subtask start and end around it.
 * determineNextField builds the incomplete and relevant field sets and adjusts ue data and copy
 * ids for the requested direction. It then configures a NavAlgorithm with data stores, conditions
 * and boundaries, and resolves the next entry through either the Navigator's nav list or the
 * parsed priority list. An async-action result runs the action and re-enters determineNextField
 * with the cursor set on that entry, so ue data is mutated in place across passes.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.core.plugins;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.conditions;
using com.intuit.navigator.interview.dsl;
using com.intuit.navigator.interview.flows;
using com.intuit.navigator.interview.json;
using com.intuit.navigator.interview.modifiers;
using com.intuit.navigator.java;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.model.navigation.condition;
using com.intuit.lorlaro.interview.model.navigation.datastore;
using com.intuit.lorlaro.interview.model.navigation.typehandler;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using com.intuit.lorlaro.navalgorithm.prioritylist.json;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using java.lang;
using java.time;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using org.slf4j;
using reactor.core.publisher;

using Navigator = com.intuit.navigator.java.Navigator;
namespace com.intuit.lorlaro.interview.task.impl
{
    public class DetermineNextFieldTask : java.lang.Object, Task
    {
    private static readonly Logger log = LoggerFactory.getLogger(ClassLiteral<DetermineNextFieldTask>.Value);

    /// <summary>
    /// Last segment of the ue data path topics.&lt;topic path&gt;.&lt;this&gt;, which
    /// determineNextField deletes when the direction is NONE.
    /// </summary>
    private const string SHOW_ONCE_PER_TOPIC_VISIT = "ScreensShownOncePerTopicVisit";

    /// <summary>
    /// When true, the navigation debug loggers auto-flush. Each determineNextField pass also
    /// attaches a fresh DebugResponseCollector and returns its JSON as debug output.
    /// </summary>
    private readonly bool navLogDebug;

    /// <summary>
    /// Used only on the dynamic-navigation path. It is built once per task instance, with a
    /// DebugLogger plugin that writes to standard output.
    /// </summary>
    private readonly Navigator navigator;

    /// <summary>
    /// Replaced on each determineNextField pass where navLogDebug or the request's completeness
    /// flag is set, and read back at the end of that pass. As an instance field, it is shared by
    /// all calls on the same task object, including recursive async-action passes.
    /// </summary>
    private DebugResponseCollector debugResponseCollector;

    /// <summary>
    /// Defaults to navigator debug logging off.
    /// </summary>
    public DetermineNextFieldTask() : this(false)
    {
    }

    /// <summary>
    /// The same flag goes to the Navigator's DebugLogger here and to the NavAlgorithm's debug
    /// logger in determineNextField, so one setting governs both navigation engines.
    /// </summary>
    public DetermineNextFieldTask(bool navLogDebug)
    {
        this.navLogDebug = navLogDebug;
        this.navigator = new Navigator(new NavigatorPlugin[1]
        {
            (NavigatorPlugin) new DebugLogger(java.lang.System.@out, navLogDebug)
        });
    }

    /// <summary>
    /// Narrows incompleteFieldsParam in place to the entries also in relevantFieldsParam. It then
    /// drops every path in omitCompleteListParam, after turning each MefPath into its string form.
    /// The returned set is the same object as incompleteFieldsParam, so the caller's set changes
    /// too. Example: relevant {a,b,c}, incomplete {b,c,d} and omit {c} give {b}.
    /// </summary>
    private Set modifyRelevantFields(Set relevantFieldsParam, Set incompleteFieldsParam, Set omitCompleteListParam)
    {
      Set stringSet = relevantFieldsParam;
      Set objSet = incompleteFieldsParam;
      objSet.retainAll((Collection) stringSet);
      objSet.removeAll((Collection) ((Collection) omitCompleteListParam).stream().map(new MefPathToStringFunction()).collect(Collectors.toSet()));
      return objSet;
    }

    /// <summary>
    /// Chooses the direction to continue with when the cursor sits on a TPSJUMP entry, using two
    /// values read from the return data. FuegoDirPP equal to BACK gives BACK. Otherwise FuegoTabPP
    /// equal to YES gives NONE, and anything else gives NEXT. Example: Dir "NEXT" with Tab "YES"
    /// yields NONE, while Dir "BACK" with Tab "YES" yields BACK because the direction test comes
    /// first.
    /// </summary>
    private Direction getDirectionAfterTPSJUMP(FuegoData fuegoDataParam)
    {
      string objectPath1 = "returns.IRS1040.Return.ReturnData.FuegoTabPP";
      string objectPath2 = "returns.IRS1040.Return.ReturnData.FuegoDirPP";
      string asText1 = DataUtils.getPathValue((JsonData) fuegoDataParam, objectPath1).asText();
      string asText2 = DataUtils.getPathValue((JsonData) fuegoDataParam, objectPath2).asText();
      Direction direction;
      if (asText2.Equals(Direction.BACK.name()))
        direction = Direction.BACK;
      else if (asText1.Equals("YES"))
        direction = Direction.NONE;
      else
        direction = Direction.NEXT;
      return direction;
    }

    /// <summary>
    /// Restricts the navigator before navigation. A present flow id adds a FlowsModifier for that
    /// single flow. Error-check mode adds a NavListBindingModifier fed with the ue data's
    /// error-check exception page ids. With no flow and no error-check mode, nothing is added.
    /// </summary>
    internal virtual void addNavListModifiers(NavAlgorithm navAlgorithmParam, Optional cursor1, bool flag, UeData ueDataParam)
    {
      if (cursor1.isPresent())
        navAlgorithmParam.getNavigator().addModifier(new FlowsModifier(new string[1]
        {
          (string) cursor1.get()
        }));
      if (flag)
        navAlgorithmParam.getNavigator().addModifier(new NavListBindingModifier(ueDataParam.getErrorCheckExceptionPageIds()));
    }

    /// <summary>
    /// Packs the request state, the data store provider and the already narrowed field sets into an
    /// immutable topic context for the Navigator. An absent cursor becomes a null id in the
    /// NavData.
    /// </summary>
    private NavData toNavData(Optional optional, NavOperation navOperationParam, FuegoData fuegoData, UeData ueDataParam, RequestInfo requestInfoParam, TopicController topicControllerParam, TransactionContext transactionContextParam, DataStoreProvider dataStoreProviderParam, Set relevantFields, Set incompleteFields)
    {
      ImmutableTopicContext topicContext = ImmutableTopicContext.builder().fuegoData(fuegoData).ueData(ueDataParam).requestInfo(requestInfoParam).topicController(topicControllerParam).transactionContext(transactionContextParam).dataStoreProvider(dataStoreProviderParam).relevantFields(relevantFields).incompleteFields(incompleteFields).build();
      return new NavData((object) topicContext, navOperationParam, (string) optional.orElse(null));
    }

    /// <summary>
    /// Blocks the calling thread until the Navigator's future completes. An IllegalStateException
    /// that caused the failure is rethrown unwrapped, so callers see that type directly. Any other
    /// ExecutionException or InterruptedException is wrapped in a RuntimeException.
    /// </summary>
    private NavResult runBlockingNavigatorMethod(CompletableFuture navResultFuture)
    {
      try
      {
        return (NavResult) navResultFuture.get();
      }
      catch (Exception ex) when (ex is ExecutionException || ex is InterruptedException)
      {
        if (ex.getCause() is IllegalStateException)
          throw (IllegalStateException) ex.getCause();
        throw new RuntimeException(ex);
      }
    }

    /// <summary>
    /// Prepares the model for the next pass after an async-action entry. The cursor in ueData is
    /// set to that entry first, so the next pass starts from it. The action runs only on a forward
    /// operation: its resulting FuegoData replaces the model's, the direction becomes CURRENT, and
    /// the custom data stores may gain the data API store. On any other direction the returned copy
    /// keeps the original direction and data.
    /// </summary>
    protected internal virtual DetermineNextFieldModel getAsyncModel(DetermineNextFieldModel determineNextFieldModel, UeData ueData, TransactionContext transContext, PriorityListEntry nextEntry, Optional cursor1, TopicController topicController, NavOperation operation, NavAlgorithm navAlgorithm)
    {
      ueData.setCursor(this.createNextField(transContext, ueData, nextEntry, cursor1, operation));
      ImmutableDetermineNextFieldModel fieldModel = ImmutableDetermineNextFieldModel.copyOf(determineNextFieldModel).withUeData(ueData);
      if (operation.getDirection() == NavOperationDirection.Forward)
      {
        FuegoData fuegoData = this.handleAsyncAction(transContext, nextEntry, topicController, determineNextFieldModel, navAlgorithm);
        fieldModel = fieldModel.withDirection(Direction.CURRENT).withFuegoData(fuegoData).withCustomDataStores(this.getAsyncActionCustomDataStores(navAlgorithm, nextEntry, determineNextFieldModel.getCustomDataStores()));
      }
      return fieldModel;
    }

    /// <summary>
    /// Runs synchronously on the scheduler chosen in runTask and may call itself again for
    /// async-action entries. The steps must stay in order. Completeness sets are built before
    /// direction handling narrows them. Data stores and conditions are registered on the parser
    /// before it parses. The cursor entry is resolved before the final direction and nav operation
    /// are fixed.
    /// </summary>
    private DetermineNextFieldTaskResult determineNextField(DetermineNextFieldModel determineNextFieldModelParam)
    {
      TransactionContext transactionContext1 = determineNextFieldModelParam.getTransactionContext();
      Direction directionParam1 = determineNextFieldModelParam.getDirection();
      UeData ueDataParam = determineNextFieldModelParam.getUeData();
      CopyIds copyIds1 = determineNextFieldModelParam.getCurrentCopyIDs();
      JsonNode convertedPriorityListNode = com.intuit.lorlaro.interview.model.PriorityList.getConvertedPriorityListNode(determineNextFieldModelParam.getPriorityList().get());
      FuegoData fuegoData = determineNextFieldModelParam.getFuegoData();
      RequestInfo requestInfo = determineNextFieldModelParam.getRequestInfo();
      FuegoData data = requestInfo.getData();
      TopicController topicController = determineNextFieldModelParam.getTopicController();
      CompletenessInfo completenessInfo;
      // In error-check mode, a request that is not the session start takes completeness from the
      // topic completeness info instead of the model's precomputed value.
      if (determineNextFieldModelParam.isErrorCheckMode() && !requestInfo.getStartOfSession())
      {
        TopicCompletenessInfo topicCompletenessInfo = determineNextFieldModelParam.getTopicCompletenessInfo();
        // With an instance-navigation node in ue data, completeness is limited to the single copy
        // named by its path and uuid.
        if (DataUtils.isNotEmpty(ueDataParam.getInstanceNavigationNode()).booleanValue())
        {
          string instanceNavigationUuid = ueDataParam.getInstanceNavigationUuid();
          string instanceNavigationPath = ueDataParam.getInstanceNavigationPath();
          ArrayList arrayList1 = new ArrayList((Collection) topicCompletenessInfo.getTransformedIncompleteFieldsForPath(instanceNavigationPath, instanceNavigationUuid));
          ArrayList arrayList2 = new ArrayList((Collection) topicCompletenessInfo.getTransformedCompleteFieldsForPath(instanceNavigationPath, instanceNavigationUuid));
          completenessInfo = new CompletenessInfo((List) arrayList1, (List) arrayList2);
          // The current copy ids are re-pointed only when that copy yields relevant fields. Copies
          // are first derived from the path, then the path's copy-id key is set to the uuid, and
          // the result is stored both locally and in the client state.
          if (completenessInfo.getRelevantList().size() > 0)
          {
            FrfAssetUtil.setCurrentCopiesFromPath(instanceNavigationPath, topicController.getPrimaryReturnType(), copyIds1);
            ObjectNode objectNode = (ObjectNode) copyIds1.get();
            objectNode.put(FrfAssetUtil.transformToCopyIdPath(instanceNavigationPath, topicController.getPrimaryReturnType()), instanceNavigationUuid);
            copyIds1 = new CopyIds((JsonNode) objectNode);
            ueDataParam.getClientState().setCurrentCopyIDs(copyIds1);
          }
          else
          {
            // With no per-copy data, a warning is logged and the model's own completeness info is
            // used instead.
            EventLogger.warn(DetermineNextFieldTask.log, transactionContext1, String.format("error check mode enabled - instance navigation requested but no multicopycompletenessinfo found for %s at %s.", new object[2]
            {
              (object) instanceNavigationPath,
              (object) instanceNavigationUuid
            }), new LogNameValuePair[0]);
            completenessInfo = determineNextFieldModelParam.getCompletenessInfo();
          }
        }
        else
        {
          // Without instance navigation, the single-copy complete and incomplete lists are used.
          ArrayList arrayList1 = new ArrayList((Collection) topicCompletenessInfo.getSingleCopyIncompleteFields());
          ArrayList arrayList2 = new ArrayList((Collection) topicCompletenessInfo.getSingleCopyCompleteFields());
          completenessInfo = new CompletenessInfo((List) arrayList1, (List) arrayList2);
        }
      }
      else
        completenessInfo = determineNextFieldModelParam.getCompletenessInfo();
      // Both sets are derived from the chosen completeness info. relevantFields also depends on
      // FuegoData, ue data, the topic controller and the request data.
      Set incompleteFields = NavHelper.getIncompleteFields(completenessInfo);
      Set relevantFields = NavHelper.getRelevantFields(fuegoData, ueDataParam, completenessInfo, topicController, data);
      // NONE starts the topic afresh: the sub-topic stack is emptied, the current flow may be
      // cleared, and this topic's show-once record is deleted from ue data.
      if (directionParam1 == Direction.NONE)
      {
        ueDataParam.setSubTopicStack(new ArrayDeque());
        topicController.maybeClearCurrentFlow(ueDataParam);
        DataUtils.deletePath(ueDataParam.get(), new StringBuilder().append("topics.").append(UeData.getQualifiedOrSimpleUeDataTopicPath(determineNextFieldModelParam.getTopicId())).append(".").append(SHOW_ONCE_PER_TOPIC_VISIT).toString());
      }
      else if (directionParam1 == Direction.CURRENT)
      {
        // In error-check mode, a CURRENT request narrows relevantFields to the incomplete,
        // non-omitted fields and records them as the initial complete-check fields, which the
        // error-check block below reads back. Because modifyRelevantFields works in place,
        // relevantFields and incompleteFields become the same set object here.
        if (determineNextFieldModelParam.isErrorCheckMode())
        {
          relevantFields = this.modifyRelevantFields(relevantFields, incompleteFields, topicController.omitIncompleteFieldsFromCompleteness());
          ueDataParam.setInitialCompleteCheckFields(relevantFields);
        }
      }
      else if (directionParam1 == Direction.JUMP_TO_BINDING)
      {
        // On a request that is not the session start, a jump to a binding points the current copy
        // ids at the copies named by the binding path.
        if (!requestInfo.getStartOfSession())
        {
          FrfAssetUtil.setCurrentCopiesFromPath(requestInfo.getJumpToParams().getBinding(), topicController.getPrimaryReturnType(), copyIds1);
        }
      }

      // A new NavAlgorithm is built per pass. It carries this request's data, the priority list,
      // the action handler customizer and the custom data stores, and its debug logger writes to
      // standard output.
      NavAlgorithm navAlgorithm = NavHelper.navAlgorithmBuilder().ueData(ueDataParam).fuegoData(fuegoData).requestInfo(requestInfo).transactionContext(transactionContext1).topicController(topicController).priorityList(determineNextFieldModelParam.getPriorityList()).navAlgorithmActionHandlerCustomizer(determineNextFieldModelParam.getNavAlgorithmActionHandlerCustomizer()).debugLoggerPrintStream(java.lang.System.@out).debugLoggerAutoFlush(Boolean.valueOf(this.navLogDebug)).customDataStores(determineNextFieldModelParam.getCustomDataStores()).build();
      // Each custom data store is also registered on the algorithm under its map key.
      determineNextFieldModelParam.getCustomDataStores().forEach(new AddDataStoreConsumer(navAlgorithm));
      // ASYNC_ACTION entries get a dedicated type handler. When one is chosen, it is handled by
      // the recursion further down.
      navAlgorithm.addTypeHandler("ASYNC_ACTION", new AsyncActionTypeHandler(navAlgorithm.getActionHandlerProvider()));
      // The parser works on the converted list node with the algorithm's data store and action
      // handler providers.
      JsonPriorityListParser priorityListParser = new JsonPriorityListParser(convertedPriorityListNode, navAlgorithm.getDataStoreProvider(), navAlgorithm.getActionHandlerProvider());
      // This first nav operation feeds the operation conditions registered below. It is recomputed
      // once the cursor entry is known.
      NavOperation navOperation1 = NavHelper.getNavOperation(directionParam1, data, determineNextFieldModelParam.getRequestInfo().getJumpToParams());
      // Error-check mode unions the stored initial check fields with the current incomplete ones,
      // then keeps only those still relevant and not omitted. Example: initial {a}, incomplete {b}
      // and relevant {a,b,c} give {a,b}. The search then uses the default boundary entries rather
      // than any the priority list defines.
      if (determineNextFieldModelParam.isErrorCheckMode())
      {
        Set set = (Set) ueDataParam.getInitialCompleteCheckFields().orElse(new HashSet());
        set.addAll((Collection) incompleteFields);
        relevantFields = this.modifyRelevantFields(relevantFields, set, topicController.omitIncompleteFieldsFromCompleteness());
        navAlgorithm.setBoundaryEntries(NavHelper.DEFAULT_LEFT_BOUNDARY, NavHelper.DEFAULT_RIGHT_BOUNDARY);
      }
      else
        navAlgorithm.setBoundaryEntries((PriorityListEntry) priorityListParser.getLeftBoundary().orElse(NavHelper.DEFAULT_LEFT_BOUNDARY), (PriorityListEntry) priorityListParser.getRightBoundary().orElse(NavHelper.DEFAULT_RIGHT_BOUNDARY));
      // Debug logs of the final field sets that the conditions below are built from.
      EventLogger.debug(DetermineNextFieldTask.log, transactionContext1, String.format("Relevant fields: %s", new object[1]
      {
        (object) relevantFields
      }), new LogNameValuePair[0]);
      EventLogger.debug(DetermineNextFieldTask.log, transactionContext1, String.format("Complete check fields: %s", new object[1]
      {
        (object) ueDataParam.getInitialCompleteCheckFields()
      }), new LogNameValuePair[0]);
      EventLogger.debug(DetermineNextFieldTask.log, transactionContext1, String.format("Incomplete fields: %s", new object[1]
      {
        (object) incompleteFields
      }), new LogNameValuePair[0]);
      // Built-in conditions the priority list can reference by name. INCOMPLETE is built with
      // Include/Exclude over incompleteFields, and NOTRELEVANT with Exclude/Include over
      // relevantFields.
      priorityListParser.addCondition(PriorityListConditions.INCOMPLETE.name(), (NavCondition) new StateCondition(PriorityListConditions.INCOMPLETE.name(), (Collection) incompleteFields, ConditionAction.Include, ConditionAction.Exclude));
      priorityListParser.addCondition(PriorityListConditions.RELEVANT.name(), (NavCondition) new StateCondition((Collection) relevantFields));
      priorityListParser.addCondition(PriorityListConditions.NOTRELEVANT.name(), (NavCondition) new StateCondition(PriorityListConditions.NOTRELEVANT.name(), (Collection) relevantFields, ConditionAction.Exclude, ConditionAction.Include));
      // These keep a reference to the nav operation computed before the cursor entry was resolved.
      // Reassigning navOperation1 below does not change them.
      priorityListParser.addCondition("BACKWARD_OPERATION", (com.intuit.lorlaro.navalgorithm.condition.NavCondition) new BackwardOperationCondition(navOperation1));
      priorityListParser.addCondition("FORWARD_OPERATION", (com.intuit.lorlaro.navalgorithm.condition.NavCondition) new ForwardOperationCondition(navOperation1));
      // Show-once state is read through the algorithm's data store provider under the
      // showOnceGroup name.
      priorityListParser.addCondition(PriorityListConditions.SHOW_ONCE_PER_TOPIC_VISIT.name(), (NavCondition) new ShowOncePerTopicVisitCondition("showOnceGroup", navAlgorithm.getDataStoreProvider()));
      priorityListParser.addCondition("ALL_BINDINGS_EXIST", (com.intuit.lorlaro.navalgorithm.condition.NavCondition) new AllBindingsExistCondition(fuegoData.get()));
      // The model's conditions customizer returns extra named condition providers, and each name
      // and provider pair is registered on the parser.
      Map map = (Map) determineNextFieldModelParam.getNavAlgorithmConditionsCustomizer().apply(navAlgorithm.getDataStoreProvider(), determineNextFieldModelParam.getPriorityList(), fuegoData, ueDataParam);
      JsonPriorityListParser priorityListParser1 = priorityListParser;
      map.forEach(new AddConditionProviderConsumer(priorityListParser1));
      // Cursor precedence is the ue data cursor, then the request cursor, then an empty id.
      string id = (string) NavHelper.getCursor(ueDataParam).orElse((string) determineNextFieldModelParam.getRequestInfo().getCursor().orElse(""));
      // Looks the cursor id up in the converted list and parses only that node, to learn its entry
      // type.
      Optional optional1 = PriorityListUtils.findEntryWithId(convertedPriorityListNode, id);
      Optional optional2 = optional1.map(new ParsePriorityListNodeFunction(priorityListParser));
      if (optional2.isPresent())
      {
        PriorityListEntry priorityListEntryParam = (PriorityListEntry) optional2.get();
        // A cursor on a TPSJUMP entry takes its direction from the return data. Any other found
        // entry keeps the model's direction, and a cursor with no matching entry leaves the
        // direction unchanged.
        if (priorityListEntryParam.type().Equals(PriorityListType.TPSJUMP.name()))
          directionParam1 = this.getDirectionAfterTPSJUMP(fuegoData);
        else
          directionParam1 = determineNextFieldModelParam.getDirection();
      }
      // Recomputed so that the navigation call, the iterate context and the returned field use the
      // final direction.
      navOperation1 = NavHelper.getNavOperation(directionParam1, data, determineNextFieldModelParam.getRequestInfo().getJumpToParams());
      // Also covers a NONE produced by a TPSJUMP entry, which the earlier NONE branch did not see.
      // When the model's own direction was NONE, this runs a second time.
      if (directionParam1 == Direction.NONE)
        topicController.maybeClearCurrentFlow(ueDataParam);
      // The flow id feeds both the navigator modifiers and the error message below.
      Optional optional3 = NavHelper.getFlowId(ueDataParam, fuegoData);
      this.addNavListModifiers(navAlgorithm, optional3, determineNextFieldModelParam.isErrorCheckMode(), ueDataParam);
      // A fresh collector for this pass; the result's debug output is read from it.
      if (this.navLogDebug || requestInfo.getEnableCompleteness())
      {
        this.debugResponseCollector = new DebugResponseCollector();
        navAlgorithm.applyPlugin((NavigatorPlugin) this.debugResponseCollector);
      }
      // Lists containing an iterate element get an IterateContextManager bound to the final
      // direction, the scratch data store and the copy ids. getOrThrow makes a missing scratch
      // store fail at this point.
      if (com.intuit.lorlaro.interview.model.PriorityList.hasIterateElement(convertedPriorityListNode))
        navAlgorithm.applyPlugin(new IterateContextManager(navOperation1.getDirection(), fuegoData, (ScratchDataStore) navAlgorithm.getDataStoreProvider().getOrThrow("DATA_STORE_SCRATCH"), copyIds1));
      Optional optional4;
      // Same precedence as id above, but kept as an Optional, so there is no empty-string
      // fallback.
      if (NavHelper.getCursor(ueDataParam).isPresent())
      {
        optional4 = NavHelper.getCursor(ueDataParam);
      }
      else
      {
        optional4 = determineNextFieldModelParam.getRequestInfo().getCursor();
      }
      PriorityListEntry nextEntry;
      try
      {
        // Dynamic navigation bypasses the priority list. The Navigator runs the topic controller's
        // nav list with a NavData holding the narrowed field sets, and this thread waits for the
        // result.
        if (determineNextFieldModelParam.getTopicController().useDynamicNavigation())
        {
          // This operation comes from NavigatorHelper and goes only into the NavData.
          // navOperation1 is still used for logging and for the async model.
          NavOperation navOperation2 = NavigatorHelper.getNavOperation(directionParam1, data, determineNextFieldModelParam.getRequestInfo().getJumpToParams());
          NavData navData = this.toNavData(optional4, navOperation2, fuegoData, ueDataParam, requestInfo, topicController, transactionContext1, navAlgorithm.getDataStoreProvider(), relevantFields, incompleteFields);
          InterviewNavConfig interviewNavConfig = new InterviewNavConfig(false, navAlgorithm.getDataStoreProvider(), navAlgorithm.getActionHandlerProvider());
          NavList navList = determineNextFieldModelParam.getTopicController().getNavList(interviewNavConfig);
          CompletableFuture navResultFuture = this.navigator.navigateAsync(navList, navData);
          NavResult navResult = this.runBlockingNavigatorMethod(navResultFuture);
          // An async-action result re-enters determineNextField with the async model, and that
          // pass's result is returned unchanged.
          if (navResult.getEntry() is AsyncActionEntry)
          {
            PriorityListEntry priorityListEntryParam = NavigatorNavEntryWrapper.toPriorityListEntry(navResult.getEntry());
            DetermineNextFieldTaskResult onlyResultUsingNaf = this.determineNextField(this.getAsyncModel(determineNextFieldModelParam, ueDataParam, transactionContext1, priorityListEntryParam, optional4, topicController, navOperation1, navAlgorithm));
            return onlyResultUsingNaf;
          }
          else
          {
            // Debug output is produced only when debug logging or completeness is enabled, which
            // are the same cases in which the collector was created above.
            Optional optional5 = !this.navLogDebug && !requestInfo.getEnableCompleteness() ? Optional.empty() : Optional.of((object) this.debugResponseCollector.toJson());
            NavigationField navigationField = this.createNextFieldUsingNavEntry(transactionContext1, ueDataParam, navResult.getEntry(), optional4, navOperation1);
            // Only interview nav entries are turned back into a priority list entry; other entry
            // kinds leave it empty.
            Optional optional6 = !(navResult.getEntry() is InterviewNavEntry) ? Optional.empty() : Optional.of((object) this.createPriorityListEntry(navigationField));
            return (DetermineNextFieldTaskResult) ImmutableDetermineNextFieldTaskResult.builder().nextPriorityListEntry(optional6).nextNavigationField(navigationField).copyIds(copyIds1).navAlgorithm(navAlgorithm).ueData(ueDataParam).data(fuegoData).debugOutput(optional5).build();
          }
        }
        // On the priority-list path, the parser builds the whole list and the algorithm picks the
        // next entry from the cursor using the final operation.
        nextEntry = navAlgorithm.getNextField(priorityListParser.parse(), optional4, navOperation1);
      }
      catch (Exception ex)
      {
        // Every failure inside the try, including one from a recursive pass on the dynamic path,
        // is rewrapped with the flow id, cursor, operation class and direction.
        throw new RuntimeException(String.format("Error getting next field from nav-algorithm. FlowId=%s, Cursor=%s, Operation=%s, Direction=%s", new object[4]
        {
          (object) optional3,
          (object) optional4,
          (object) ((Object) navOperation1).getClass().getSimpleName(),
          (object) directionParam1.name()
        }), ex);
      }
      // Reaching a boundary entry while in a flow ends the flow unless the entry's clearFlow arg
      // is exactly "false". An absent arg clears the flow, since "false".Equals(null) is false.
      if (navAlgorithm.isBoundaryEntry(nextEntry) && ueDataParam.isInFlow() && !"false".Equals(nextEntry.args().get("clearFlow")))
        ueDataParam.clearCurrentFlow();
      // An async action is never returned to the caller. getAsyncModel sets the cursor to it and
      // runs it on forward operations, and the next pass continues from there.
      if ("ASYNC_ACTION".Equals(nextEntry.type()))
        return this.determineNextField(this.getAsyncModel(determineNextFieldModelParam, ueDataParam, transactionContext1, nextEntry, optional4, topicController, navOperation1, navAlgorithm));
      Optional optional7 = !this.navLogDebug && !requestInfo.getEnableCompleteness() ? Optional.empty() : Optional.of((object) this.debugResponseCollector.toJson());
      // The returned field is built from the same entry that is returned as the next priority list
      // entry.
      return (DetermineNextFieldTaskResult) ImmutableDetermineNextFieldTaskResult.builder().nextPriorityListEntry(nextEntry).nextNavigationField(this.createNextField(transactionContext1, ueDataParam, nextEntry, optional4, navOperation1)).copyIds(copyIds1).navAlgorithm(navAlgorithm).ueData(ueDataParam).data(fuegoData).debugOutput(optional7).build();
    }

    /// <summary>
    /// Logs the chosen entry, cursor and operation, then converts the Navigator entry into a
    /// NavigationField.
    /// </summary>
    private NavigationField createNextFieldUsingNavEntry(TransactionContext transactionContextParam, UeData ueDataParam, NavEntry nextEntry, Optional cursor, NavOperation navOperationParam)
    {
      EventLogger.info(DetermineNextFieldTask.log, transactionContextParam, new StringBuilder().append("Next Entry Id: ").append(nextEntry.getId()).append(", Current Flow Id: ").append((object) ueDataParam.getCurrentFlowId()).toString(), new LogNameValuePair[3]
      {
        com.intuit.lorlaro.models.LogNameValuePair.of("nextEntry", nextEntry.getId()),
        com.intuit.lorlaro.models.LogNameValuePair.of("cursor", (object) cursor),
        com.intuit.lorlaro.models.LogNameValuePair.of("direction", ((Object) navOperationParam).toString())
      });
      return NavigatorHelper.makeNavigationFieldFromNavEntry(nextEntry);
    }

    /// <summary>
    /// Rebuilds a minimal priority list entry from the field, carrying only its type, args, id and
    /// page id.
    /// </summary>
    private PriorityListEntry createPriorityListEntry(NavigationField navigationField)
    {
      ImmutableBasePriorityListEntry priorityListEntry = ImmutableBasePriorityListEntry.builder().type(navigationField.getType()).args(navigationField.getArgs()).id(navigationField.getId()).pageId(navigationField.getPageId()).build();
      return (PriorityListEntry) priorityListEntry;
    }

    /// <summary>
    /// Priority-list counterpart of createNextFieldUsingNavEntry. getAsyncModel also uses it to set
    /// the cursor.
    /// </summary>
    private NavigationField createNextField(TransactionContext transactionContextParam, UeData ueDataParam, PriorityListEntry nextEntry, Optional cursor, NavOperation navOperationParam)
    {
      EventLogger.info(DetermineNextFieldTask.log, transactionContextParam, new StringBuilder().append("Next Entry Id: ").append(nextEntry.id()).append(", Current Flow Id: ").append((object) ueDataParam.getCurrentFlowId()).toString(), new LogNameValuePair[3]
      {
        com.intuit.lorlaro.models.LogNameValuePair.of("nextEntry", nextEntry.id()),
        com.intuit.lorlaro.models.LogNameValuePair.of("cursor", (object) cursor),
        com.intuit.lorlaro.models.LogNameValuePair.of("direction", ((Object) navOperationParam).toString())
      });
      return NavHelper.makeNavigationField(nextEntry);
    }

    /// <summary>
    /// Looks up the entry's action handler by action id and blocks on its Mono for the updated
    /// FuegoData. The action model copies the request, data, direction, ue data and topic details
    /// from the incoming model. A handler that is absent or is not an AsyncActionHandler fails with
    /// a RuntimeException.
    /// </summary>
    protected internal virtual FuegoData handleAsyncAction(TransactionContext txCtx, PriorityListEntry priorityListEntry, TopicController topicController, DetermineNextFieldModel determineNextFieldModel, NavAlgorithm navAlgorithm)
    {
      string actionIdFromPriorityListEntry = this.getActionIdFromPriorityListEntry(priorityListEntry);
      ActionHandler actionHandler = (ActionHandler) navAlgorithm.getActionHandlerProvider().get(actionIdFromPriorityListEntry);
      if (actionHandler is AsyncActionHandler)
      {
        AsyncActionHandler asyncActionHandler = (AsyncActionHandler) actionHandler;
        ImmutableAsyncActionModel asyncActionModel = ImmutableAsyncActionModel.builder().transactionContext(txCtx).requestInfo(determineNextFieldModel.getRequestInfo()).fuegoData(determineNextFieldModel.getFuegoData()).direction(determineNextFieldModel.getDirection()).ueData(determineNextFieldModel.getUeData()).topicController(determineNextFieldModel.getTopicController()).topicId(determineNextFieldModel.getTopicId()).topicVersion(determineNextFieldModel.topicVersion()).build();
        return (FuegoData) asyncActionHandler.handleAsyncAction(txCtx, priorityListEntry, topicController, asyncActionModel).block();
      }
      throw new RuntimeException("Action Handler not found");
    }

    /// <summary>
    /// For actions listed in NavHelper.DATA_API_ACTIONS, returns a new map holding the algorithm's
    /// DATA_STORE_DATA_API store plus the given stores; a given store under the same key replaces
    /// it. For other actions, the given map is returned unchanged, even when it is null.
    /// </summary>
    protected internal virtual Map getAsyncActionCustomDataStores(NavAlgorithm navAlgorithm, PriorityListEntry nextEntry, Map cds)
    {
      string actionIdFromPriorityListEntry = this.getActionIdFromPriorityListEntry(nextEntry);
      if (NavHelper.DATA_API_ACTIONS.contains((object) actionIdFromPriorityListEntry))
      {
        HashMap map = new HashMap();
        ((Map) map).put((object) "DATA_STORE_DATA_API", (object) (DataStore) navAlgorithm.getDataStoreProvider().get("DATA_STORE_DATA_API"));
        if (cds != null && !cds.isEmpty())
          ((Map) map).putAll(cds);
        return (Map) map;
      }
      return cds;
    }

    /// <summary>
    /// Prefers the actionId arg. Without one, it reads the id from a wrapped AsyncActionEntry,
    /// which requires the entry to be a NavPriorityListEntry. When neither yields an id,
    /// String.valueOf turns the null into the string "null".
    /// </summary>
    private string getActionIdFromPriorityListEntry(PriorityListEntry priorityListEntry)
    {
      object obj = priorityListEntry.args().get((object) "actionId");
      if (obj == null && (((NavPriorityListEntry) priorityListEntry).getNavEntry() is AsyncActionEntry))
        obj = ((AsyncActionEntry) ((NavPriorityListEntry) priorityListEntry).getNavEntry()).getActionId();
      return String.valueOf(obj);
    }

    /// <summary>
    /// The model is wrapped lazily, processed on the processing scheduler, and bounded by the
    /// model's timeout in milliseconds from subscription. A timeout is logged and re-emitted as the
    /// same error. Subtask end is logged on completion, error or cancellation.
    /// </summary>
    public virtual Mono runTask(DetermineNextFieldModel determineNextFieldModel)
    {
      // Fails before any logging or scheduling when the model is null.
      if (determineNextFieldModel == null)
        throw new NullPointerException("determineNextFieldModel is marked non-null but is null");
      SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("DetermineNextFieldTask");
      EventLogger.subtaskStart(DetermineNextFieldTask.log, determineNextFieldModel.getTransactionContext(), (LoggingContext) subtaskContext, new LogNameValuePair[0]);
      return Mono.defer(new DeferModelSupplier(determineNextFieldModel)).publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Processing)).map(new DetermineNextFieldFunction(this)).timeout(Duration.ofMillis((long) determineNextFieldModel.timeout())).onErrorResume(ClassLiteral<TimeoutException>.Value, new TimeoutFallbackFunction(this, determineNextFieldModel)).doFinally(new SubtaskEndConsumer(determineNextFieldModel, subtaskContext));
    }

    /// <summary>
    /// Untyped overload for the Task interface; any argument that is not a DetermineNextFieldModel
    /// fails the cast.
    /// </summary>
    public virtual Mono runTask(object obj)
    {
      return this.runTask((DetermineNextFieldModel) obj);
    }

    /// <summary>
    /// Supplied through Mono.defer, so the model Mono is created at each subscription.
    /// </summary>
    private static Mono deferModel(DetermineNextFieldModel determineNextFieldModelParam)
    {
      return Mono.just((object) determineNextFieldModelParam);
    }

    /// <summary>
    /// Logs the timeout with the class name and returns it as an error, so subscribers still fail
    /// with the TimeoutException.
    /// </summary>
    private Mono handleTimeout(DetermineNextFieldModel determineNextFieldModelParam, TimeoutException timeOutExceptionParam)
    {
      EventLogger.error(DetermineNextFieldTask.log, determineNextFieldModelParam.getTransactionContext(), String.format("%s timeout exceeded exception : ", new object[1]
      {
        (object) this.getClass().getSimpleName()
      }), (Exception) timeOutExceptionParam, new LogNameValuePair[0]);
      return Mono.error((Exception) timeOutExceptionParam);
    }

    /// <summary>
    /// The signal type is ignored, so the end entry is logged the same way for every outcome.
    /// </summary>
    private static void endSubtask(DetermineNextFieldModel determineNextFieldModelParam, SubtaskContext subtaskContextParam, SignalType signalType)
    {
      EventLogger.subtaskEnd(DetermineNextFieldTask.log, determineNextFieldModelParam.getTransactionContext(), (LoggingContext) subtaskContextParam, new LogNameValuePair[0]);
    }

    private static void addDataStore(NavAlgorithm navAlgorithmParam, string dataStoreName, DataStore dataStore)
    {
      navAlgorithmParam.addDataStore(dataStoreName, dataStore);
    }

    private static PriorityListEntry parsePriorityListNode(JsonPriorityListParser jsonPriorityListParserParam, JsonNode jsonNodeParam)
    {
      return jsonPriorityListParserParam.parseNode(jsonNodeParam);
    }

    /// <summary>
    /// Supplier handed to Mono.defer in runTask.
    /// </summary>
    private sealed class DeferModelSupplier : Supplier
    {
      private readonly DetermineNextFieldModel model;

      internal DeferModelSupplier(DetermineNextFieldModel model)
      {
        this.model = model;
      }

      public object get()
      {
        return DetermineNextFieldTask.deferModel(this.model);
      }
    }

    /// <summary>
    /// Maps the model to its result inside the reactive chain. determineNextField is private, so
    /// this nested class is the route to it.
    /// </summary>
    private sealed class DetermineNextFieldFunction : Function
    {
      private readonly DetermineNextFieldTask task;

      internal DetermineNextFieldFunction(DetermineNextFieldTask task)
      {
        this.task = task;
      }

      public object apply(object value)
      {
        return this.task.determineNextField((DetermineNextFieldModel) value);
      }

      public Function compose(Function before)
      {
        return Function.__DefaultMethods.compose(this, before);
      }

      public Function andThen(Function after)
      {
        return Function.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// Fallback for onErrorResume on TimeoutException; it carries the model so the timeout can be
    /// logged against its transaction context.
    /// </summary>
    private sealed class TimeoutFallbackFunction : Function
    {
      private readonly DetermineNextFieldTask task;
      private readonly DetermineNextFieldModel model;

      internal TimeoutFallbackFunction(DetermineNextFieldTask task, DetermineNextFieldModel model)
      {
        this.task = task;
        this.model = model;
      }

      public object apply(object value)
      {
        return this.task.handleTimeout(this.model, (TimeoutException) value);
      }

      public Function compose(Function before)
      {
        return Function.__DefaultMethods.compose(this, before);
      }

      public Function andThen(Function after)
      {
        return Function.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// doFinally callback that logs the end of the subtask.
    /// </summary>
    private sealed class SubtaskEndConsumer : Consumer
    {
      private readonly DetermineNextFieldModel model;
      private readonly SubtaskContext subtaskContext;

      internal SubtaskEndConsumer(DetermineNextFieldModel model, SubtaskContext subtaskContext)
      {
        this.model = model;
        this.subtaskContext = subtaskContext;
      }

      public void accept(object value)
      {
        DetermineNextFieldTask.endSubtask(this.model, this.subtaskContext, (SignalType) value);
      }

      public Consumer andThen(Consumer after)
      {
        return Consumer.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// Registers each custom data store map entry on the algorithm.
    /// </summary>
    private sealed class AddDataStoreConsumer : BiConsumer
    {
      private readonly NavAlgorithm navAlgorithm;

      internal AddDataStoreConsumer(NavAlgorithm navAlgorithm)
      {
        this.navAlgorithm = navAlgorithm;
      }

      public void accept(object key, object value)
      {
        DetermineNextFieldTask.addDataStore(this.navAlgorithm, (string) key, (DataStore) value);
      }

      public BiConsumer andThen(BiConsumer after)
      {
        return BiConsumer.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// Registers each condition provider returned by the customizer on the parser.
    /// </summary>
    private sealed class AddConditionProviderConsumer : BiConsumer
    {
      private readonly JsonPriorityListParser parser;

      internal AddConditionProviderConsumer(JsonPriorityListParser parser)
      {
        this.parser = parser;
      }

      public void accept(object key, object value)
      {
        this.parser.addConditionProvider((string) key, (NavConditionProvider) value);
      }

      public BiConsumer andThen(BiConsumer after)
      {
        return BiConsumer.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// Parses the single cursor node found in the converted list.
    /// </summary>
    private sealed class ParsePriorityListNodeFunction : Function
    {
      private readonly JsonPriorityListParser parser;

      internal ParsePriorityListNodeFunction(JsonPriorityListParser parser)
      {
        this.parser = parser;
      }

      public object apply(object value)
      {
        return DetermineNextFieldTask.parsePriorityListNode(this.parser, (JsonNode) value);
      }

      public Function compose(Function before)
      {
        return Function.__DefaultMethods.compose(this, before);
      }

      public Function andThen(Function after)
      {
        return Function.__DefaultMethods.andThen(this, after);
      }
    }

    /// <summary>
    /// Converts each MefPath in the omit list to its string form before it is removed from the
    /// field set.
    /// </summary>
    private sealed class MefPathToStringFunction : Function
    {
      internal MefPathToStringFunction()
      {
      }

      public object apply(object value)
      {
        return ((MefPath) value).toString();
      }

      public Function compose(Function before)
      {
        return Function.__DefaultMethods.compose(this, before);
      }

      public Function andThen(Function after)
      {
        return Function.__DefaultMethods.andThen(this, after);
      }
    }
    }
}
