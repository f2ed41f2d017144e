/*
 * Wraps the UE data JSON of one topic and return type, stored inside FuegoData under returns, then
 * the return type, then ueData. getFromFuegoData reads that node, starting from an empty object
 * when it is missing, and putToFuegoData writes the instance back at the same path. Topic-scoped
 * values such as inFlow, currentFlow, status and instance navigation live under topics keyed by
 * the topic's qualified or simple id, while navigation cursors and view types sit under navigation
 * keyed by the same id. getAndDefaultProperties creates the navigation.cursors, clientState and
 * topic status paths so later reads find objects, and getTopicNode creates its topic entry on
 * demand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using Strings = com.google.common.@base.Strings;

namespace com.intuit.lorlaro.interview.model
{
	
	public partial class UeData : AbstractJsonData
	{
		
		/// <summary>
		/// Backing node for every path read and write on this instance; copy deep-copies it.
		/// </summary>
		private JsonNode ueData;

		// The JSON this value stands for.
		public override JsonNode get()
		{
			return this.ueData;
		}
		
		/// <summary>
		/// Chooses which entry under topics, and which key under navigation cursors and view types,
		/// the instance methods use.
		/// </summary>
		private TopicId topicId;
		
		/// <summary>
		/// Chooses the return under returns that putToFuegoData writes to.
		/// </summary>
		private MefReturnType primaryReturnType;
		
		public const string UE_ENTITY_KEY_PATH = "ueEntityKey";
		
		private const string INSTANCE_NAVIGATION_NODE = "instanceNavigation";
		
		private const string JSON_ROOT = "ueData";
		
		private const string CALCULATEDUE_JSON_ROOT = "calculatedUEData";
		
		private const string INTERNAL_CLIENT_STATE = "clientState";
		
		private const string VERSION = "version";
		
		private const string TIMESTAMP = "timeStamp";
		
		private const string NAVIGATION = "navigation";
		
		private const string CURSORS = "cursors";
		
		public const string TOPICS = "topics";
		
		private const string VIEW_TYPE = "viewType";
		
		public const string ERROR_CHECK = "errorCheck";
		
		public const string TOPIC_ERROR_CHECK = "inTopicCompleteCheckMode";
		
		public const string TOPIC_ERROR_CHECK_WITH_WARNINGS = "inTopicCompleteCheckModeWithWarnings";
		
		public const string ERROR_CHECK_WITHOUT_ERRORS_OR_WARNINGS = "completeCheckModeWithoutErrorsOrWarnings";
		
		public const string ERROR_CHECK_EXCEPTION_PAGE_IDS = "completeCheckModeExceptionPageIds";
		
		private const string CURRENT_FLOW = "currentFlow";
		
		public const string CURRENT_FLOW_ID = "currentFlow.id";
		
		private const string IN_FLOW = "inFlow";
		
		private const string LAST_TOPIC_VISIT = "lastTopicVisit";
		
		private const string STATUS = "status";
		
		private const string COMPLETENESS_IN_LAST_TOPIC_VISIT = "completenessStatusInLastTopicVisit";
		
		private const string INITIAL_COMPLETECHECK_FIELDS = "InitialCompleteCheckFields";
		
		private const string INSTANCE_NAVIGATION_PATH = "instanceNavigation.multicopyInstancePath";
		
		private const string INSTANCE_NAVIGATION_UUID = "instanceNavigation.multicopyInstanceUuid";
		
		/// <summary>
		/// Clear the current request flow.
		/// </summary>
		public virtual void clearCurrentFlow()
		{
			this.setInFlow(false);
			// Both changes land on the current topic node; inFlow is kept as the string "false"
			// rather than removed.
			DataUtils.deletePath(this.getTopicNode(), "currentFlow");
		}
		
		public virtual ClientState getClientState()
		{
			// Reads the clientState key inside the UE data, unlike getClientStateFromData, which
			// reads _ClientState from the FuegoData itself.
			return new ClientState(this.getPathValue("clientState"));
		}
		
		public virtual JsonNode getTopicNode()
		{
			// Creates the topic's entry if it is absent, so even a read can add an empty node to
			// the data.
			return this.getTopicNode(this.topicId);
		}
		
		public virtual JsonNode getAllTopicNodes()
		{
			// Creating the path first means the caller gets an existing node even when no topic
			// has been recorded yet.
			DataUtils.ensurePathExists(this, "topics");
			return DataUtils.getPathValue(this, "topics");
		}
		
		public virtual NavigationField getCursor()
		{
			// A missing cursor gives a field built from an empty id.
			return new NavigationField(
				DataUtils.getPathValue(
					this, 
					FuegoData.makePath(
						new string[]
						{
							"navigation", 
							"cursors", 
							this.getQualifiedOrSimpleUeDataTopicPath()
						})).asText(""));
		}
		
		public virtual Optional getCurrentFlowId()
		{
			string a = DataUtils.getPathValueAsString(this.getTopicNode(), "currentFlow.id");
			// A missing or empty id both give an empty Optional.
			return !Strings.isNullOrEmpty(a) ? Optional.of(a) : Optional.empty();
		}
		
		public virtual bool isInFlow()
		{
			// Only the exact string "true" counts; setInFlow writes "true" or "false" as text.
			return "true".Equals(DataUtils.getPathValueAsString(this.getTopicNode(), "inFlow"));
		}
		
		public virtual void setViewType(string nextType)
		{
			DataUtils.setPathValue(
				this, 
				FuegoData.makePath(
					new string[]
					{
						"navigation", 
						"viewType", 
						this.getQualifiedOrSimpleUeDataTopicPath()
					}), 
				nextType);
		}
		
		/// <summary>
		/// E.g. for a given return type it reads the node at returns, then that type's string, then
		/// ueData.
		/// </summary>
		public static UeData getFromFuegoData(FuegoData data, TopicId topicId, MefReturnType primaryReturnType)
		{
			// A request that carries no UE data gets an empty object, which later steps fill in.
			JsonNode ueData = DataUtils.getPathValue(data, UeData.makeUeDataPath(primaryReturnType));
			return new UeData(
				DataUtils.notExists(ueData).booleanValue() ? DataUtils.newObjectNode() : ueData, 
				topicId, 
				primaryReturnType);
		}
		
		public virtual FuegoData putToFuegoData(FuegoData data)
		{
			// Same path getFromFuegoData reads, so a get, change and put round-trips; the passed
			// data is returned for chaining.
			DataUtils.setPathValue(data, UeData.makeUeDataPath(this.primaryReturnType), this);
			return data;
		}
		
		public static UeData getAndDefaultTopicProperties(UeData _ueData, TopicId topicId, MefReturnType primaryReturnType)
		{
			// When the wrapped JSON is missing a fresh empty instance is used instead, so callers
			// must keep the returned object rather than the one passed in.
			UeData ueData = !DataUtils.notExists(_ueData.get()).booleanValue()
				?	_ueData
				: 	new UeData(topicId, primaryReturnType);
			DataUtils.ensurePathExists(
				ueData, 
				FuegoData.makePath(
					new string[]
					{
						"topics", 
						UeData.getQualifiedOrSimpleUeDataTopicPath(topicId), 
						"status"
					}));
			return ueData;
		}
		
		public static UeData getAndDefaultProperties(UeData _ueData, TopicId topicId, MefReturnType primaryReturnType)
		{
			// Creates navigation.cursors and clientState, then hands over to the topic defaults so
			// topics, then the topic id, then status, also exists.
			UeData ueData = !DataUtils.notExists(_ueData.get()).booleanValue()
				?	_ueData
				: 	new UeData(topicId, primaryReturnType);
			DataUtils.ensurePathExists(
				ueData, 
				FuegoData.makePath(
					new string[]
					{
						"navigation", 
						"cursors"
					}));
			DataUtils.ensurePathExists(
				ueData, 
				FuegoData.makePath(
					new string[]
					{
						"clientState"
					}));
			return UeData.getAndDefaultTopicProperties(ueData, topicId, primaryReturnType);
		}
		
		public static ClientState getClientStateFromData(FuegoData data)
		{
			// The _ClientState key is read at the FuegoData level, not inside the UE data.
			return new ClientState(DataUtils.getPathValue(data, "_ClientState"));
		}
		
		public virtual void setClientState(ClientState clientState)
		{
			DataUtils.setPathValue(this, "clientState", clientState);
		}
		
		public virtual JsonNode getInstanceNavigationNode()
		{
			return DataUtils.getPathValue(
				this.getTopicNode(), 
				UeData.INSTANCE_NAVIGATION_NODE);
		}
		
		public virtual string getInstanceNavigationUuid()
		{
			// Read from instanceNavigation.multicopyInstanceUuid within the current topic node.
			return DataUtils.getPathValueAsString(
				this.getTopicNode(), 
				UeData.INSTANCE_NAVIGATION_UUID);
		}
		
		public virtual string getInstanceNavigationPath()
		{
			return DataUtils.getPathValueAsString(
				this.getTopicNode(), 
				UeData.INSTANCE_NAVIGATION_PATH);
		}
		
		public virtual void setSubTopicStack(Deque stack)
		{
			// The sub-topic stack is kept on the navigation node for the whole UE data, not per
			// topic, so push, pop and get share one stack across topics.
			SubTopicStackHelper.setSubTopicStack(
				this.getNavigationNode(), 
				stack);
		}
		
		public virtual void setCursor(NavigationField nextField)
		{
			// Only the field's id is stored, at the same navigation.cursors key getCursor reads.
			DataUtils.setPathValue(
				this.get(), 
				FuegoData.makePath(
					new string[]
					{
						"navigation", 
						"cursors", 
						this.getQualifiedOrSimpleUeDataTopicPath()
					}), 
				nextField.getId());
		}

		public virtual List getErrorCheckExceptionPageIds()
		{
			// Splits a comma-separated value and trims spaces around commas, e.g. "p1 , p2,p3"
			// gives p1, p2 and p3; an empty value yields one empty string.
			string[] errorCheckExceptionPageIds = 
				java.util.regex.Pattern.compile("\\s*,\\s*").split(
					DataUtils.getPathValueAsString(this.getTopicNode(), "completeCheckModeExceptionPageIds"));

			// Arrays.asList gives a fixed-size list backed by the array, so adding or removing
			// entries throws.
			return java.util.Arrays.asList(
				errorCheckExceptionPageIds);
		}
		
		public override JsonData copy()
		{
			// Deep-copying the JSON keeps edits on the copy from reaching this instance.
			return new UeData(this.ueData.deepCopy(), this.topicId, this.primaryReturnType);
		}
		
		public virtual string getTopicCompletenessStatus()
		{
			// An empty string when the topic has no recorded completeness status.
			return DataUtils.getPathValue(
				this.getTopicNode(), 
				FuegoData.makePath(
					new string[]
					{
						"status", 
						"completenessStatusInLastTopicVisit"
					})).asText("");
		}
		
		public virtual void setTimestamp(long timestamp)
		{
			// Root-level timestamp, separate from the per-topic lastTopicVisit set by
			// setTopicTimeStamp.
			DataUtils.setPathValue(this, "timeStamp",  Long.valueOf(timestamp));
		}
		
		public virtual long getTimestamp()
		{
			return DataUtils.getPathValue(this, "timeStamp").asLong(0L);
		}
		
		public virtual void setTopicTimeStamp(long timeStamp)
		{
			DataUtils.setPathValue(
				this.getTopicNode(), 
				FuegoData.makePath(
					new string[]
					{
						"status", 
						"lastTopicVisit"
					}),  Long.valueOf(timeStamp));
		}

		public virtual long getUEDataNextVersion()
		{
			// Stored version plus one, e.g. 7 gives 8; with no version stored it gives 99999 + 1 =
			// 100000. Nothing is written until setVersion is called.
			return DataUtils.getPathValue(this, "version").asLong(99999L) + 1L;
		}
		
		public virtual void setVersion(long version)
		{
			DataUtils.setPathValue(this, "version",  Long.valueOf(version));
		}
		
		public virtual long getTopicTimeStamp()
		{
			// 0 when the topic has no lastTopicVisit; isTopicVisitedByUser relies on that default.
			return DataUtils.getPathValue(
				this.getTopicNode(), 
				FuegoData.makePath(
					new string[]
					{
						"status", 
						"lastTopicVisit"
					})).asLong(0L);
		}
		
		public virtual JsonNode getNavigationNode()
		{
			return DataUtils.getPathValue(this, "navigation");
		}
		
		public virtual JsonNode getTopicNode(TopicId topicId)
		{
			string topicPath = FuegoData.makePath(
				new string[]
				{
					"topics", 
					UeData.getQualifiedOrSimpleUeDataTopicPath(topicId)
				});
			// The entry is created before the read so the caller gets an object to write into.
			DataUtils.ensurePathExists(this, topicPath);
			return DataUtils.getPathValue(this, topicPath);
		}
		
		/// <summary>The topic's key under "topics": its qualified or simple id.</summary>
		public static string getQualifiedOrSimpleUeDataTopicPath(TopicId topicId)
		{
			return topicId.getQualifiedOrSimpleTopicId();
		}

		/// <summary>Where the UE data sits in the return data, as the topics read it: returns.&lt;return type&gt;.ueData.</summary>
		public static string[] getBasePath(MefReturnType primaryReturnType)
		{
			// E.g. returns, then the return type's string, then ueData; makeUeDataPath appends
			// further segments after these.
			return new string[] { "returns", primaryReturnType.toString(), JSON_ROOT };
		}

		public virtual void setInFlow(bool inFlow)
		{
			// Stored as text so isInFlow can compare it with "true".
			DataUtils.setPathValue(this.getTopicNode(), IN_FLOW, inFlow ? "true" : "false");
		}

		public virtual string getQualifiedOrSimpleUeDataTopicPath()
		{
			return UeData.getQualifiedOrSimpleUeDataTopicPath(this.topicId);
		}
		
		public static string makeUeDataPath(MefReturnType primaryReturnType, params string[] pathElements)
		{
			// Extra segments follow the base, e.g. passing "navigation" addresses the navigation
			// node inside this return's UE data.
			return FuegoData.makePath(
				(string[])org.apache.commons.lang3.ArrayUtils.addAll(
					UeData.getBasePath(primaryReturnType), pathElements));
		}
		
		public virtual void setInstanceNavigationNode(JsonNode node)
		{
			DataUtils.setPathValue(
				this.getTopicNode(), 
				UeData.INSTANCE_NAVIGATION_NODE, 
				node);
		}
		
		public virtual void pushSubTopic(string topicId)
		{
			SubTopicStackHelper.pushSubTopic(this.getNavigationNode(), topicId);
		}
		
		public virtual void popSubTopic()
		{
			SubTopicStackHelper.popSubTopic(this.getNavigationNode());
		}
		
		public virtual Deque getSubTopicStack()
		{
			return SubTopicStackHelper.getSubTopicStack(this.getNavigationNode());
		}
		
		public virtual void setCurrentFlowId(string flowId)
		{
			// Same topic-node path getCurrentFlowId reads back.
			DataUtils.setPathValue(
				this.getTopicNode(), 
				UeData.CURRENT_FLOW_ID, 
				flowId);
		}
		
		public virtual UeData getAndDefaultProperties()
		{
			// Uses this instance's own topic and return type; the result may be a new instance
			// when this one wraps no JSON.
			return UeData.getAndDefaultProperties(this, this.topicId, this.primaryReturnType);
		}
		
		public virtual bool isTopicVisitedByUser()
		{
			// A topic counts as visited once a non-zero lastTopicVisit has been stored.
			return !(this.getTopicTimeStamp() == 0L);
		}
		
		/// <summary>UE data for the topic with nothing in it yet: an empty object node.</summary>
		public UeData(TopicId topicId, MefReturnType primaryReturnType)
			: this(DataUtils.newObjectNode(), topicId, primaryReturnType)
		{
		}

		public UeData(JsonNode ueData, TopicId topicId, MefReturnType primaryReturnType)
		{
			// The node is kept as given, not copied, so writes through this instance change that
			// node.
			this.ueData = ueData;
			this.topicId = topicId;
			this.primaryReturnType = primaryReturnType;
		}
		
		public virtual string getUeEntityKey()
		{
			// Read from the root of the UE data; an empty string when absent.
			return DataUtils.getPathValue(this.get(), UeData.UE_ENTITY_KEY_PATH).asText("");
		}
		
	}
}
