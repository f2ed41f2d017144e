using System;
using System.Collections.Generic;
using System.Linq;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
	using CheckReturnValueAttribute = javax.annotation.CheckReturnValueAttribute;
	using ParametersAreNonnullByDefaultAttribute = javax.annotation.ParametersAreNonnullByDefaultAttribute;
	using NullableAttribute = javax.annotation.NullableAttribute;
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using NavAlgorithmCustomize = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
	using DataStore = com.intuit.lorlaro.navalgorithm.DataStore;
	using NavConditionProvider = com.intuit.navigator.interview.json.NavConditionProvider;
	using ImmutableMap = com.google.common.collect.ImmutableMap;
	using MoreObjects = com.google.common.@base.MoreObjects;
	using Objects = java.util.Objects;


	/// <summary>
	/// Immutable implementation of <see cref="DetermineNextFieldModel"/>.
	/// <para>Use the builder to create immutable instances.</para>
	/// </summary>
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableDetermineNextFieldModel : java.lang.Object, DetermineNextFieldModel, BaseTaskModel
	{
		[Nullable]
		private readonly TransactionContext transactionContext;
		[Nullable]
		private readonly TopicController topicController;
		[Nullable]
		private readonly UeData ueData;
		[Nullable]
		private readonly FuegoData fuegoData;
		private readonly global::com.intuit.lorlaro.interview.model.Direction direction;
		private readonly bool isErrorCheckModeValue;
		private readonly TopicCompletenessInfo topicCompletenessInfo;
		private readonly RequestInfo requestInfo;
		private readonly CopyIds currentCopyIDs;
		private readonly CompletenessInfo completenessInfo;
		private readonly PriorityList priorityList;
		private readonly TopicId topicId;
		private readonly string topicVersionValue;
		private readonly int timeoutValue;
		private readonly ImmutableMap customDataStores;
		private readonly NavAlgorithmCustomize navAlgorithmActionHandlerCustomizer;
		private readonly NavAlgorithmCustomize navAlgorithmConditionsCustomizer;
		
		public ImmutableDetermineNextFieldModel withTransactionContext([Nullable] TransactionContext value)
		{
			// Comparison is by reference. Passing back the very same object, or null when the
			// field is already null, returns this unchanged, and any other value produces a new
			// instance with only this field replaced.
			if (this.transactionContext == value)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(value, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withTopicController([Nullable] TopicController value)
		{
			if (this.topicController == value)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(transactionContext, value, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withUeData([Nullable] UeData value)
		{
			if (this.ueData == value)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, value, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withFuegoData([Nullable] FuegoData value)
		{
			if (this.fuegoData == value)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, value, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withDirection(global::com.intuit.lorlaro.interview.model.Direction value)
		{
			// The null check comes before the comparison here, so a null direction always throws,
			// even though the current field can never be null.
			global::com.intuit.lorlaro.interview.model.Direction newValue = (global::com.intuit.lorlaro.interview.model.Direction)Objects.requireNonNull(value, "direction");
			if (this.direction == newValue)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, newValue, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withTopicCompletenessInfo(TopicCompletenessInfo value)
		{
			// The identity check comes first, so null only reaches requireNonNull when it differs
			// from the current value. Because the field is always non-null after building, a null
			// argument still throws.
			if (this.topicCompletenessInfo == value)
			{
				return this;
			}
			TopicCompletenessInfo newValue = (TopicCompletenessInfo)Objects.requireNonNull(value, "topicCompletenessInfo");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, newValue, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withRequestInfo(RequestInfo value)
		{
			if (this.requestInfo == value)
			{
				return this;
			}
			RequestInfo newValue = (RequestInfo)Objects.requireNonNull(value, "requestInfo");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, newValue, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withCurrentCopyIDs(CopyIds value)
		{
			if (this.currentCopyIDs == value)
			{
				return this;
			}
			CopyIds newValue = (CopyIds)Objects.requireNonNull(value, "currentCopyIDs");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, newValue, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withCompletenessInfo(CompletenessInfo value)
		{
			if (this.completenessInfo == value)
			{
				return this;
			}
			CompletenessInfo newValue = (CompletenessInfo)Objects.requireNonNull(value, "completenessInfo");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, newValue, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withPriorityList(PriorityList value)
		{
			if (this.priorityList == value)
			{
				return this;
			}
			PriorityList newValue = (PriorityList)Objects.requireNonNull(value, "priorityList");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, newValue, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withTopicId(TopicId value)
		{
			if (this.topicId == value)
			{
				return this;
			}
			TopicId newValue = (TopicId)Objects.requireNonNull(value, "topicId");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, newValue, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		/// <summary>
		/// Strings are compared by value, not by reference. An equal but distinct string therefore
		/// returns this and creates no new copy.
		/// </summary>
		public ImmutableDetermineNextFieldModel withTopicVersion(string value)
		{
			string newValue = (string)Objects.requireNonNull(value, "topicVersion");
			if (!object.Equals(topicVersionValue, newValue))
			{ 
				return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, newValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
			}
			return this;
		}
		
		/// <summary>
		/// An int is compared by value, and any number is accepted. No range is checked here.
		/// </summary>
		public ImmutableDetermineNextFieldModel withTimeout(int value)
		{
			if (timeoutValue == value)
			{
				return this;
			}
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, value, customDataStores, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		/// <summary>
		/// Only the very same ImmutableMap object short-circuits. Any other map is copied with
		/// ImmutableMap.copyOf, so later changes to the caller's map do not reach this instance,
		/// and null keys or values are rejected by the copy.
		/// </summary>
		public ImmutableDetermineNextFieldModel withCustomDataStores(java.util.Map entries)
		{
			if (object.ReferenceEquals(this.customDataStores, entries))
			{
				return this;
			}
			ImmutableMap newValue = ImmutableMap.copyOf(entries);
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, newValue, navAlgorithmActionHandlerCustomizer, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withNavAlgorithmActionHandlerCustomizer(NavAlgorithmCustomize value)
		{
			if (this.navAlgorithmActionHandlerCustomizer == value)
			{
				return this;
			}
			NavAlgorithmCustomize newValue = (NavAlgorithmCustomize)Objects.requireNonNull(value, "navAlgorithmActionHandlerCustomizer");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, newValue, navAlgorithmConditionsCustomizer);
		}
		
		public ImmutableDetermineNextFieldModel withNavAlgorithmConditionsCustomizer(NavAlgorithmCustomize value)
		{
			if (this.navAlgorithmConditionsCustomizer == value)
			{
				return this;
			}
			NavAlgorithmCustomize newValue = (NavAlgorithmCustomize)Objects.requireNonNull(value, "navAlgorithmConditionsCustomizer");
			return new ImmutableDetermineNextFieldModel(transactionContext, topicController, ueData, fuegoData, direction, isErrorCheckModeValue, topicCompletenessInfo, requestInfo, currentCopyIDs, completenessInfo, priorityList, topicId, topicVersionValue, timeoutValue, customDataStores, navAlgorithmActionHandlerCustomizer, newValue);
		}
		
		/// <summary>
		/// Reference identity is the fast path. Otherwise only another
		/// ImmutableDetermineNextFieldModel can be equal, and the attributes are compared by
		/// equalTo.
		/// </summary>
		public override bool equals([Nullable] object another)
		{
			if (this == another)
			{
				return true;
			}
			return another is ImmutableDetermineNextFieldModel && this.equalTo(0, (ImmutableDetermineNextFieldModel)another);
		}
		
		/// <summary>
		/// An instance that is already immutable is returned as it is, without copying. Any other
		/// implementation goes through the builder, so it must supply every required attribute or
		/// build will throw.
		/// </summary>
		public static ImmutableDetermineNextFieldModel copyOf(DetermineNextFieldModel instance)
		{
			if (instance is ImmutableDetermineNextFieldModel)
			{
				return (ImmutableDetermineNextFieldModel)instance;
			}
			return ImmutableDetermineNextFieldModel.builder().from(instance).build();
		}

		/// <summary>
		/// Builds instances of type <see cref="ImmutableDetermineNextFieldModel"/>.
		/// Initialize attributes and then invoke the <c>build()</c> method to create an
		/// immutable instance.
		/// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
		/// but instead used immediately to create instances.</em>
		/// </para>
		/// </summary>
		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// Each required attribute owns one distinct bit of initBits. A new required attribute
			/// needs the next free bit, an update to the 0xFFF starting value, and a new line in
			/// formatRequiredAttributesMessage.
			/// </summary>
			private const long INIT_BIT_DIRECTION = 0x1L;
			private const long INIT_BIT_IS_ERROR_CHECK_MODE = 0x2L;
			private const long INIT_BIT_TOPIC_COMPLETENESS_INFO = 0x4L;
			private const long INIT_BIT_REQUEST_INFO = 0x8L;
			private const long INIT_BIT_CURRENT_COPY_I_DS = 0x10L;
			private const long INIT_BIT_COMPLETENESS_INFO = 0x20L;
			private const long INIT_BIT_PRIORITY_LIST = 0x40L;
			private const long INIT_BIT_TOPIC_ID = 0x80L;
			private const long INIT_BIT_TOPIC_VERSION = 0x100L;
			private const long INIT_BIT_TIMEOUT = 0x200L;
			private const long INIT_BIT_NAV_ALGORITHM_ACTION_HANDLER_CUSTOMIZER = 0x400L;
			private const long INIT_BIT_NAV_ALGORITHM_CONDITIONS_CUSTOMIZER = 0x800L;
			/// <summary>
			/// Starts with all twelve required-attribute bits set (0x1 through 0x800 OR-ed together
			/// give 0xFFF). Each required setter clears its own bit, so a value of zero means every
			/// required attribute has been supplied, whatever the order of the calls.
			/// </summary>
			private long initBits = 0xFFFL;

			[Nullable]
			private TransactionContext transactionContextValue;
			[Nullable]
			private TopicController topicControllerValue;
			[Nullable]
			private UeData ueDataValue;
			[Nullable]
			private FuegoData fuegoDataValue;
			[Nullable]
			private global::com.intuit.lorlaro.interview.model.Direction directionValue;
			private bool isErrorCheckModeValue;
			[Nullable]
			private TopicCompletenessInfo topicCompletenessInfoValue;
			[Nullable]
			private RequestInfo requestInfoValue;
			[Nullable]
			private CopyIds currentCopyIDsValue;
			[Nullable]
			private CompletenessInfo completenessInfoValue;
			[Nullable]
			private PriorityList priorityListValue;
			[Nullable]
			private TopicId topicIdValue;
			[Nullable]
			private string topicVersionValue;
			private int timeoutValue;
			/// <summary>
			/// Starts out empty, so customDataStores is optional and has no init bit. If nothing is
			/// added, build gives an empty map.
			/// </summary>
			private ImmutableMap.Builder customDataStoresValue = ImmutableMap.builder();
			[Nullable]
			private NavAlgorithmCustomize navAlgorithmActionHandlerCustomizerValue;
			[Nullable]
			private NavAlgorithmCustomize navAlgorithmConditionsCustomizerValue;

			/// <summary>
			/// Private, so instances come from the builder factory or from copyOf.
			/// </summary>
			internal Builder()
			{
			}
			
			private void from(object instance)
			{
				// This tracks which nullable attributes have already been copied during this one
				// call. An instance that is both a DetermineNextFieldModel and a BaseTaskModel is
				// read once per interface, and the bits stop the second pass from reading the same
				// attributes again. The value is local, so each from call starts with nothing
				// marked.
				long _bits = 0;
				if (instance is DetermineNextFieldModel)
				{
					DetermineNextFieldModel objectInstance = (DetermineNextFieldModel)instance;
					isErrorCheckMode(objectInstance.isErrorCheckMode());
					navAlgorithmActionHandlerCustomizer(objectInstance.getNavAlgorithmActionHandlerCustomizer());
					// Entries are added to whatever the map builder already holds, so calling from
					// more than once merges the maps. If the same key arrives twice, the
					// ImmutableMap build rejects it.
					putAllCustomDataStores(objectInstance.getCustomDataStores());
					// Bit 0x1 here stands for fuegoData and has nothing to do with
					// INIT_BIT_DIRECTION. These local bits only number the four nullable
					// attributes: 0x1 is fuegoData, 0x2 is topicController, 0x4 is ueData and 0x8
					// is transactionContext.
					if ((_bits & 0x1L) == 0)
					{
						FuegoData fuegoDataValue = objectInstance.getFuegoData();
						// A null source value is skipped instead of copied. A value already held
						// by the builder therefore survives when the source lacks one, which
						// matches the "absent optional values will not replace present values"
						// rule.
						if (fuegoDataValue != null)
						{
							fuegoData(fuegoDataValue);
						}
						_bits |= 0x1L;
					}
					if ((_bits & 0x2L) == 0)
					{
						TopicController topicControllerValue = objectInstance.getTopicController();
						if (topicControllerValue != null)
						{
							topicController(topicControllerValue);
						}
						_bits |= 0x2L;
					}
					if ((_bits & 0x4L) == 0)
					{
						UeData ueDataValue = objectInstance.getUeData();
						if (ueDataValue != null)
						{
							ueData(ueDataValue);
						}
						_bits |= 0x4L;
					}
					// The required attributes are copied without a null check. Their setters call
					// requireNonNull, so a source that returns null for any of them makes from
					// throw partway through, and the builder is left partly filled.
					priorityList(objectInstance.getPriorityList());
					navAlgorithmConditionsCustomizer(objectInstance.getNavAlgorithmConditionsCustomizer());
					timeout(objectInstance.timeout());
					topicCompletenessInfo(objectInstance.getTopicCompletenessInfo());
					if ((_bits & 0x8L) == 0)
					{
						TransactionContext transactionContextValue = objectInstance.getTransactionContext();
						if (transactionContextValue != null)
						{
							transactionContext(transactionContextValue);
						}
						_bits |= 0x8L;
					}
					completenessInfo(objectInstance.getCompletenessInfo());
					topicId(objectInstance.getTopicId());
					topicVersion(objectInstance.topicVersion());
					requestInfo(objectInstance.getRequestInfo());
					currentCopyIDs(objectInstance.getCurrentCopyIDs());
					direction(objectInstance.getDirection());
				}
				// This is not an else branch, because one instance can implement both interfaces.
				// The bit checks inside make the attributes already taken from
				// DetermineNextFieldModel a no-op here.
				if (instance is BaseTaskModel)
				{
					BaseTaskModel objectInstance = (BaseTaskModel)instance;
					if ((_bits & 0x1L) == 0)
					{
						FuegoData fuegoDataValue = objectInstance.getFuegoData();
						if (fuegoDataValue != null)
						{
							fuegoData(fuegoDataValue);
						}
						_bits |= 0x1L;
					}
					if ((_bits & 0x8L) == 0)
					{
						TransactionContext transactionContextValue = objectInstance.getTransactionContext();
						if (transactionContextValue != null)
						{
							transactionContext(transactionContextValue);
						}
						_bits |= 0x8L;
					}
					if ((_bits & 0x2L) == 0)
					{
						TopicController topicControllerValue = objectInstance.getTopicController();
						if (topicControllerValue != null)
						{
							topicController(topicControllerValue);
						}
						_bits |= 0x2L;
					}
					if ((_bits & 0x4L) == 0)
					{
						UeData ueDataValue = objectInstance.getUeData();
						if (ueDataValue != null)
						{
							ueData(ueDataValue);
						}
					}
				}
			}
			
			/// <summary>
			/// Initializes the value for the <c>navAlgorithmActionHandlerCustomizer</c> attribute.
			/// <para>Required <c>navAlgorithmActionHandlerCustomizer</c> attribute.</para>
			/// </summary>
			/// <param name="navAlgorithmActionHandlerCustomizer"> The value for navAlgorithmActionHandlerCustomizer </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder navAlgorithmActionHandlerCustomizer(NavAlgorithmCustomize navAlgorithmActionHandlerCustomizer)
			{
				// Null is rejected before the bit is cleared, so a failed call leaves the
				// attribute counted as missing.
				this.navAlgorithmActionHandlerCustomizerValue = (NavAlgorithmCustomize)Objects.requireNonNull(navAlgorithmActionHandlerCustomizer, "navAlgorithmActionHandlerCustomizer");
				initBits &= ~INIT_BIT_NAV_ALGORITHM_ACTION_HANDLER_CUSTOMIZER;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>priorityList</c> attribute.
			/// <para>Required <c>priorityList</c> attribute.</para>
			/// </summary>
			/// <param name="priorityList"> The value for priorityList </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder priorityList(PriorityList priorityList)
			{
				this.priorityListValue = (PriorityList)Objects.requireNonNull(priorityList, "priorityList");
				initBits &= ~INIT_BIT_PRIORITY_LIST;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>navAlgorithmConditionsCustomizer</c> attribute.
			/// <para>Required <c>navAlgorithmConditionsCustomizer</c> attribute.</para>
			/// </summary>
			/// <param name="navAlgorithmConditionsCustomizer"> The value for navAlgorithmConditionsCustomizer </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder navAlgorithmConditionsCustomizer(NavAlgorithmCustomize navAlgorithmConditionsCustomizer)
			{
				this.navAlgorithmConditionsCustomizerValue = (NavAlgorithmCustomize)Objects.requireNonNull(navAlgorithmConditionsCustomizer, "navAlgorithmConditionsCustomizer");
				initBits &= ~INIT_BIT_NAV_ALGORITHM_CONDITIONS_CUSTOMIZER;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>timeout</c> attribute.
			/// <para>Required <c>timeout</c> attribute.</para>
			/// </summary>
			/// <param name="timeout"> The value for timeout </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder timeout(int timeout)
			{
				// There is no null check to make, since int always has a value. Zero counts as set
				// once this has been called.
				this.timeoutValue = timeout;
				initBits &= ~INIT_BIT_TIMEOUT;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>topicCompletenessInfo</c> attribute.
			/// <para>Required <c>topicCompletenessInfo</c> attribute.</para>
			/// </summary>
			/// <param name="topicCompletenessInfo"> The value for topicCompletenessInfo </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder topicCompletenessInfo(TopicCompletenessInfo topicCompletenessInfo)
			{
				this.topicCompletenessInfoValue = (TopicCompletenessInfo)Objects.requireNonNull(topicCompletenessInfo, "topicCompletenessInfo");
				initBits &= ~INIT_BIT_TOPIC_COMPLETENESS_INFO;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>completenessInfo</c> attribute.
			/// <para>Required <c>completenessInfo</c> attribute.</para>
			/// </summary>
			/// <param name="completenessInfo"> The value for completenessInfo </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder completenessInfo(CompletenessInfo completenessInfo)
			{
				this.completenessInfoValue = (CompletenessInfo)Objects.requireNonNull(completenessInfo, "completenessInfo");
				initBits &= ~INIT_BIT_COMPLETENESS_INFO;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>topicId</c> attribute.
			/// <para>Required <c>topicId</c> attribute.</para>
			/// </summary>
			/// <param name="topicId"> The value for topicId </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder topicId(TopicId topicId)
			{
				this.topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
				initBits &= ~INIT_BIT_TOPIC_ID;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>topicVersion</c> attribute.
			/// <para>Required <c>topicVersion</c> attribute.</para>
			/// </summary>
			/// <param name="topicVersion"> The value for topicVersion </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder topicVersion(string topicVersion)
			{
				this.topicVersionValue = (string)Objects.requireNonNull(topicVersion, "topicVersion");
				initBits &= ~INIT_BIT_TOPIC_VERSION;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>requestInfo</c> attribute.
			/// <para>Required <c>requestInfo</c> attribute.</para>
			/// </summary>
			/// <param name="requestInfo"> The value for requestInfo </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder requestInfo(RequestInfo requestInfo)
			{
				this.requestInfoValue = (RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
				initBits &= ~INIT_BIT_REQUEST_INFO;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>currentCopyIDs</c> attribute.
			/// <para>Required <c>currentCopyIDs</c> attribute.</para>
			/// </summary>
			/// <param name="currentCopyIDs"> The value for currentCopyIDs </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder currentCopyIDs(CopyIds currentCopyIDs)
			{
				this.currentCopyIDsValue = (CopyIds)Objects.requireNonNull(currentCopyIDs, "currentCopyIDs");
				initBits &= ~INIT_BIT_CURRENT_COPY_I_DS;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <c>direction</c> attribute.
			/// <para>Required <c>direction</c> attribute.</para>
			/// </summary>
			/// <param name="direction"> The value for direction </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder direction(global::com.intuit.lorlaro.interview.model.Direction direction)
			{
				this.directionValue = (global::com.intuit.lorlaro.interview.model.Direction)Objects.requireNonNull(direction, "direction");
				initBits &= ~INIT_BIT_DIRECTION;
				return this;
			}
			
			/// <summary>
			/// Lists every required attribute whose bit is still set, so the exception names all
			/// the missing ones at once instead of only the first. The order follows the INIT_BIT
			/// constants, not the order the calls were made in.
			/// </summary>
			private string formatRequiredAttributesMessage()
			{
				java.util.List attributes = new java.util.ArrayList();
				if ((initBits & INIT_BIT_DIRECTION) != 0)
				{
					attributes.add("direction");
				}
				// isErrorCheckMode is counted among the required attributes, so its bit has to be
				// cleared by its own setter before build will succeed.
				if ((initBits & INIT_BIT_IS_ERROR_CHECK_MODE) != 0)
				{
					attributes.add("isErrorCheckMode");
				}
				if ((initBits & INIT_BIT_TOPIC_COMPLETENESS_INFO) != 0)
				{
					attributes.add("topicCompletenessInfo");
				}
				if ((initBits & INIT_BIT_REQUEST_INFO) != 0)
				{
					attributes.add("requestInfo");
				}
				if ((initBits & INIT_BIT_CURRENT_COPY_I_DS) != 0)
				{
					attributes.add("currentCopyIDs");
				}
				if ((initBits & INIT_BIT_COMPLETENESS_INFO) != 0)
				{
					attributes.add("completenessInfo");
				}
				if ((initBits & INIT_BIT_PRIORITY_LIST) != 0)
				{
					attributes.add("priorityList");
				}
				if ((initBits & INIT_BIT_TOPIC_ID) != 0)
				{
					attributes.add("topicId");
				}
				if ((initBits & INIT_BIT_TOPIC_VERSION) != 0)
				{
					attributes.add("topicVersion");
				}
				if ((initBits & INIT_BIT_TIMEOUT) != 0)
				{
					attributes.add("timeout");
				}
				if ((initBits & INIT_BIT_NAV_ALGORITHM_ACTION_HANDLER_CUSTOMIZER) != 0)
				{
					attributes.add("navAlgorithmActionHandlerCustomizer");
				}
				if ((initBits & INIT_BIT_NAV_ALGORITHM_CONDITIONS_CUSTOMIZER) != 0)
				{
					attributes.add("navAlgorithmConditionsCustomizer");
				}
				return "Cannot build DetermineNextFieldModel, some of required attributes are not set " + attributes;
			}
			
			/// <summary>
			/// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.model.determinenextfield.DetermineNextFieldModel} instance.
			/// Regular attribute values will be replaced with those from the given instance.
			/// Absent optional values will not replace present values.
			/// Collection elements and entries will be added, not replaced.
			/// </summary>
			/// <param name="instance"> The instance from which to copy values </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder from(DetermineNextFieldModel instance)
			{
				// A null instance fails here with the name "instance" and never reaches the
				// untyped overload.
				Objects.requireNonNull(instance, "instance");
				from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.model.determinenextfield.BaseTaskModel} instance.
			/// Regular attribute values will be replaced with those from the given instance.
			/// Absent optional values will not replace present values.
			/// </summary>
			/// <param name="instance"> The instance from which to copy values </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder from(BaseTaskModel instance)
			{
				// Copies only the four nullable BaseTaskModel attributes. The required ones still
				// have to be set separately before build.
				Objects.requireNonNull(instance, "instance");
				from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Sets or replaces all mappings of the <c>customDataStores</c> map.
			/// </summary>
			/// <param name="entries"> Entries that will be added to the <c>customDataStores</c> map </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder customDataStores(java.util.Map entries)
			{
				// A fresh map builder drops the earlier entries, which gives "sets or replaces"
				// its meaning. putAllCustomDataStores, by contrast, only adds.
				customDataStoresValue = ImmutableMap.builder();
				return putAllCustomDataStores(entries);
			}
		}
	}
}
