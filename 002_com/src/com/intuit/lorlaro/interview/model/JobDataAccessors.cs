/*
 * Exposes the state of a mutable job: getters hand back the objects kept in its fields, a few
 * setters change its flags, and overrideTopicToTopOfStack rewrites topicId and parentTopicId from
 * the sub-topic stack. Getters return the field's own object, not a copy, so changing a returned
 * Set, Map or List that can be changed changes the job's state too.
 */
using com.google.common.collect;
using java.util;
using JsonNode = com.fasterxml.jackson.databind.JsonNode;

namespace com.intuit.lorlaro.interview.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class JobData
	{
		public virtual Set getCache()
		{
			return this.cache;
		}

		public virtual CompletenessInfo getCompletenessInfo()
		{
			return this.completenessInfo;
		}

		public virtual ContentAsset getContentAsset()
		{
			return this.contentAsset;
		}

		public virtual com.intuit.lorlaro.fuego.model.FuegoData getData()
		{
			return this.data;
		}

		public virtual com.intuit.lorlaro.fuego.model.FuegoData getDataBeforeTwisting()
		{
			return this.dataBeforeTwisting;
		}

		public virtual ListMultimap getErrorsAndWarnings()
		{
			return this.errorsAndWarnings;
		}

		public virtual List getJumpToBindingList()
		{
			return this.jumpToBindingList;
		}

		public virtual com.intuit.lorlaro.client.ke.KeOrchestration getKeOrchestration()
		{
			return this.keOrchestration;
		}

		public virtual com.intuit.lorlaro.fuego.model.MefData getMefDataStructure()
		{
			return this.mefDataStructure;
		}

		public virtual MultiCopyElements getMultiCopyElements()
		{
			return this.multiCopyElements;
		}

		public virtual com.intuit.navigator.core.navlist.NavList getNavList()
		{
			return this.navList;
		}

		public virtual Optional getNextEntry()
		{
			return this.nextEntry;
		}

		public virtual TopicId getParentTopicId()
		{
			return this.parentTopicId;
		}

		// Realigns the job's topic with the sub-topic stack of the UE data: with a sub-topic on top,
		// the job works on it and the topic it came from becomes its parent; with an empty stack, the
		// job goes back to the parent topic, if there is one.
		public virtual void overrideTopicToTopOfStack()
		{
			// The stack is read once; peek below looks at the head without removing it, so the
			// stack is left as it was.
			Deque stack = getSubTopicStack();
			if (!stack.isEmpty())
			{
				// The head is cast to string, so the stack must hold topic ids as strings.
				TopicId top = new TopicId((string)stack.peek());
				// Example: topicId A with no parent and head B gives parent A and topic B. With
				// parent A already set, head C gives topic C and the parent stays A, so the first
				// topic left is kept. A head equal to A leaves the parent null.
				if (this.parentTopicId == null && !top.equals(this.topicId))
				{
					setParentTopicId(this.topicId);
				}
				setTopicId(top);
			}
			else if (this.parentTopicId != null)
			{
				// Example: topic B, parent A and an empty stack give topic A and no parent; with
				// no parent and an empty stack the job keeps its topic.
				setTopicId(this.parentTopicId);
				setParentTopicId(null);
			}
		}

		public virtual PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public virtual RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public virtual com.intuit.lorlaro.fuego.schema.ContentSchema getSchema()
		{
			return this.schema;
		}

		public virtual com.intuit.lorlaro.client.tke.TkeOrchestration getTkeOrchestration()
		{
			return this.tkeOrchestration;
		}

		public virtual TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public virtual Map getTopicCompletenessMap()
		{
			return this.topicCompletenessMap;
		}

		public virtual com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public virtual TopicId getTopicId()
		{
			return this.topicId;
		}

		public virtual Map getTopicIdToTkeResponseErrorMap()
		{
			return this.topicIdToTkeResponseErrorMap;
		}

		public virtual string getTopicVersion()
		{
			return this.topicVersion;
		}

		public virtual UeData getUeData()
		{
			return this.ueData;
		}

		public virtual Map getUeDataMap()
		{
			return this.ueDataMap;
		}

		public virtual ViolationV2Info getViolationV2Info()
		{
			return this.violationV2Info;
		}

		public virtual bool isTopicStatusEnabled()
		{
			return this.topicStatusEnabled;
		}

		public virtual bool isTopicTkeMetaDataEnabled()
		{
			return this.topicTkeMetaDataEnabled;
		}

		/// <summary>
		/// Each flag setter just overwrites its field, with no check on the value.
		/// </summary>
		public virtual void setTopicStatusEnabled(bool value)
		{
			this.topicStatusEnabled = value;
		}

		public virtual void setTopicTkeMetaDataEnabled(bool value)
		{
			this.topicTkeMetaDataEnabled = value;
		}

		public virtual void setRequestUeDataEmpty(bool value)
		{
			this.requestUeDataEmpty = value;
		}

		public virtual com.intuit.lorlaro.navalgorithm.NavAlgorithm getNavAlgorithm()
		{
			return this.navAlgorithm;
		}

		public virtual JsonNode getJsonResponse()
		{
			return this.jsonResponse;
		}
	}
}
