/*
 * Reads, builds and compares the immutable input of the explainable calculations step: the four
 * common task values, a text topic id, a Direction, content asset, client state, request info,
 * primary return type, a list of jump-to bindings and three boolean flags. The three flag setters
 * also clear their bit in initBits. build refuses to run while any bit remains, then hands all
 * fourteen values to the private constructor. equalTo compares the same fourteen attributes.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableExplainableCalcsModel
	{
		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		/// <summary>
		/// These two accessors, unlike the others, have no get prefix and read fields whose names
		/// end in Value.
		/// </summary>
		public string topicId()
		{
			return this.topicIdValue;
		}

		public Direction direction()
		{
			return this.directionValue;
		}

		public ContentAsset getContentAsset()
		{
			return this.contentAsset;
		}

		public ClientState getClientState()
		{
			return this.clientState;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public global::com.intuit.lorlaro.fuego.model.MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public global::java.util.List getJumpToBindingList()
		{
			return this.jumpToBindingList;
		}

		/// <summary>
		/// The flags are primitive booleans, so they are never null; whether one was set is tracked
		/// only through initBits.
		/// </summary>
		public bool getDynamicTranslationEnabled()
		{
			return this.dynamicTranslationEnabled;
		}

		public bool getInDesktopMode()
		{
			return this.inDesktopMode;
		}

		public bool isTkeCRUDMultipleReturnTypesEnabled()
		{
			return this.isTkeCRUDMultipleReturnTypesEnabledValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(global::com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			/// <summary>
			/// Clearing the bit marks the flag as given, so build no longer fails over it.
			/// dynamicTranslationEnabled(true) then dynamicTranslationEnabled(false) leaves false,
			/// and the second clear has no further effect.
			/// </summary>
			public Builder dynamicTranslationEnabled(bool dynamicTranslationEnabled)
			{
				this.dynamicTranslationEnabledValue = dynamicTranslationEnabled;
				this.initBits &= ~INIT_BIT_DYNAMIC_TRANSLATION_ENABLED;
				return this;
			}

			public Builder inDesktopMode(bool inDesktopMode)
			{
				this.inDesktopModeValue = inDesktopMode;
				this.initBits &= ~INIT_BIT_IN_DESKTOP_MODE;
				return this;
			}

			/// <summary>
			/// Same pattern: the value is stored and its INIT_BIT constant is cleared with &amp;=
			/// ~, which leaves every other bit of initBits untouched.
			/// </summary>
			public Builder isTkeCRUDMultipleReturnTypesEnabled(bool isTkeCRUDMultipleReturnTypesEnabled)
			{
				this.isTkeCRUDMultipleReturnTypesEnabledValue = isTkeCRUDMultipleReturnTypesEnabled;
				this.initBits &= ~INIT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED;
				return this;
			}

			// The list's elements are appended in order; a null list or element is refused.
			private global::com.google.common.collect.ImmutableList.Builder jumpToBindingListBuilder = global::com.google.common.collect.ImmutableList.builder();

			/// <summary>
			/// Each call appends to the list built so far: addAllJumpToBindingList([a, b]) then
			/// addAllJumpToBindingList([c]) gives [a, b, c].
			/// </summary>
			public Builder addAllJumpToBindingList(global::java.lang.Iterable elements)
			{
				this.jumpToBindingListBuilder.addAll(elements);
				return this;
			}

			public ImmutableExplainableCalcsModel build()
			{
				// A bit left set means a required attribute was never given. Nothing is built, and
				// the message names the missing attributes.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// jumpToBindingListBuilder.build() creates an ImmutableList of every element added
				// so far. The value therefore keeps its own list, which later addAll calls on this
				// builder do not change.
				return new ImmutableExplainableCalcsModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.topicIdValue, this.directionValue, this.contentAssetValue, this.clientStateValue, this.requestInfoValue, this.primaryReturnTypeValue, this.jumpToBindingListBuilder.build(), this.dynamicTranslationEnabledValue, this.inDesktopModeValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableExplainableCalcsModel another)
		{
			// Objects.equals boxes the three booleans and compares their values, and nulls on both
			// sides count as equal. The first mismatch ends the chain.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.topicIdValue, another.topicIdValue) && global::java.util.Objects.equals(this.directionValue, another.directionValue) && global::java.util.Objects.equals(this.contentAsset, another.contentAsset) && global::java.util.Objects.equals(this.clientState, another.clientState) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.primaryReturnType, another.primaryReturnType) && global::java.util.Objects.equals(this.jumpToBindingList, another.jumpToBindingList) && global::java.util.Objects.equals(this.dynamicTranslationEnabled, another.dynamicTranslationEnabled) && global::java.util.Objects.equals(this.inDesktopMode, another.inDesktopMode) && global::java.util.Objects.equals(this.isTkeCRUDMultipleReturnTypesEnabledValue, another.isTkeCRUDMultipleReturnTypesEnabledValue);
		}

		// Takes every attribute as it is; the with* copies and the builder make their values first.
		private ImmutableExplainableCalcsModel(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.interview.topic.TopicController topicController, UeData ueData, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, string topicIdValue, Direction directionValue, ContentAsset contentAsset, ClientState clientState, RequestInfo requestInfo, global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType, global::com.google.common.collect.ImmutableList jumpToBindingList, bool dynamicTranslationEnabled, bool inDesktopMode, bool isTkeCRUDMultipleReturnTypesEnabledValue)
		{
			// Fields are filled by parameter position. Several parameters share a type, such as
			// the three bools, so swapping two of them at a call site would still compile and
			// would assign them to the wrong fields.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.topicIdValue = topicIdValue;
			this.directionValue = directionValue;
			this.contentAsset = contentAsset;
			this.clientState = clientState;
			this.requestInfo = requestInfo;
			this.primaryReturnType = primaryReturnType;
			this.jumpToBindingList = jumpToBindingList;
			this.dynamicTranslationEnabled = dynamicTranslationEnabled;
			this.inDesktopMode = inDesktopMode;
			this.isTkeCRUDMultipleReturnTypesEnabledValue = isTkeCRUDMultipleReturnTypesEnabledValue;
		}
	}
}
