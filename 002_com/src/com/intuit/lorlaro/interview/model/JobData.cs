/*
 * Holds the job state for one session in volatile fields. Each setter assigns its field and then
 * issues a full memory barrier, so other threads see the new reference. Many getters return a
 * default instead of null: an empty Optional, an empty collection, a fresh default object,
 * Direction.NEXT or ErrorModeType.OFF. The sub-topic stack is not kept in a field; it lives inside
 * the UE data's navigation JSON node and is read and written through SubTopicStackHelper, and UE
 * data is built from the request's data the first time it is needed. Changing the UE data or the
 * error-check mode also rewrites the instance-navigation values on the UE topic node, so those
 * setters have side effects the plain setters lack.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.navigator.core.navlist;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using java.lang;
using java.util;

using JsonNode = com.fasterxml.jackson.databind.JsonNode;
using Thread = System.Threading.Thread;

namespace com.intuit.lorlaro.interview.model
{


	/// <summary>
	/// <para>
	/// Data structure that holds all job specific data for a session. This is
	/// the main object used to keep track of current state. 
	/// </para>
	/// </summary>
	public partial class JobData : Object
	{

		/// <summary>
		/// Request this job was built from. When no UE data has been set, getNavigationNode builds
		/// UE data from the result of getRequestInfo().getData().
		/// </summary>
		private volatile RequestInfo requestInfo;

		private volatile TopicId topicId;

		private volatile TopicId subtopicId;

		private volatile TopicId parentTopicId;

		private volatile com.intuit.lorlaro.interview.topic.TopicController topicController;

		private volatile com.intuit.lorlaro.interview.topic.TopicController returnTypeController;

		/// <summary>
		/// Returned by getTopicStatusRequestList only while topicStatusEnabled is true; otherwise
		/// callers get an empty list.
		/// </summary>
		private volatile List topicStatusRequestList;

		/// <summary>
		/// Holds whatever copy() returned when it was set, not the reference the caller passed to
		/// the setter.
		/// </summary>
		private volatile com.intuit.lorlaro.fuego.model.FuegoData dataBeforeTwisting;

		private volatile com.intuit.lorlaro.fuego.schema.ContentSchema schema;

		private volatile com.intuit.lorlaro.fuego.model.MefData mefDataStructure;

		private volatile com.intuit.lorlaro.fuego.model.FuegoData data;

		/// <summary>
		/// Besides the topic data, its navigation node carries the sub-topic stack and the
		/// multicopy instance uuid and path. When it is null, getNavigationNode fills it.
		/// </summary>
		private volatile UeData ueData;

		private volatile Direction direction;

		private volatile PriorityList priorityList;

		private volatile com.intuit.navigator.core.navlist.NavList navList;

		private volatile ContentAsset contentAsset;

		private volatile com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration;

		private volatile com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration;

		private volatile com.intuit.lorlaro.fuego.model.MefData mefDataBeforeTkeTwisting;

		private volatile JsonNode jsonResponse;

		/// <summary>
		/// May be null; getErrorCheckModeType, isErrorCheckMode and showErrorsAndWarnings all treat
		/// null the same as OFF.
		/// </summary>
		private volatile JobData.ErrorModeType errorCheckMode;

		private volatile ContentCriteria contentCriteria;

		private volatile CompletenessInfo completenessInfo;

		private volatile TopicCompletenessInfo topicCompletenessInfo;

		private volatile ViolationV2Info violationV2Info;

		private volatile Map topicCompletenessMap;

		private volatile Map topicStatusMap;

		private volatile Map ueDataMap;

		private volatile com.intuit.lorlaro.client.tke.model.TkeViolations violations;

		private volatile NavigationField nextField;

		/// <summary>
		/// Set to an empty Optional by the constructor, so it starts as non-null even before
		/// setNextEntry is called.
		/// </summary>
		private volatile Optional nextEntry;

		private volatile ListMultimap errorsAndWarnings;

		private volatile List explanationItemList;

		private volatile List explanationAssetList;

		private volatile ExplainableCalcsContentAsset explainableCalcsContentAsset;

		private volatile ContentAssetFragment explainableCalcsNavigationContent;

		private volatile Map topicIdToTkeResponseErrorMap;

		private volatile MultiCopyElements multiCopyElements;

		private volatile com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm;

		/// <summary>
		/// Gate for getTopicStatusRequestList: while false, the stored list is hidden and an empty
		/// list is returned.
		/// </summary>
		private volatile bool topicStatusEnabled;

		private volatile bool topicTkeMetaDataEnabled;

		private volatile bool requestUeDataEmpty;

		private volatile Set cache;

		private volatile List jumpToBindingList;

		private volatile Optional tkeResponseData;

		/// <summary>
		/// A null value is replaced by an immutable empty map the first time it is read, and that
		/// empty map stays stored.
		/// </summary>
		private volatile Map tkeCompletenessGraphData;

		private volatile string topicVersion;

		private volatile Optional navDebugOutput;

		/// <summary>
		/// Capitalised name is kept as is. The getter maps a null value to Optional.empty().
		/// </summary>
		private volatile Optional CompletionPercentage;

		private volatile Map trdrResponse;


		private const string instanceNav = "instanceNavigation";

		private const string uuidNav = "instanceNavigation.multicopyInstanceUuid";

		private const string pathNav = "instanceNavigation.multicopyInstancePath";

		private const string CONDUCTOR_PREFIX = "CONDUCTOR_";

		public virtual void setTopicIdToTkeResponseErrorMap(Map topicIdToTkeResponseErrorMap)
		{
			this.topicIdToTkeResponseErrorMap = topicIdToTkeResponseErrorMap;
			// Every setter in this class follows the same pattern: assign, then issue a full
			// fence, so a thread that reads the field afterwards sees the new reference.
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)171)]
		public virtual Optional getReturnTypeController()
		{
			// Wraps a possibly null controller, so callers get an empty Optional rather than null
			// when none was set.
			return Optional.ofNullable(returnTypeController);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)271)]
		public virtual Optional getMefDataBeforeTkeTwisting()
		{
			return Optional.ofNullable(mefDataBeforeTkeTwisting);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)390)]
		public virtual NavigationField getNextField()
		{
			// The substitute NavigationField is created on every call and is never stored, so
			// changes made to it are lost. Call setNextField to keep a value.
			return nextField != null ? nextField : new NavigationField();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)599)]
		public virtual Optional getTkeResponseData()
		{
			// Maps a null Optional to an empty one, so calling setTkeResponseData(null) still
			// gives readers an empty Optional.
			return tkeResponseData != null ? tkeResponseData : Optional.empty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)618)]
		public virtual Optional getNavDebugOutput()
		{
			return navDebugOutput != null ? navDebugOutput : Optional.empty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)630)]
		public virtual Optional getCompletionPercentage()
		{
			return CompletionPercentage != null ? CompletionPercentage : Optional.empty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 86, 116, 103, 8 })]
		public virtual List getTopicStatusRequestList()
		{
			// Both conditions must hold. A stored list with the flag off, or the flag on with no
			// list, yields the immutable Collections.EMPTY_LIST, so callers must not add to the
			// result.
			return topicStatusRequestList != null && topicStatusEnabled ? topicStatusRequestList : Collections.EMPTY_LIST;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)223)]
		public virtual Direction getDirection()
		{
			// Defaults to NEXT when no direction has been set or null was set.
			return direction != null ? direction : Direction.NEXT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)303)]
		public virtual bool isErrorCheckMode()
		{
			// True for COMPLETE_CHECK, COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS, TOPIC and
			// TOPIC_WITH_WARNINGS; false for OFF or null. For example, after
			// setErrorCheckMode(false) the field is OFF and this returns false.
			return errorCheckMode != null && (errorCheckMode == JobData.ErrorModeType.COMPLETE_CHECK || errorCheckMode == JobData.ErrorModeType.COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS || errorCheckMode == JobData.ErrorModeType.TOPIC || errorCheckMode == JobData.ErrorModeType.TOPIC_WITH_WARNINGS ? 1 : 0) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 235, 106, 134 })]
		public virtual JobData.ErrorModeType getErrorCheckModeType()
		{
			// A null mode is reported as OFF, so callers never receive null from this getter.
			if (errorCheckMode == null)
			{
				return JobData.ErrorModeType.OFF;
			}
			return errorCheckMode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)525)]
		public virtual Deque getSubTopicStack()
		{
			// The stack is rebuilt from the navigation JSON on every call, and the call may first
			// build the UE data through getNavigationNode.
			return SubTopicStackHelper.getSubTopicStack(getNavigationNode());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 44, 106, 106, 7 })]
		public virtual ExplainableCalcsContentAsset getExplainableCalcsContentAsset()
		{
			// The default asset is a new object on each call and is not stored; a caller must use
			// the setter to keep changes.
			return explainableCalcsContentAsset == null ? new ExplainableCalcsContentAsset() : explainableCalcsContentAsset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)425)]
		public virtual Optional getExplainableCalcsNavigationContent()
		{
			return Optional.ofNullable(explainableCalcsNavigationContent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 51, 107, 120, 104, 185, 120, 104, 153, 98, 138, 184 })]
		private void updateErrorCheckModeUEData()
		{
			// Keeps the topic node in line with the mode. When the mode is active, the instance
			// uuid and path are copied from the navigation node to the topic node. When the mode
			// is OFF or null, the whole instanceNavigation subtree is removed from the topic node.
			// With no UE data, nothing happens.
			if (isErrorCheckMode() && ueData != null)
			{
				// Each value is copied only if non-empty, so an empty navigation value leaves any
				// existing value on the topic node in place.
				string pathValueAsString = DataUtils.getPathValueAsString(ueData.getNavigationNode(), "instanceNavigation.multicopyInstanceUuid");
				if (!String.instancehelper_isEmpty(pathValueAsString))
				{
					DataUtils.setPathValue(ueData.getTopicNode(), "instanceNavigation.multicopyInstanceUuid", pathValueAsString);
				}
				// Same rule for the instance path: it is copied only when the navigation node
				// holds a non-empty path.
				string pathValueAsString2 = DataUtils.getPathValueAsString(ueData.getNavigationNode(), "instanceNavigation.multicopyInstancePath");
				if (!String.instancehelper_isEmpty(pathValueAsString2))
				{
					DataUtils.setPathValue(ueData.getTopicNode(), "instanceNavigation.multicopyInstancePath", pathValueAsString2);
				}
			}
			else if (ueData != null)
			{
				// Removes the whole instanceNavigation subtree, so the uuid and the path both
				// disappear from the topic node together.
				DataUtils.deletePath(ueData.getTopicNode(), "instanceNavigation");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 105, 106, 98, 159, 7 })]
		private JsonNode getNavigationNode()
		{
			// Builds UE data from the request's data with a fixed "IRS1040" return type the first
			// time it is needed. The field is assigned directly rather than through setUeData, so
			// the error-check sync does not run for UE data created here.
			if (ueData == null)
			{
				ueData = UeData.getFromFuegoData(getRequestInfo().getData(), null, new com.intuit.lorlaro.fuego.model.MefReturnType("IRS1040"));
				Thread.MemoryBarrier();
			}
			return ueData.getNavigationNode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 159, 110 })]
		public virtual void setSubTopicStack(Deque stack)
		{
			// Writes the stack into the navigation JSON, building the UE data first if none
			// exists.
			SubTopicStackHelper.setSubTopicStack(getNavigationNode(), stack);
		}

		public virtual void setTopicId(TopicId topicId)
		{
			this.topicId = topicId;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 40, 232, 43, 237, 86, 110 })]
		public JobData(RequestInfo requestInfo)
		{
			// Starts nextEntry as an empty Optional rather than null.
			this.nextEntry = Optional.empty();

			this.requestInfo = requestInfo;
			Thread.MemoryBarrier();
		}

		public virtual void setRequestInfo(RequestInfo requestInfo)
		{
			this.requestInfo = requestInfo;
			Thread.MemoryBarrier();
		}

		public virtual void setTopicStatusRequestList(List topicStatusRequestList)
		{
			this.topicStatusRequestList = topicStatusRequestList;
			Thread.MemoryBarrier();
		}

		public virtual void setSubtopicId(TopicId subtopicId)
		{
			this.subtopicId = subtopicId;
			Thread.MemoryBarrier();
		}

		public virtual void setParentTopicId(TopicId parentTopicId)
		{
			this.parentTopicId = parentTopicId;
			Thread.MemoryBarrier();
		}

		public virtual void setTopicController(com.intuit.lorlaro.interview.topic.TopicController topicController)
		{
			this.topicController = topicController;
			Thread.MemoryBarrier();
		}

		public virtual void setReturnTypeController(com.intuit.lorlaro.interview.topic.TopicController returnTypeController)
		{
			this.returnTypeController = returnTypeController;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 69, 126 })]
		public virtual void setDataBeforeTwisting(com.intuit.lorlaro.fuego.model.FuegoData dataBeforeTwisting)
		{
			JobData jobData = this;
			// Stores the result of copy(), so later changes to the caller's object do not alter
			// the saved snapshot. Null stays null.
			dataBeforeTwisting = ((dataBeforeTwisting == null) ? null : dataBeforeTwisting.copy());
			jobData.dataBeforeTwisting = dataBeforeTwisting;
			Thread.MemoryBarrier();
		}

		public virtual void setSchema(com.intuit.lorlaro.fuego.schema.ContentSchema schema)
		{
			this.schema = schema;
			Thread.MemoryBarrier();
		}

		public virtual void setMefDataStructure(com.intuit.lorlaro.fuego.model.MefData mefDataStructure)
		{
			this.mefDataStructure = mefDataStructure;
			Thread.MemoryBarrier();
		}

		public virtual void setData(com.intuit.lorlaro.fuego.model.FuegoData data)
		{
			this.data = data;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 102, 107, 110, 136 })]
		public virtual void setUeData(UeData ueData)
		{
			// Compares references, so passing the instance already held does nothing and does not
			// repeat the instance-navigation sync.
			if (this.ueData != ueData)
			{
				this.ueData = ueData;
				Thread.MemoryBarrier();
				// The sync runs after the assignment because it reads this.ueData. Without it, a
				// new topic node could keep stale or missing instance-navigation values for the
				// current mode.
				updateErrorCheckModeUEData();
			}
		}

		public virtual void setDirection(Direction direction)
		{
			this.direction = direction;
			Thread.MemoryBarrier();
		}

		public virtual void setPriorityList(PriorityList priorityList)
		{
			this.priorityList = priorityList;
			Thread.MemoryBarrier();
		}

		public virtual void setNavList(com.intuit.navigator.core.navlist.NavList navList)
		{
			this.navList = navList;
			Thread.MemoryBarrier();
		}

		public virtual void setContentAsset(ContentAsset contentAsset)
		{
			this.contentAsset = contentAsset;
			Thread.MemoryBarrier();
		}

		public virtual void setTkeOrchestration(com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration)
		{
			this.tkeOrchestration = tkeOrchestration;
			Thread.MemoryBarrier();
		}

		public virtual void setKeOrchestration(com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration)
		{
			this.keOrchestration = keOrchestration;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 161, 97, 125 })]
		public virtual void setMefDataBeforeTkeTwisting(com.intuit.lorlaro.fuego.model.MefData mefDataBeforeTwisting)
		{
			JobData jobData = this;
			// Saves a copy() of the MEF data, or null, for the same reason as
			// setDataBeforeTwisting.
			mefDataBeforeTwisting = ((mefDataBeforeTwisting == null) ? null : mefDataBeforeTwisting.copy());
			jobData.mefDataBeforeTkeTwisting = mefDataBeforeTwisting;
			Thread.MemoryBarrier();
		}

		public virtual void setJsonResponse(JsonNode jsonResponse)
		{
			this.jsonResponse = jsonResponse;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 202, 104, 148, 146, 104 })]
		public virtual void setErrorCheckMode(Boolean errorCheckMode)
		{
			// true maps to COMPLETE_CHECK and false maps to OFF. A null Boolean throws when
			// booleanValue is called, before any field changes.
			if (errorCheckMode.booleanValue())
			{
				this.errorCheckMode = JobData.ErrorModeType.COMPLETE_CHECK;
				Thread.MemoryBarrier();
			}
			else
			{
				this.errorCheckMode = JobData.ErrorModeType.OFF;
				Thread.MemoryBarrier();
			}
			// Re-syncs the topic node with the new mode. For example, after switching to OFF, its
			// instanceNavigation subtree is deleted.
			updateErrorCheckModeUEData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 216, 110, 104 })]

		public virtual void setErrorCheckMode(JobData.ErrorModeType errorCheckMode)
		{
			// Stores the mode as given, and null is accepted. The sync that follows treats null
			// like OFF and deletes instanceNavigation from the topic node.
			this.errorCheckMode = errorCheckMode;
			Thread.MemoryBarrier();
			updateErrorCheckModeUEData();
		}

		[LineNumberTable((ushort)342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool showErrorsAndWarnings()
		{
			// Same as isErrorCheckMode except that COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS returns
			// false here. That mode therefore counts as error checking but does not show errors or
			// warnings.
			return errorCheckMode != null && (errorCheckMode == JobData.ErrorModeType.COMPLETE_CHECK || errorCheckMode == JobData.ErrorModeType.TOPIC || errorCheckMode == JobData.ErrorModeType.TOPIC_WITH_WARNINGS ? 1 : 0) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)356)]
		public virtual ContentCriteria getContentCriteria()
		{
			// Returns a new, unsaved ContentCriteria each time no criteria has been set.
			return contentCriteria == null ? new ContentCriteria() : contentCriteria;
		}

		public virtual void setContentCriteria(ContentCriteria contentCriteria)
		{
			this.contentCriteria = contentCriteria;
			Thread.MemoryBarrier();
		}

		public virtual void setCompletenessInfo(CompletenessInfo completenessInfo)
		{
			this.completenessInfo = completenessInfo;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 2, 126, 111, 7 })]
		public virtual Optional getViolations()
		{
			// Wraps violations only when they exist and isNotEmpty() is true. A TkeViolations
			// object with nothing in it gives Optional.empty(), the same as null.
			return violations != null && violations.isNotEmpty().booleanValue() ? Optional.of(violations) : Optional.empty();
		}

		public virtual void setViolations(com.intuit.lorlaro.client.tke.model.TkeViolations violations)
		{
			this.violations = violations;
			Thread.MemoryBarrier();
		}

		public virtual void setNextEntry(Optional nextEntry)
		{
			this.nextEntry = nextEntry;
			Thread.MemoryBarrier();
		}

		public virtual void setNextField(NavigationField nextField)
		{
			this.nextField = nextField;
			Thread.MemoryBarrier();
		}

		public virtual void setExplanationItemList(List explanationItemList)
		{
			this.explanationItemList = explanationItemList;
			Thread.MemoryBarrier();
		}

		public virtual void setExplanationAssetList(List explanationAssetList)
		{
			this.explanationAssetList = explanationAssetList;
			Thread.MemoryBarrier();
		}

		public virtual void setExplainableCalcsContentAsset(ExplainableCalcsContentAsset explainableCalcsContentAsset)
		{
			this.explainableCalcsContentAsset = explainableCalcsContentAsset;
			Thread.MemoryBarrier();
		}

		public virtual void setExplainableCalcsNavigationContent(ContentAssetFragment explainableCalcsNavigationContent)
		{
			this.explainableCalcsNavigationContent = explainableCalcsNavigationContent;
			Thread.MemoryBarrier();
		}

		public virtual void setTopicStatusMap(Map topicStatusMap)
		{
			this.topicStatusMap = topicStatusMap;
			Thread.MemoryBarrier();
		}

		public virtual void setUeDataMap(Map ueDataMap)
		{
			this.ueDataMap = ueDataMap;
			Thread.MemoryBarrier();
		}

		public virtual void setMultiCopyElements(MultiCopyElements multiCopyElements)
		{
			this.multiCopyElements = multiCopyElements;
			Thread.MemoryBarrier();
		}

		public virtual void setNavAlgorithm(com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm)
		{
			this.navAlgorithm = navAlgorithm;
			Thread.MemoryBarrier();
		}

		public virtual void setTopicVersion(string topicVersion)
		{
			this.topicVersion = topicVersion;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 145, 108, 104 })]
		public virtual void pushSubTopic(string topicId)
		{
			// Pushes onto the stack held in the navigation node, then calls
			// overrideTopicToTopOfStack. Push, pop and clear all make that call after changing the
			// stack.
			SubTopicStackHelper.pushSubTopic(getNavigationNode(), topicId);
			overrideTopicToTopOfStack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 150, 107, 104 })]
		public virtual void popSubTopic()
		{
			// Pops from the navigation-node stack, then calls overrideTopicToTopOfStack.
			SubTopicStackHelper.popSubTopic(getNavigationNode());
			overrideTopicToTopOfStack();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 163, 107, 104 })]
		public virtual void clearSubTopicStack()
		{
			// Writes a new empty ArrayDeque through setSubTopicStack, then calls
			// overrideTopicToTopOfStack.
			setSubTopicStack(new ArrayDeque());
			overrideTopicToTopOfStack();
		}

		public virtual void setTopicCompletenessMap(Map topicCompletenessMap)
		{
			this.topicCompletenessMap = topicCompletenessMap;
			Thread.MemoryBarrier();
		}

		public virtual void setTopicCompletenessInfo(TopicCompletenessInfo topicCompletenessInfo)
		{
			this.topicCompletenessInfo = topicCompletenessInfo;
			Thread.MemoryBarrier();
		}

		public virtual void setViolationV2Info(ViolationV2Info violationV2Info)
		{
			this.violationV2Info = violationV2Info;
			Thread.MemoryBarrier();
		}

		public virtual void setCache(Set cache)
		{
			this.cache = cache;
			Thread.MemoryBarrier();
		}

		public virtual void setErrorsAndWarnings(ListMultimap errorsAndWarnings)
		{
			this.errorsAndWarnings = errorsAndWarnings;
			Thread.MemoryBarrier();
		}

		public virtual void setJumpToBindingList(List jumpToBindingList)
		{
			this.jumpToBindingList = jumpToBindingList;
			Thread.MemoryBarrier();
		}

		public virtual void setTkeResponseData(Optional tkeResponseData)
		{
			this.tkeResponseData = tkeResponseData;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 237, 106, 146 })]
		public virtual Map getTkeCompletenessGraphData()
		{
			// Stores the immutable Collections.EMPTY_MAP on a null read, so later reads return
			// that same map. Callers cannot put into it; setTkeCompletenessGraphData is the way to
			// supply data.
			if (tkeCompletenessGraphData == null)
			{
				tkeCompletenessGraphData = Collections.EMPTY_MAP;
				Thread.MemoryBarrier();
			}
			return tkeCompletenessGraphData;
		}

		public virtual void setTkeCompletenessGraphData(Map tkeCompletenessGraphData)
		{
			this.tkeCompletenessGraphData = tkeCompletenessGraphData;
			Thread.MemoryBarrier();
		}

		public virtual void setNavDebugOutput(Optional debugOutput)
		{
			this.navDebugOutput = debugOutput;
			Thread.MemoryBarrier();
		}

		public virtual void setCompletionPercentage(Optional CompletionPercentage)
		{
			this.CompletionPercentage = CompletionPercentage;
			Thread.MemoryBarrier();
		}

		public virtual void setTrdrResponse(Map trdrResponse)
		{
			this.trdrResponse = trdrResponse;
			Thread.MemoryBarrier();
		}

		/// <summary>
		/// Enum of five error-check modes with ordinals 0 to 4. Which mode is set decides the
		/// results of isErrorCheckMode and showErrorsAndWarnings and whether instance-navigation
		/// data stays on the UE topic node.
		/// </summary>
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/JobData$ErrorModeType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Super | Modifiers.Enum)]
		public sealed class ErrorModeType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JobData.ErrorModeType COMPLETE_CHECK;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JobData.ErrorModeType COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JobData.ErrorModeType TOPIC;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JobData.ErrorModeType TOPIC_WITH_WARNINGS;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JobData.ErrorModeType OFF;

			/// <summary>
			/// Shared array of the constants in ordinal order, filled by the static constructor and
			/// used by values().
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JobData.ErrorModeType[] VALUES;

			[LineNumberTable((ushort)645)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			private ErrorModeType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			[LineNumberTable((ushort)645)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static JobData.ErrorModeType[] values()
			{
				// Returns a clone, so a caller that changes the returned array cannot change the
				// shared VALUES array.
				return (JobData.ErrorModeType[])VALUES.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)645)]
			public static JobData.ErrorModeType valueOf(string name)
			{
				// Looks the constant up by its exact name through java.lang.Enum.valueOf, which
				// throws for a name that matches no constant.
				return (JobData.ErrorModeType)Enum.valueOf(ClassLiteral<JobData.ErrorModeType>.Value, name);
			}

			[LineNumberTable(new byte[] { 162, 20, 112, 112, 112, 112, 240, 59 })]
			static ErrorModeType()
			{
				// Constants are built in ordinal order, from COMPLETE_CHECK at 0 to OFF at 4. The
				// names must match the field names for valueOf to find them.
				var completeCheck = new JobData.ErrorModeType("COMPLETE_CHECK", 0);
				COMPLETE_CHECK = completeCheck;
				var completeCheckNoErrorsOrWarnings = new JobData.ErrorModeType("COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS", 1);
				COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS = completeCheckNoErrorsOrWarnings;
				var topic = new JobData.ErrorModeType("TOPIC", 2);
				TOPIC = topic;
				var topicWithWarnings = new JobData.ErrorModeType("TOPIC_WITH_WARNINGS", 3);
				TOPIC_WITH_WARNINGS = topicWithWarnings;
				var off = new JobData.ErrorModeType("OFF", 4);
				OFF = off;
				// Built only after all five constants are assigned, so the array never holds a
				// null entry.
				VALUES = new JobData.ErrorModeType[]
				{
					COMPLETE_CHECK,
					COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS,
					TOPIC,
					TOPIC_WITH_WARNINGS,
					OFF
				};
			}
		}
	}
}
