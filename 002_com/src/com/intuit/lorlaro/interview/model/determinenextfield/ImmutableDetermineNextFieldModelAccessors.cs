/*
 * Reads the seventeen values of an immutable model, builds one through a chained builder and
 * compares two by value. The builder stores each setter's argument and returns itself.
 * isErrorCheckMode also clears its bit in initBits, and build() throws while any bit is left.
 * Custom data stores gather in a map builder through putAllCustomDataStores, and build() freezes
 * them into the ImmutableMap the value keeps. The private constructor, build() and equalTo all
 * walk the attributes in one order.
 */
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using NavAlgorithmCustomize = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using ImmutableMap = com.google.common.collect.ImmutableMap;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableDetermineNextFieldModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.model.Direction getDirection()
		{
			return this.direction;
		}

		public TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public CopyIds getCurrentCopyIDs()
		{
			return this.currentCopyIDs;
		}

		public CompletenessInfo getCompletenessInfo()
		{
			return this.completenessInfo;
		}

		public PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		/// <summary>
		/// Read from the topicVersionValue field; it is a plain string that equalTo compares with
		/// equals, so versions written differently, such as 1.0 and 1.00, count as different here.
		/// </summary>
		public string topicVersion()
		{
			return this.topicVersionValue;
		}

		/// <summary>
		/// An int, boxed when equalTo compares it, so it compares by value.
		/// </summary>
		public int timeout()
		{
			return this.timeoutValue;
		}

		/// <summary>
		/// The map that build() froze from the builder's entries; typed as java.util.Map here, but
		/// it is the ImmutableMap the constructor received, so it cannot be changed through this
		/// reference.
		/// </summary>
		public java.util.Map getCustomDataStores()
		{
			return this.customDataStores;
		}

		public NavAlgorithmCustomize getNavAlgorithmActionHandlerCustomizer()
		{
			return this.navAlgorithmActionHandlerCustomizer;
		}

		public NavAlgorithmCustomize getNavAlgorithmConditionsCustomizer()
		{
			return this.navAlgorithmConditionsCustomizer;
		}

		/// <summary>
		/// Read from isErrorCheckModeValue, the flag whose builder setter clears an init bit.
		/// </summary>
		public bool isErrorCheckMode()
		{
			return this.isErrorCheckModeValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(TransactionContext transactionContext)
			{
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			public Builder isErrorCheckMode(bool isErrorCheckMode)
			{
				// Stores the flag and clears INIT_BIT_IS_ERROR_CHECK_MODE with &= ~, so after this
				// call that bit no longer blocks build, whether the flag was given true or false.
				this.isErrorCheckModeValue = isErrorCheckMode;
				this.initBits &= ~INIT_BIT_IS_ERROR_CHECK_MODE;
				return this;
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableDetermineNextFieldModel another)
		{
			// Seventeen attributes, compared null-safely with two nulls counting as equal.
			// timeoutValue and isErrorCheckModeValue are boxed and compare by value, and
			// customDataStores compares map contents.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.direction, another.direction) && global::java.util.Objects.equals(this.isErrorCheckModeValue, another.isErrorCheckModeValue) && global::java.util.Objects.equals(this.topicCompletenessInfo, another.topicCompletenessInfo) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.currentCopyIDs, another.currentCopyIDs) && global::java.util.Objects.equals(this.completenessInfo, another.completenessInfo) && global::java.util.Objects.equals(this.priorityList, another.priorityList) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.topicVersionValue, another.topicVersionValue) && global::java.util.Objects.equals(this.timeoutValue, another.timeoutValue) && global::java.util.Objects.equals(this.customDataStores, another.customDataStores) && global::java.util.Objects.equals(this.navAlgorithmActionHandlerCustomizer, another.navAlgorithmActionHandlerCustomizer) && global::java.util.Objects.equals(this.navAlgorithmConditionsCustomizer, another.navAlgorithmConditionsCustomizer);
		}

		// Takes every attribute as it is; the with* copies and the builder make their values first.
		private ImmutableDetermineNextFieldModel(TransactionContext transactionContext, TopicController topicController, UeData ueData, FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.Direction direction, bool isErrorCheckModeValue, TopicCompletenessInfo topicCompletenessInfo, RequestInfo requestInfo, CopyIds currentCopyIDs, CompletenessInfo completenessInfo, PriorityList priorityList, TopicId topicId, string topicVersionValue, int timeoutValue, ImmutableMap customDataStores, NavAlgorithmCustomize navAlgorithmActionHandlerCustomizer, NavAlgorithmCustomize navAlgorithmConditionsCustomizer)
		{
			// The parameters are positional, so build() must pass the seventeen values in this
			// order; same-typed neighbours such as the two NavAlgorithmCustomize customizers would
			// compile if swapped.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.direction = direction;
			this.isErrorCheckModeValue = isErrorCheckModeValue;
			this.topicCompletenessInfo = topicCompletenessInfo;
			this.requestInfo = requestInfo;
			this.currentCopyIDs = currentCopyIDs;
			this.completenessInfo = completenessInfo;
			this.priorityList = priorityList;
			this.topicId = topicId;
			this.topicVersionValue = topicVersionValue;
			this.timeoutValue = timeoutValue;
			this.customDataStores = customDataStores;
			this.navAlgorithmActionHandlerCustomizer = navAlgorithmActionHandlerCustomizer;
			this.navAlgorithmConditionsCustomizer = navAlgorithmConditionsCustomizer;
		}

		public sealed partial class Builder
		{
			public Builder putAllCustomDataStores(java.util.Map entries)
			{
				// Adds to the entries already gathered instead of replacing them; calling it with
				// {a:1} and then with {b:2} gives both keys at build.
				this.customDataStoresValue.putAll(entries);
				return this;
			}

			public ImmutableDetermineNextFieldModel build()
			{
				// Throws while any bit remains in initBits, with a message built from the bits
				// still set; among the setters here only isErrorCheckMode clears one.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// customDataStoresValue.build() runs here, so the stored map is fixed at this
				// point, and later putAllCustomDataStores calls on the same builder don't reach
				// this value.
				return new ImmutableDetermineNextFieldModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.directionValue, this.isErrorCheckModeValue, this.topicCompletenessInfoValue, this.requestInfoValue, this.currentCopyIDsValue, this.completenessInfoValue, this.priorityListValue, this.topicIdValue, this.topicVersionValue, this.timeoutValue, this.customDataStoresValue.build(), this.navAlgorithmActionHandlerCustomizerValue, this.navAlgorithmConditionsCustomizerValue);
			}
		}
	}
}
