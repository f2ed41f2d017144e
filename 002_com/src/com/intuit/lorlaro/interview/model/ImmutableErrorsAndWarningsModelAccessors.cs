using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableErrorsAndWarningsModel
	{
		public com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public com.intuit.lorlaro.interview.model.CompletenessInfo getCompletenessInfo()
		{
			return this.completenessInfo;
		}

		public com.intuit.lorlaro.interview.model.ViolationV2Info getViolationV2Info()
		{
			return this.violationV2Info;
		}

		public com.intuit.lorlaro.interview.model.ContentAsset getContentAsset()
		{
			return this.contentAsset;
		}

		public com.intuit.lorlaro.interview.model.JobData.ErrorModeType getErrorModeType()
		{
			return this.errorModeType;
		}

		public com.intuit.lorlaro.interview.model.PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
