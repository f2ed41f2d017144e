using System;

namespace com.intuit.lorlaro.interview.ke.model.callke
{
	using com.google.common.collect;
	using javaslang;
	using com.intuit.lorlaro.client.ke;
	using com.intuit.lorlaro.fuego.model;
	using com.intuit.lorlaro.interview.baseke.model.callke;
	using com.intuit.lorlaro.interview.model;
	using com.intuit.lorlaro.interview.topic;
	using com.intuit.lorlaro.models.interfaces;
	using ArrayList = java.util.ArrayList;
	using Function = java.util.function.Function;
	using Objects = java.util.Objects;

	/// <summary>
	/// @javax.annotation.ParametersAreNonnullByDefault
	/// @javax.annotation.CheckReturnValue </summary>
	[javax.annotation.ParametersAreNonnullByDefault, javax.annotation.CheckReturnValueAttribute]
	public sealed partial class ImmutableCallKeModel : java.lang.Object, CallKeModel, CallBaseKeModel, BaseTaskModel
	{
		/// <summary>
		/// Per-attribute stage markers used by InitShim. 255 marks an attribute whose value is
		/// still being worked out. formatInitCycleMessage reports any attribute left at this stage
		/// as part of a cycle.
		/// </summary>
		private const byte STAGE_INITIALIZING = 255;
		/// <summary>
		/// Zero is also the default of a byte field, so every InitShim attribute starts
		/// uninitialized without being assigned.
		/// </summary>
		private const byte STAGE_UNINITIALIZED = 0;
		private const byte STAGE_INITIALIZED = 1;

		/// <summary>
		/// The shim is not serialized, so a deserialized instance has no shim and reads its fields
		/// directly.
		/// </summary>
		[NonSerialized]
		private volatile InitShim initShim;
		[javax.annotation.Nullable] private TransactionContext transactionContext;
		[javax.annotation.Nullable] private TopicController topicController;
		[javax.annotation.Nullable] private UeData ueData;
		[javax.annotation.Nullable] private FuegoData fuegoData;
		private string topicIdValue;
		private string cursorValue;
		private string priorScreenIdValue;
		private string productIdValue;
		private CopyIds currentCopyIdsValue;
		private Function3 modifyCompletenessInfoValue;
		private Function allowedViolationAgenciesValue;
		private ImmutableSet omittedLegacyViolationsValue;
		private bool errorCheckModeValue;
		private ImmutableList topicStatusRequestListValue;
		private bool enableCompletenessValue;
		private bool completenessGraphInfo;
		private bool isCurrentCopyV2EnabledValue;
		private bool isViolationV2EnabledValue;
		private string versionIdValue;
		private string moduleIdValue;
		private string keRequestXmlValue;
		private KeOrchestration keOrchestrationValue;

		/// <summary>
		/// @return The value of the {@code currentCopyIds} attribute </summary>
		public CopyIds currentCopyIds()
		{
			// The volatile field is read once into a local so the null test and the call below use
			// the same reference. While a shim is attached, every read goes through it instead of
			// the plain field.
			InitShim shim = this.initShim;
			// Once the shim reference is null, the field assigned by the constructor is the value
			// returned.
			return shim != null ? shim.currentCopyIds() : this.currentCopyIdsValue;
		}

		/// <summary>
		/// @return The value of the {@code modifyCompletenessInfo} attribute </summary>
		public Function3 modifyCompletenessInfo()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.modifyCompletenessInfo() : this.modifyCompletenessInfoValue;
		}

		/// <summary>
		/// @return The value of the {@code allowedViolationAgencies} attribute </summary>
		public Function allowedViolationAgencies()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.allowedViolationAgencies() : this.allowedViolationAgenciesValue;
		}

		/// <summary>
		/// @return The value of the {@code errorCheckMode} attribute </summary>
		public bool errorCheckMode()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.errorCheckMode() : this.errorCheckModeValue;
		}

		/// <summary>
		/// @return The value of the {@code enableCompleteness} attribute </summary>
		public bool enableCompleteness()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.enableCompleteness() : this.enableCompletenessValue;
		}

		/// <summary>
		/// @return The value of the {@code completenessGraphInfo} attribute </summary>
		public bool getCompletenessGraphInfo()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.getCompletenessGraphInfo() : this.completenessGraphInfo;
		}

		/// <summary>
		/// @return The value of the {@code isCurrentCopyV2Enabled} attribute </summary>
		public bool isCurrentCopyV2Enabled()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.isCurrentCopyV2Enabled() : this.isCurrentCopyV2EnabledValue;
		}

		/// <summary>
		/// @return The value of the {@code isViolationV2Enabled} attribute </summary>
		public bool isViolationV2Enabled()
		{
			InitShim shim = this.initShim;
			return shim != null ? shim.isViolationV2Enabled() : this.isViolationV2EnabledValue;
		}

		/// <summary>
		/// Copy the current immutable object by setting a <i>present</i> value for the optional {@link CallKeModel#getTransactionContext() transactionContext} attribute.
		/// @param value The value for transactionContext (can be {@code null})
		/// @return A modified copy of the {@code this} object </summary>
		public ImmutableCallKeModel withTransactionContext([javax.annotation.Nullable] TransactionContext value)
		{
			// Reference comparison only, so an equal but distinct context still produces a new
			// copy. Null is accepted here and stored as is.
			if (this.transactionContext == value)
			{
				return this;
			}
			return new ImmutableCallKeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object by setting a <i>present</i> value for the optional {@link CallKeModel#getTopicController() topicController} attribute.
		/// @param value The value for topicController (can be {@code null})
		/// @return A modified copy of the {@code this} object </summary>
		public ImmutableCallKeModel withTopicController([javax.annotation.Nullable] TopicController value)
		{
			if (this.topicController == value)
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object by setting a <i>present</i> value for the optional {@link CallKeModel#getUeData() ueData} attribute.
		/// @param value The value for ueData (can be {@code null})
		/// @return A modified copy of the {@code this} object </summary>
		public ImmutableCallKeModel withUeData([javax.annotation.Nullable] UeData value)
		{
			if (this.ueData == value)
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object by setting a <i>present</i> value for the optional {@link CallKeModel#getFuegoData() fuegoData} attribute.
		/// @param value The value for fuegoData (can be {@code null})
		/// @return A modified copy of the {@code this} object </summary>
		public ImmutableCallKeModel withFuegoData([javax.annotation.Nullable] FuegoData value)
		{
			if (this.fuegoData == value)
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#topicId() topicId} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for topicId </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withTopicId(string value)
		{
			// Null is rejected before the equality test, so a null argument always throws, even if
			// nothing would change.
			string newValue = (string) Objects.requireNonNull(value, "topicId");
			// Value equality, so an equal string held in a different object returns this
			// unchanged.
			if (java.lang.String.instancehelper_equals(this.topicIdValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#cursor() cursor} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for cursor </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withCursor(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "cursor");
			if (java.lang.String.instancehelper_equals(this.cursorValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, newValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#priorScreenId() priorScreenId} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for priorScreenId </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withPriorScreenId(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "priorScreenId");
			if (java.lang.String.instancehelper_equals(this.priorScreenIdValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, newValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#productId() productId} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for productId </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withProductId(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "productId");
			if (java.lang.String.instancehelper_equals(this.productIdValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, newValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#currentCopyIds() currentCopyIds} attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for currentCopyIds </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withCurrentCopyIds(CopyIds value)
		{
			// The identity check comes before the null check. An identical reference returns this
			// without validation. Any other value, null included, reaches requireNonNull.
			if (this.currentCopyIdsValue == value)
			{
				return this;
			}
			CopyIds newValue = (CopyIds) Objects.requireNonNull(value, "currentCopyIds");
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, newValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#modifyCompletenessInfo() modifyCompletenessInfo} attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for modifyCompletenessInfo </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withModifyCompletenessInfo(Function3 value)
		{
			if (this.modifyCompletenessInfoValue == value)
			{
				return this;
			}
			Function3 newValue = (Function3) Objects.requireNonNull(value, "modifyCompletenessInfo");
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, newValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#allowedViolationAgencies() allowedViolationAgencies} attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for allowedViolationAgencies </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withAllowedViolationAgencies(Function value)
		{
			if (this.allowedViolationAgenciesValue == value)
			{
				return this;
			}
			Function newValue = (Function) Objects.requireNonNull(value, "allowedViolationAgencies");
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, newValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with elements that replace the content of {@link CallKeModel#omittedLegacyViolations() omittedLegacyViolations}.
		/// @param elements The elements to set
		/// @return A modified copy of {@code this} object </summary>
		public ImmutableCallKeModel withOmittedLegacyViolations(params string[] elements)
		{
			// The varargs form has no short-circuit and always builds a new instance.
			// ImmutableSet.copyOf collapses duplicates, keeps first-seen order and throws on a
			// null element. For example, ("a", "b", "a") gives a set of two.
			ImmutableSet newValue = ImmutableSet.copyOf(elements);
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, newValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with elements that replace the content of {@link CallKeModel#omittedLegacyViolations() omittedLegacyViolations}.
		/// A shallow reference equality check is used to prevent copying if the value is the same by returning {@code this}.
		/// @param elements An iterable of omittedLegacyViolations elements to set
		/// @return A modified copy of {@code this} object </summary>
		public ImmutableCallKeModel withOmittedLegacyViolations(java.lang.Iterable elements)
		{
			// Only the same set instance short-circuits. A different collection with equal
			// contents is still copied into a new set.
			if (this.omittedLegacyViolationsValue == elements)
			{
				return this;
			}
			// Copying detaches the model from the caller's collection, so later changes to the
			// argument do not show through.
			ImmutableSet newValue = ImmutableSet.copyOf(elements);
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, newValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with elements that replace the content of {@link CallKeModel#topicStatusRequestList() topicStatusRequestList} list.
		/// @param elements An array of topicStatusRequestList elements to set
		/// @return A modified copy of {@code this} object </summary>
		[Obsolete]
		public ImmutableCallKeModel withTopicStatusRequestList(params Tuple2[] elements)
		{
			// ImmutableList.copyOf keeps order and duplicates but throws on a null element.
			ImmutableList newValue = ImmutableList.copyOf(elements);
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, newValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with elements that replace the content of {@link CallKeModel#topicStatusRequestList() topicStatusRequestList} list.
		/// A shallow reference equality check is used to prevent copying if the value is the same by returning {@code this}.
		/// @param elements An iterable of topicStatusRequestList elements to set
		/// @return A modified copy of {@code this} object </summary>
		[Obsolete]
		public ImmutableCallKeModel withTopicStatusRequestList(java.lang.Iterable elements)
		{
			// Same identity-only short-circuit as for the set form. Equal contents in another list
			// still produce a new instance.
			if (this.topicStatusRequestListValue == elements)
			{
				return this;
			}
			ImmutableList newValue = ImmutableList.copyOf(elements);
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, newValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#versionId() versionId} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for versionId </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withVersionId(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "versionId");
			if (java.lang.String.instancehelper_equals(this.versionIdValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, newValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#moduleId() moduleId} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for moduleId </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withModuleId(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "moduleId");
			if (java.lang.String.instancehelper_equals(this.moduleIdValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, newValue, this.keRequestXmlValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#keRequestXml() keRequestXml} attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for keRequestXml </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withKeRequestXml(string value)
		{
			string newValue = (string) Objects.requireNonNull(value, "keRequestXml");
			if (java.lang.String.instancehelper_equals(this.keRequestXmlValue, newValue))
			{
				return this;
			}
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, newValue, this.keOrchestrationValue);
		}

		/// <summary>
		/// Copy the current immutable object with a value for the {@link CallKeModel#keOrchestration() keOrchestration} attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}. </summary>
		/// <param name="value"> A new value for keOrchestration </param>
		/// <returns> A modified copy of the {@code this} object </returns>
		public ImmutableCallKeModel withKeOrchestration(KeOrchestration value)
		{
			if (this.keOrchestrationValue == value)
			{
				return this;
			}
			KeOrchestration newValue = (KeOrchestration) Objects.requireNonNull(value, "keOrchestration");
			return new ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, newValue);
		}

		/// <summary>
		/// This instance is equal to all instances of {@code ImmutableCallKeModel} that have equal attribute values.
		/// @return {@code true} if {@code this} is equal to {@code another} instance </summary>
		public override bool equals([javax.annotation.Nullable] object another)
		{
			if (this == another)
			{
				return true;
			}
			// Only another ImmutableCallKeModel can compare equal. A different CallKeModel
			// implementation with the same values returns false.
			return another is ImmutableCallKeModel && equalTo(0, (ImmutableCallKeModel) another);
		}

		/// <summary>
		/// Creates an immutable copy of a {@link CallKeModel} value.
		/// Uses accessors to get values to initialize the new immutable instance.
		/// If an instance is already immutable, it is returned as is.
		/// @param instance The instance to copy </summary>
		/// <returns> A copied immutable CallKeModel instance </returns>
		public static ImmutableCallKeModel copyOf(CallKeModel instance)
		{
			// An instance already of this type is returned itself, not copied.
			if (instance is ImmutableCallKeModel)
			{
				return (ImmutableCallKeModel) instance;
			}
			// A different implementation is copied through the builder. Every value the builder
			// treats as required must therefore be readable from the source, or building fails.
			return ImmutableCallKeModel.builder().@from(instance).build();
		}

		private sealed partial class InitShim : java.lang.Object
		{
			/// <summary>
			/// Each attribute pairs a stage byte with its value. The stage records whether the
			/// value is unset, being computed, or ready.
			/// </summary>
			private byte currentCopyIdsBuildStage;
			private CopyIds currentCopyIdsValue;
			private byte modifyCompletenessInfoBuildStage;
			private byte allowedViolationAgenciesBuildStage;
			private Function3 modifyCompletenessInfoValue;
			private byte errorCheckModeBuildStage;
			private bool errorCheckModeValue;
			private byte enableCompletenessBuildStage;
			private bool enableCompletenessValue;
			private byte completenessGraphInfoBuildStage;
			private bool completenessGraphInfoValue;
			private byte isCurrentCopyV2EnabledBuildStage;
			private bool isCurrentCopyV2EnabledValue;
			private byte isViolationV2EnabledBuildStage;
			private bool isViolationV2EnabledValue;
			private Function allowedViolationAgenciesValue;

			/// <summary>
			/// Collects every attribute whose stage is still INITIALIZING. These are the attributes
			/// that were being computed when a read came back around to them.
			/// </summary>
			private string formatInitCycleMessage()
			{
				ArrayList attributes = new ArrayList();
				if (currentCopyIdsBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("currentCopyIds");
				}
				if (modifyCompletenessInfoBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("modifyCompletenessInfo");
				}
				if (allowedViolationAgenciesBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("allowedViolationAgencies");
				}
				if (errorCheckModeBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("errorCheckMode");
				}
				if (enableCompletenessBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("enableCompleteness");
				}
				if (completenessGraphInfoBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("completenessGraphInfo");
				}
				if (isCurrentCopyV2EnabledBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("isCurrentCopyV2Enabled");
				}
				if (isViolationV2EnabledBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("isViolationV2Enabled");
				}
				// For example, if currentCopyIds and errorCheckMode are both mid-computation, the
				// message ends with [currentCopyIds, errorCheckMode].
				return "Cannot build CallKeModel, attribute initializers form cycle " + attributes;
			}

			/// <summary>
			/// Stores the value and marks the stage INITIALIZED together. Later reads through the
			/// shim then see a completed attribute rather than a cycle.
			/// </summary>
			internal void currentCopyIds(CopyIds currentCopyIds)
			{
				this.currentCopyIdsValue = currentCopyIds;
				currentCopyIdsBuildStage = STAGE_INITIALIZED;
			}

			internal void modifyCompletenessInfo(Function3 modifyCompletenessInfo)
			{
				this.modifyCompletenessInfoValue = modifyCompletenessInfo;
				modifyCompletenessInfoBuildStage = STAGE_INITIALIZED;
			}

			internal void allowedViolationAgencies(Function allowedViolationAgencies)
			{
				this.allowedViolationAgenciesValue = allowedViolationAgencies;
				allowedViolationAgenciesBuildStage = STAGE_INITIALIZED;
			}
		}

		/// <summary>
		/// Builds instances of type {@link ImmutableCallKeModel ImmutableCallKeModel}.
		/// Initialize attributes and then invoke the {@link #build()} method to create an
		/// immutable instance.
		/// {@code Builder} is not thread-safe and generally should not be stored in a field or collection,
		/// but instead used immediately to create instances.
		/// </summary>
		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// Each required attribute owns one bit. A bit still set at build time means that
			/// attribute was never supplied.
			/// </summary>
			private const long INIT_BIT_TOPIC_ID = 0x1L;
			private const long INIT_BIT_CURSOR = 0x2L;
			private const long INIT_BIT_PRIOR_SCREEN_ID = 0x4L;
			private const long INIT_BIT_PRODUCT_ID = 0x8L;
			private const long INIT_BIT_VERSION_ID = 0x10L;
			private const long INIT_BIT_MODULE_ID = 0x20L;
			private const long INIT_BIT_KE_REQUEST_XML = 0x40L;
			private const long INIT_BIT_KE_ORCHESTRATION = 0x80L;
			/// <summary>
			/// These bits record which boolean flags were set explicitly. A bool field alone cannot
			/// tell an explicit false from the default.
			/// </summary>
			private const long OPT_BIT_ERROR_CHECK_MODE = 0x1L;
			private const long OPT_BIT_ENABLE_COMPLETENESS = 0x2L;
			private const long OPT_BIT_COMPLETENESS_GRAPH_INFO = 0x4L;
			private const long OPT_BIT_IS_CURRENT_COPY_V2_ENABLED = 0x8L;
			private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 0x10L;
			/// <summary>
			/// 0xFF starts all eight required bits set. Each required setter clears its own bit.
			/// For example, after topicId (0x1) and cursor (0x2), initBits becomes 0xFC.
			/// </summary>
			private long initBits = 0xFFL;
			private long optBits;

			[javax.annotation.Nullable] private TransactionContext transactionContextValue;
			[javax.annotation.Nullable] private TopicController topicControllerValue;
			[javax.annotation.Nullable] private UeData ueDataValue;
			[javax.annotation.Nullable] private FuegoData fuegoDataValue;
			[javax.annotation.Nullable] private string topicIdValue;
			[javax.annotation.Nullable] private string cursorValue;
			[javax.annotation.Nullable] private string priorScreenIdValue;
			[javax.annotation.Nullable] private string productIdValue;
			[javax.annotation.Nullable] private CopyIds currentCopyIdsValue;
			[javax.annotation.Nullable] private Function3 modifyCompletenessInfoValue;
			[javax.annotation.Nullable] private Function allowedViolationAgenciesValue;
			private bool errorCheckModeValue;
			private bool enableCompletenessValue;
			private bool completenessGraphInfoValue;
			private bool isCurrentCopyV2EnabledValue;
			private bool isViolationV2EnabledValue;
			[javax.annotation.Nullable] private string versionIdValue;
			[javax.annotation.Nullable] private string moduleIdValue;
			[javax.annotation.Nullable] private string keRequestXmlValue;
			[javax.annotation.Nullable] private KeOrchestration keOrchestrationValue;

			public Builder keRequestXml(string keRequestXml)
			{
				this.keRequestXmlValue = (string) Objects.requireNonNull(keRequestXml, "keRequestXml");
				// Clearing the bit is idempotent. Setting the same attribute twice keeps the last
				// value and leaves the bit cleared.
				initBits &= ~INIT_BIT_KE_REQUEST_XML;
				return this;
			}

			/// <summary>
			/// This setter touches no init bit, so allowedViolationAgencies is not part of the
			/// required set checked through initBits.
			/// </summary>
			public Builder allowedViolationAgencies(Function allowedViolationAgencies)
			{
				this.allowedViolationAgenciesValue = (Function) Objects.requireNonNull(allowedViolationAgencies, "allowedViolationAgencies");
				return this;
			}

			/// <summary>
			/// Like allowedViolationAgencies, this setter has no init bit, so a missing value is
			/// not listed by formatRequiredAttributesMessage.
			/// </summary>
			public Builder modifyCompletenessInfo(Function3 modifyCompletenessInfo)
			{
				this.modifyCompletenessInfoValue = (Function3) Objects.requireNonNull(modifyCompletenessInfo, "modifyCompletenessInfo");
				return this;
			}

			public Builder keOrchestration(KeOrchestration keOrchestration)
			{
				this.keOrchestrationValue = (KeOrchestration) Objects.requireNonNull(keOrchestration, "keOrchestration");
				initBits &= ~INIT_BIT_KE_ORCHESTRATION;
				return this;
			}

			public Builder topicId(string topicId)
			{
				this.topicIdValue = (string) Objects.requireNonNull(topicId, "topicId");
				initBits &= ~INIT_BIT_TOPIC_ID;
				return this;
			}

			public Builder moduleId(string moduleId)
			{
				this.moduleIdValue = (string) Objects.requireNonNull(moduleId, "moduleId");
				initBits &= ~INIT_BIT_MODULE_ID;
				return this;
			}

			public Builder versionId(string versionId)
			{
				this.versionIdValue = (string) Objects.requireNonNull(versionId, "versionId");
				initBits &= ~INIT_BIT_VERSION_ID;
				return this;
			}

			/// <summary>
			/// currentCopyIds also clears no init bit, so it does not count as a required attribute
			/// in the builder.
			/// </summary>
			public Builder currentCopyIds(CopyIds currentCopyIds)
			{
				this.currentCopyIdsValue = (CopyIds) Objects.requireNonNull(currentCopyIds, "currentCopyIds");
				return this;
			}

			public Builder cursor(string cursor)
			{
				this.cursorValue = (string) Objects.requireNonNull(cursor, "cursor");
				initBits &= ~INIT_BIT_CURSOR;
				return this;
			}

			public Builder priorScreenId(string priorScreenId)
			{
				this.priorScreenIdValue = (string) Objects.requireNonNull(priorScreenId, "priorScreenId");
				initBits &= ~INIT_BIT_PRIOR_SCREEN_ID;
				return this;
			}

			public Builder productId(string productId)
			{
				this.productIdValue = (string) Objects.requireNonNull(productId, "productId");
				initBits &= ~INIT_BIT_PRODUCT_ID;
				return this;
			}

			/// <summary>
			/// Null is rejected here before the shared copy routine runs. The same holds for the
			/// CallBaseKeModel and BaseTaskModel overloads.
			/// </summary>
			public Builder from(CallKeModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				@from((object) instance);
				return this;
			}

			/// <summary>
			/// Reports whether the flag was set explicitly, based on optBits rather than the stored
			/// bool.
			/// </summary>
			private bool isViolationV2EnabledIsSet()
			{
				return ((optBits & OPT_BIT_IS_VIOLATION_V2_ENABLED) != 0);
			}

			private bool isCurrentCopyV2EnabledIsSet()
			{
				return ((optBits & OPT_BIT_IS_CURRENT_COPY_V2_ENABLED) != 0);
			}

			private bool completenessGraphInfoIsSet()
			{
				return ((optBits & OPT_BIT_COMPLETENESS_GRAPH_INFO) != 0);
			}

			private bool enableCompletenessIsSet()
			{
				return ((optBits & OPT_BIT_ENABLE_COMPLETENESS) != 0);
			}

			private bool errorCheckModeIsSet()
			{
				return ((optBits & OPT_BIT_ERROR_CHECK_MODE) != 0);
			}

			/// <summary>
			/// Copies from whichever of the three interfaces the instance implements. The
			/// interfaces are checked in the order CallBaseKeModel, CallKeModel, BaseTaskModel.
			/// </summary>
			private void @from(object instance)
			{
				// Local bits mark attributes already copied. When the source implements several
				// interfaces, each shared attribute is then read once, from the first interface
				// that has it. For example, an ImmutableCallKeModel implements all three, so
				// cursor is taken in the CallBaseKeModel block and skipped in the CallKeModel
				// block.
				long bits = 0;
				if (instance is CallBaseKeModel)
				{
					CallBaseKeModel callBaseKeModelInstance = (CallBaseKeModel) instance;
					if ((bits & 0x1L) == 0)
					{
						cursor(callBaseKeModelInstance.cursor());
						bits |= 0x1L;
					}
					if ((bits & 0x2L) == 0)
					{
						errorCheckMode(callBaseKeModelInstance.errorCheckMode());
						bits |= 0x2L;
					}
					if ((bits & 0x4L) == 0)
					{
						productId(callBaseKeModelInstance.productId());
						bits |= 0x4L;
					}
					if ((bits & 0x8L) == 0)
					{
						completenessGraphInfo(callBaseKeModelInstance.getCompletenessGraphInfo());
						bits |= 0x8L;
					}
					if ((bits & 0x10L) == 0)
					{
						addAllOmittedLegacyViolations(callBaseKeModelInstance.omittedLegacyViolations());
						bits |= 0x10L;
					}
					if ((bits & 0x20L) == 0)
					{
						FuegoData instanceFuegoData = callBaseKeModelInstance.getFuegoData();
						// A null optional value is skipped rather than passed on, so the builder
						// keeps whatever it held before. The bit is still set, so later interfaces
						// do not retry the attribute.
						if (instanceFuegoData != null)
						{
							fuegoData(instanceFuegoData);
						}
						bits |= 0x20L;
					}
					if ((bits & 0x40L) == 0)
					{
						enableCompleteness(callBaseKeModelInstance.enableCompleteness());
						bits |= 0x40L;
					}
					if ((bits & 0x80L) == 0)
					{
						TopicController instanceTopicController = callBaseKeModelInstance.getTopicController();
						if (instanceTopicController != null)
						{
							topicController(instanceTopicController);
						}
						bits |= 0x80L;
					}
					if ((bits & 0x100L) == 0)
					{
						UeData instanceUeData = callBaseKeModelInstance.getUeData();
						if (instanceUeData != null)
						{
							ueData(instanceUeData);
						}
						bits |= 0x100L;
					}
					if ((bits & 0x200L) == 0)
					{
						isViolationV2Enabled(callBaseKeModelInstance.isViolationV2Enabled());
						bits |= 0x200L;
					}
					if ((bits & 0x400L) == 0)
					{
						priorScreenId(callBaseKeModelInstance.priorScreenId());
						bits |= 0x400L;
					}
					if ((bits & 0x800L) == 0)
					{
						modifyCompletenessInfo(callBaseKeModelInstance.modifyCompletenessInfo());
						bits |= 0x800L;
					}
					if ((bits & 0x1000L) == 0)
					{
						isCurrentCopyV2Enabled(callBaseKeModelInstance.isCurrentCopyV2Enabled());
						bits |= 0x1000L;
					}
					if ((bits & 0x2000L) == 0)
					{
						TransactionContext instanceTransactionContext = callBaseKeModelInstance.getTransactionContext();
						if (instanceTransactionContext != null)
						{
							transactionContext(instanceTransactionContext);
						}
						bits |= 0x2000L;
					}
					if ((bits & 0x4000L) == 0)
					{
						topicId(callBaseKeModelInstance.topicId());
						bits |= 0x4000L;
					}
					if ((bits & 0x8000L) == 0)
					{
						addAllTopicStatusRequestList(callBaseKeModelInstance.topicStatusRequestList());
						bits |= 0x8000L;
					}
					if ((bits & 0x10000L) == 0)
					{
						currentCopyIds(callBaseKeModelInstance.currentCopyIds());
						bits |= 0x10000L;
					}
					if ((bits & 0x20000L) == 0)
					{
						allowedViolationAgencies(callBaseKeModelInstance.allowedViolationAgencies());
						bits |= 0x20000L;
					}
				}
				if (instance is CallKeModel)
				{
					CallKeModel callKeModelInstance = (CallKeModel) instance;
					if ((bits & 0x1L) == 0)
					{
						cursor(callKeModelInstance.cursor());
						bits |= 0x1L;
					}
					if ((bits & 0x2L) == 0)
					{
						errorCheckMode(callKeModelInstance.errorCheckMode());
						bits |= 0x2L;
					}
					// keRequestXml has no copy bit because only CallKeModel supplies it. It is
					// copied every time this block runs. keOrchestration, versionId and moduleId
					// below work the same way.
					keRequestXml(callKeModelInstance.keRequestXml());
					if ((bits & 0x4L) == 0)
					{
						productId(callKeModelInstance.productId());
						bits |= 0x4L;
					}
					if ((bits & 0x8L) == 0)
					{
						completenessGraphInfo(callKeModelInstance.getCompletenessGraphInfo());
						bits |= 0x8L;
					}
					if ((bits & 0x10L) == 0)
					{
						addAllOmittedLegacyViolations(callKeModelInstance.omittedLegacyViolations());
						bits |= 0x10L;
					}
					if ((bits & 0x20L) == 0)
					{
						FuegoData instanceFuegoData = callKeModelInstance.getFuegoData();
						if (instanceFuegoData != null)
						{
							fuegoData(instanceFuegoData);
						}
						bits |= 0x20L;
					}
					if ((bits & 0x40L) == 0)
					{
						enableCompleteness(callKeModelInstance.enableCompleteness());
						bits |= 0x40L;
					}
					if ((bits & 0x80L) == 0)
					{
						TopicController instanceTopicController = callKeModelInstance.getTopicController();
						if (instanceTopicController != null)
						{
							topicController(instanceTopicController);
						}
						bits |= 0x80L;
					}
					if ((bits & 0x100L) == 0)
					{
						UeData instanceUeData = callKeModelInstance.getUeData();
						if (instanceUeData != null)
						{
							ueData(instanceUeData);
						}
						bits |= 0x100L;
					}
					if ((bits & 0x200L) == 0)
					{
						isViolationV2Enabled(callKeModelInstance.isViolationV2Enabled());
						bits |= 0x200L;
					}
					if ((bits & 0x400L) == 0)
					{
						priorScreenId(callKeModelInstance.priorScreenId());
						bits |= 0x400L;
					}
					if ((bits & 0x800L) == 0)
					{
						modifyCompletenessInfo(callKeModelInstance.modifyCompletenessInfo());
						bits |= 0x800L;
					}
					if ((bits & 0x1000L) == 0)
					{
						isCurrentCopyV2Enabled(callKeModelInstance.isCurrentCopyV2Enabled());
						bits |= 0x1000L;
					}
					// Required attribute with no copy bit. Its setter rejects null, so a source
					// returning null makes from throw.
					keOrchestration(callKeModelInstance.keOrchestration());
					if ((bits & 0x2000L) == 0)
					{
						TransactionContext instanceTransactionContext = callKeModelInstance.getTransactionContext();
						if (instanceTransactionContext != null)
						{
							transactionContext(instanceTransactionContext);
						}
						bits |= 0x2000L;
					}
					if ((bits & 0x4000L) == 0)
					{
						topicId(callKeModelInstance.topicId());
						bits |= 0x4000L;
					}
					versionId(callKeModelInstance.versionId());
					if ((bits & 0x8000L) == 0)
					{
						addAllTopicStatusRequestList(callKeModelInstance.topicStatusRequestList());
						bits |= 0x8000L;
					}
					if ((bits & 0x10000L) == 0)
					{
						currentCopyIds(callKeModelInstance.currentCopyIds());
						bits |= 0x10000L;
					}
					moduleId(callKeModelInstance.moduleId());
					if ((bits & 0x20000L) == 0)
					{
						allowedViolationAgencies(callKeModelInstance.allowedViolationAgencies());
						bits |= 0x20000L;
					}
				}
				// BaseTaskModel supplies only the four nullable attributes. For an instance that
				// also implements either earlier interface, they were already copied there and are
				// skipped here.
				if (instance is BaseTaskModel)
				{
					BaseTaskModel baseTaskModelInstance = (BaseTaskModel) instance;
					if ((bits & 0x20L) == 0)
					{
						FuegoData instanceFuegoData = baseTaskModelInstance.getFuegoData();
						if (instanceFuegoData != null)
						{
							fuegoData(instanceFuegoData);
						}
						bits |= 0x20L;
					}
					if ((bits & 0x2000L) == 0)
					{
						TransactionContext instanceTransactionContext = baseTaskModelInstance.getTransactionContext();
						if (instanceTransactionContext != null)
						{
							transactionContext(instanceTransactionContext);
						}
						bits |= 0x2000L;
					}
					if ((bits & 0x80L) == 0)
					{
						TopicController instanceTopicController = baseTaskModelInstance.getTopicController();
						if (instanceTopicController != null)
						{
							topicController(instanceTopicController);
						}
						bits |= 0x80L;
					}
					if ((bits & 0x100L) == 0)
					{
						UeData instanceUeData = baseTaskModelInstance.getUeData();
						if (instanceUeData != null)
						{
							ueData(instanceUeData);
						}
					}
				}
			}

			/// <summary>
			/// Lists every required attribute whose init bit is still set, always in the fixed
			/// order below. For example, initBits 0x41 gives [topicId, keRequestXml].
			/// </summary>
			private string formatRequiredAttributesMessage()
			{
				ArrayList attributes = new ArrayList();
				if ((initBits & INIT_BIT_TOPIC_ID) != 0)
				{
					attributes.add("topicId");
				}
				if ((initBits & INIT_BIT_CURSOR) != 0)
				{
					attributes.add("cursor");
				}
				if ((initBits & INIT_BIT_PRIOR_SCREEN_ID) != 0)
				{
					attributes.add("priorScreenId");
				}
				if ((initBits & INIT_BIT_PRODUCT_ID) != 0)
				{
					attributes.add("productId");
				}
				if ((initBits & INIT_BIT_VERSION_ID) != 0)
				{
					attributes.add("versionId");
				}
				if ((initBits & INIT_BIT_MODULE_ID) != 0)
				{
					attributes.add("moduleId");
				}
				if ((initBits & INIT_BIT_KE_REQUEST_XML) != 0)
				{
					attributes.add("keRequestXml");
				}
				if ((initBits & INIT_BIT_KE_ORCHESTRATION) != 0)
				{
					attributes.add("keOrchestration");
				}
				return "Cannot build CallKeModel, some of required attributes are not set " + attributes;
			}

			/// <summary>
			/// Lets a source typed only as CallBaseKeModel be copied. CallKeModel-only attributes
			/// are then not copied, and their init bits stay set.
			/// </summary>
			public Builder from(CallBaseKeModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				@from((object) instance);
				return this;
			}

			/// <summary>
			/// A source typed only as BaseTaskModel supplies at most the four nullable attributes.
			/// All eight required init bits remain set afterwards.
			/// </summary>
			public Builder from(BaseTaskModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				@from((object) instance);
				return this;
			}
		}
	}
}
