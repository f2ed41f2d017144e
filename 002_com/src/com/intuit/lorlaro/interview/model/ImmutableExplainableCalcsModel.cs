/*
 * An immutable value object that carries the state for an explainable-calculations interview step,
 * with a nested mutable Builder that produces it. Each with-method returns a copy with one
 * attribute replaced, passing every other field unchanged to the full constructor, or returns the
 * same instance when nothing would change. The Builder clears one bit in a mask as each required
 * attribute is set, and that mask is what formatRequiredAttributesMessage reports from. The from
 * methods copy attributes out of any source implementing ExplainableCalcsModel, BaseTaskModel or
 * BaseKeOrchestrationModel. A local bit mask keeps an attribute already taken from one interface
 * from being copied again by a later one.
 */
#pragma warning disable 1591

namespace com.intuit.lorlaro.interview.model
{
	using global::System;
	using global::System.Linq;
	using global::System.Collections.Generic;
	
	[global::javax.annotation.ParametersAreNonnullByDefaultAttribute, global::javax.annotation.CheckReturnValueAttribute, global::IKVM.Attributes.ImplementsAttribute("com.intuit.lorlaro.interview.model.ExplainableCalcsModel")]
	public sealed partial class ImmutableExplainableCalcsModel : global::java.lang.Object, ExplainableCalcsModel, BaseTaskModel, global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
	{
		/// <summary>
		/// The first four fields are marked Nullable and may hold null. Their with-methods accept
		/// null without a check.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)][global::javax.annotation.Nullable]
		private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)][global::javax.annotation.Nullable]
		private readonly global::com.intuit.lorlaro.interview.topic.TopicController topicController;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)][global::javax.annotation.Nullable]
		private readonly UeData ueData;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)][global::javax.annotation.Nullable]
		private readonly global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
		/// <summary>
		/// The fields from here through primaryReturnType carry no Nullable mark. Their
		/// with-methods run requireNonNull on the incoming value, so a null passed there throws
		/// instead of being stored.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string topicIdValue;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly Direction directionValue;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly ContentAsset contentAsset;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly ClientState clientState;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly RequestInfo requestInfo;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType;
		/// <summary>
		/// Holds JumpToBinding elements in a Guava ImmutableList, as the signature attribute
		/// records. Both withJumpToBindingList overloads replace it with an ImmutableList.copyOf
		/// result rather than handing over the caller's collection.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;")]
		private readonly global::com.google.common.collect.ImmutableList jumpToBindingList;
		/// <summary>
		/// These three flags are plain bools, so they cannot be null. The Builder counts each of
		/// them among its nine required attributes.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool dynamicTranslationEnabled;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool inDesktopMode;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool isTkeCRUDMultipleReturnTypesEnabledValue;
		/// <summary>
		/// Compares by reference only, so an equal but distinct TransactionContext still produces a
		/// new instance. Passing the current one, or null when the field is already null, returns
		/// this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 89, 107 })]
		
		public ImmutableExplainableCalcsModel withTransactionContext([global::javax.annotation.Nullable] global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
		{
			if (object.ReferenceEquals(this.transactionContext, value))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Same reference-equality shortcut as withTransactionContext. Null is accepted because the
		/// field is nullable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 114, 107 })]
		
		public ImmutableExplainableCalcsModel withTopicController([global::javax.annotation.Nullable] global::com.intuit.lorlaro.interview.topic.TopicController value)
		{
			if (object.ReferenceEquals(this.topicController, value))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Same pattern: returns this when value is the very object already held, else builds a
		/// copy with only ueData replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 139, 107 })]
		
		public ImmutableExplainableCalcsModel withUeData([global::javax.annotation.Nullable] UeData value)
		{
			if (object.ReferenceEquals(this.ueData, value))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Same pattern for fuegoData. Null is allowed and stored as-is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 164, 107 })]
		
		public ImmutableExplainableCalcsModel withFuegoData([global::javax.annotation.Nullable] global::com.intuit.lorlaro.fuego.model.FuegoData value)
		{
			if (object.ReferenceEquals(this.fuegoData, value))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 189, 113, 112 })]
		
		public ImmutableExplainableCalcsModel withTopicId(string value)
		{
			// The null check runs before the comparison, so a null topicId always throws, even
			// before it could be compared with the current value.
			var newValue = (string)java.util.Objects.requireNonNull(value, "topicId");
			// Unlike the other with-methods, this one compares by string value. A different string
			// object with the same characters returns this. For example, "abc" against a stored
			// "abc" yields no new instance.
			if (string.Equals(this.topicIdValue, newValue))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 215, 113, 107 })]
		
		public ImmutableExplainableCalcsModel withDirection(Direction value)
		{
			// The null check runs first, then a reference comparison. A null direction throws
			// whatever the current value is.
			var newValue = (Direction)java.util.Objects.requireNonNull(value, "direction");
			if (object.ReferenceEquals(this.directionValue, newValue))
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, newValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 107, 113 })]
		
		public ImmutableExplainableCalcsModel withContentAsset(ContentAsset value)
		{
			// The reference check comes before requireNonNull. A null argument only reaches the
			// null check, and throws there, when it is not the same reference as the stored
			// contentAsset.
			if (object.ReferenceEquals(this.contentAsset, value))
				return this;
			var newValue = (ContentAsset)java.util.Objects.requireNonNull(value, "contentAsset");
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, newValue, this.clientState, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 11, 107, 113 })]
		
		public ImmutableExplainableCalcsModel withClientState(ClientState value)
		{
			// Same order as withContentAsset: the identity shortcut first, then the non-null check
			// on a differing value.
			if (object.ReferenceEquals(this.clientState, value))
				return this;
			var newValue = (ClientState)java.util.Objects.requireNonNull(value, "clientState");
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, newValue, this.requestInfo, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 37, 107, 113 })]
		
		public ImmutableExplainableCalcsModel withRequestInfo(RequestInfo value)
		{
			// Same identity-then-null-check order, replacing only requestInfo.
			if (object.ReferenceEquals(this.requestInfo, value))
				return this;
			var newValue = (RequestInfo)java.util.Objects.requireNonNull(value, "requestInfo");
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, newValue, this.primaryReturnType, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 63, 107, 113 })]
		
		public ImmutableExplainableCalcsModel withPrimaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType value)
		{
			// Same identity-then-null-check order, replacing only primaryReturnType.
			if (object.ReferenceEquals(this.primaryReturnType, value))
				return this;
			var newValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)java.util.Objects.requireNonNull(value, "primaryReturnType");
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, newValue, this.jumpToBindingList, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Varargs overload. It has no identity shortcut, so every call yields a new instance.
		/// Guava's copyOf rejects null elements with a NullPointerException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 88, 103 })]
		
		public ImmutableExplainableCalcsModel withJumpToBindingList(params global::com.intuit.lorlaro.interview.model.jumpto.JumpToBinding[] elements)
		{
			// The cast picks the Object[] overload of ImmutableList.copyOf, so the params array is
			// copied element by element. Later changes to the caller's array do not reach the
			// model.
			var newValue = global::com.google.common.collect.ImmutableList.copyOf((object[])elements);
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, newValue, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Iterable overload. It returns this only when handed the very list object already stored,
		/// such as the value a getter returned. Any other iterable is copied into a new
		/// ImmutableList.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;)Lcom/intuit/lorlaro/interview/model/ImmutableExplainableCalcsModel;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 107, 103 })]
		
		public ImmutableExplainableCalcsModel withJumpToBindingList(global::java.lang.Iterable elements)
		{
			if (object.ReferenceEquals(this.jumpToBindingList, elements))
				return this;
			var newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.contentAsset, this.clientState, this.requestInfo, this.primaryReturnType, newValue, this.dynamicTranslationEnabled, this.inDesktopMode, this.isTkeCRUDMultipleReturnTypesEnabledValue);
		}
		
		/// <summary>
		/// Equality holds for the same reference, or for another ImmutableExplainableCalcsModel
		/// whose fields equalTo accepts. Any other ExplainableCalcsModel implementation is never
		/// equal, even with identical values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 213, 102, 112, 43 })]
		
		public override bool equals([global::javax.annotation.Nullable] object another)
		{
			if (this == another)
				return true;
			// The is-check runs before the cast, so null or a foreign type returns false without
			// throwing.
			return another is global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel && equalTo(0, (global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel)another);
		}
		
		/// <summary>
		/// Converts any ExplainableCalcsModel into this immutable form. An instance that is already
		/// immutable comes back unchanged, with no copy made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 36, 104, 135, 102, 101, 7 })]
		
		public static global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel copyOf(ExplainableCalcsModel instance)
		{
			if (instance is global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel)
			{
				return (global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel)instance;
			}
			// Any other implementation goes through a fresh builder. from pulls its attributes and
			// build assembles the result, so a source that returns null for a required attribute
			// fails inside the matching setter.
			return global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.builder().from(instance).build();
		}
		
		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Bit flags, one per required attribute, in the same order
			/// formatRequiredAttributesMessage checks them. Bits 0x40, 0x80 and 0x100 cover the
			/// three boolean attributes.
			/// </summary>
			private const long INIT_BIT_TOPIC_ID = 0x1L;
			private const long INIT_BIT_DIRECTION = 0x2L;
			private const long INIT_BIT_CONTENT_ASSET = 0x4L;
			private const long INIT_BIT_CLIENT_STATE = 0x8L;
			private const long INIT_BIT_REQUEST_INFO = 0x10L;
			private const long INIT_BIT_PRIMARY_RETURN_TYPE = 0x20L;
			private const long INIT_BIT_DYNAMIC_TRANSLATION_ENABLED = 0x40L;
			private const long INIT_BIT_IN_DESKTOP_MODE = 0x80L;
			private const long INIT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED = 0x100L;
			/// <summary>
			/// Starts with all nine required bits set (0x1ff = 0x1 through 0x100). Each required
			/// setter clears its bit. For example, after topicId and direction are set, the value
			/// is 0x1ff &amp; ~0x1 &amp; ~0x2 = 0x1fc.
			/// </summary>
			private long initBits = 0x1ffL;
			
			/// <summary>
			/// Mutable staging fields mirroring the model's attributes. They stay null until the
			/// matching setter runs, and a later call to the same setter overwrites the earlier
			/// value.
			/// </summary>
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;
			[global::javax.annotation.Nullable]
			private UeData ueDataValue;
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
			[global::javax.annotation.Nullable]
			private string topicIdValue;
			[global::javax.annotation.Nullable]
			private Direction directionValue;
			[global::javax.annotation.Nullable]
			private ContentAsset contentAssetValue;
			[global::javax.annotation.Nullable]
			private ClientState clientStateValue;
			[global::javax.annotation.Nullable]
			private RequestInfo requestInfoValue;
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
			/// <summary>
			/// Boolean staging values default to false. Whether one was set explicitly is tracked
			/// only by its bit in initBits, not by the value.
			/// </summary>
			private bool dynamicTranslationEnabledValue;
			private bool inDesktopModeValue;
			private bool isTkeCRUDMultipleReturnTypesEnabledValue;
			
			/// <summary>
			/// Shared worker for the three public from overloads. It checks the source against each
			/// of the three interfaces in turn and copies whatever that interface exposes. A single
			/// object implementing all three passes through every branch, so the local bits mask
			/// decides who copies each shared attribute first. Nullable attributes are copied only
			/// when the source returns non-null, which leaves any value set earlier in the builder
			/// in place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 146, 99, 107, 103, 109, 109, 109, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 133, 105, 109, 134, 109, 109, 109, 109, 109, 105, 109, 166, 107, 104, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 165, 104, 104, 105, 110, 134, 105, 110, 166 })]
			private void @from(object source)
			{
				unchecked
				{
					{
						
						// Local to this call and separate from initBits. Here 0x1 means fuegoData
						// was handled, 0x2 topicController, 0x4 ueData, 0x8 transactionContext,
						// 0x10 topicId and 0x20 direction. Because it starts at zero each time,
						// calling from twice with different sources lets the second source
						// overwrite what the first one supplied.
						long bits = 0L;
						// The ExplainableCalcsModel branch runs first and copies every attribute,
						// including the jump-to list and the three boolean flags. Those are read
						// from no other interface.
						if (source is ExplainableCalcsModel )
						{
							ExplainableCalcsModel instance = (ExplainableCalcsModel) source;
							// These boolean and list attributes are copied unconditionally, with
							// no bits entry, because no later branch can supply them.
							this.isTkeCRUDMultipleReturnTypesEnabled(instance.isTkeCRUDMultipleReturnTypesEnabled());
							this.addAllJumpToBindingList(instance.getJumpToBindingList());
							this.inDesktopMode(instance.getInDesktopMode());
							// This test always passes because bits is still zero here. It is kept
							// in the same form as the later branches, which do depend on it.
							if ((bits & 0x1L) == 0)
							{
								global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = instance.getFuegoData();
								// A null fuegoData is skipped rather than passed on, but the bit
								// is still set below. That stops the BaseTaskModel branch from
								// reading the same getter again.
								if (fuegoDataValue != null)
								{
									this.fuegoData(fuegoDataValue);
								}
								bits |= 0x1L;
							}
							if ((bits & 0x2L) == 0)
							{
								global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = instance.getTopicController();
								if (topicControllerValue != null)
								{
									this.topicController(topicControllerValue);
								}
								bits |= 0x2L;
							}
							if ((bits & 0x4L) == 0)
							{
								UeData ueDataValue = instance.getUeData();
								if (ueDataValue != null)
								{
									this.ueData(ueDataValue);
								}
								bits |= 0x4L;
							}
							if ((bits & 0x8L) == 0)
							{
								global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = instance.getTransactionContext();
								if (transactionContextValue != null)
								{
									this.transactionContext(transactionContextValue);
								}
								bits |= 0x8L;
							}
							if ((bits & 0x10L) == 0)
							{
								// topicId goes straight to its setter without a null guard, so a
								// source returning null makes requireNonNull throw here.
								this.topicId(instance.topicId());
								bits |= 0x10L;
							}
							// Required attributes are forwarded as returned. The setters shown for
							// contentAsset, clientState, requestInfo and primaryReturnType each
							// throw on null and clear their bit in initBits.
							this.dynamicTranslationEnabled(instance.getDynamicTranslationEnabled());
							this.contentAsset(instance.getContentAsset());
							this.clientState(instance.getClientState());
							this.requestInfo(instance.getRequestInfo());
							this.primaryReturnType(instance.getPrimaryReturnType());
							// Marking direction as done keeps the BaseKeOrchestrationModel branch
							// from calling direction() on the same object a second time.
							if ((bits & 0x20L) == 0)
							{
								this.direction(instance.direction());
								bits |= 0x20L;
							}
						}
						// Supplies only the four nullable attributes. When the source was also an
						// ExplainableCalcsModel, all four bits are already set, so nothing here
						// runs again.
						if (source is BaseTaskModel )
						{
							BaseTaskModel instance = (BaseTaskModel) source;
							// Reached with a clear bit only when the source is a BaseTaskModel
							// that is not an ExplainableCalcsModel. The same null-skipping rule
							// then applies to each of the four attributes.
							if ((bits & 0x1L) == 0)
							{
								global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = instance.getFuegoData();
								if (fuegoDataValue != null)
								{
									this.fuegoData(fuegoDataValue);
								}
								bits |= 0x1L;
							}
							if ((bits & 0x8L) == 0)
							{
								global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = instance.getTransactionContext();
								if (transactionContextValue != null)
								{
									this.transactionContext(transactionContextValue);
								}
								bits |= 0x8L;
							}
							if ((bits & 0x2L) == 0)
							{
								global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = instance.getTopicController();
								if (topicControllerValue != null)
								{
									this.topicController(topicControllerValue);
								}
								bits |= 0x2L;
							}
							if ((bits & 0x4L) == 0)
							{
								UeData ueDataValue = instance.getUeData();
								if (ueDataValue != null)
								{
									this.ueData(ueDataValue);
								}
								bits |= 0x4L;
							}
						}
						// Supplies only topicId and direction. For a pure BaseKeOrchestrationModel
						// source both bits are clear, so both are copied and their initBits are
						// cleared through the setters.
						if (source is global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel )
						{
							global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel instance = (global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel) source;
							if ((bits & 0x10L) == 0)
							{
								this.topicId(instance.topicId());
								bits |= 0x10L;
							}
							// No bit is set after this copy because nothing in the method reads
							// bits afterwards.
							if ((bits & 0x20L) == 0)
							{
								this.direction(instance.direction());
							}
						}
					}
				}
			}
			
			/// <summary>
			/// Stores a required topicId and clears bit 0x1 of initBits. A null argument throws a
			/// NullPointerException whose message is "topicId".
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 33, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder topicId(string topicId)
			{
				this.topicIdValue = (string)java.util.Objects.requireNonNull(topicId, "topicId");
				initBits &= ~0x1L;
				return this;
			}
			
			/// <summary>
			/// Required attribute. A null argument throws, and setting it clears bit 0x4.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 57, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder contentAsset(ContentAsset contentAsset)
			{
				this.contentAssetValue = (ContentAsset)java.util.Objects.requireNonNull(contentAsset, "contentAsset");
				initBits &= ~0x4L;
				return this;
			}
			
			/// <summary>
			/// Required attribute. A null argument throws, and setting it clears bit 0x8.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 69, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder clientState(ClientState clientState)
			{
				this.clientStateValue = (ClientState)java.util.Objects.requireNonNull(clientState, "clientState");
				initBits &= ~0x8L;
				return this;
			}
			
			/// <summary>
			/// Required attribute. A null argument throws, and setting it clears bit 0x10.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 81, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder requestInfo(RequestInfo requestInfo)
			{
				this.requestInfoValue = (RequestInfo)java.util.Objects.requireNonNull(requestInfo, "requestInfo");
				initBits &= ~0x10L;
				return this;
			}
			
			/// <summary>
			/// Required attribute. A null argument throws, and setting it clears bit 0x20.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 93, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder primaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType)
			{
				this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)java.util.Objects.requireNonNull(primaryReturnType, "primaryReturnType");
				initBits &= ~0x20L;
				return this;
			}
			
			/// <summary>
			/// Required attribute. A null argument throws, and setting it clears bit 0x2, the
			/// second required bit.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 45, 118, 112 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder direction(Direction direction)
			{
				this.directionValue = (Direction)java.util.Objects.requireNonNull(direction, "direction");
				initBits &= ~0x2L;
				return this;
			}
			
			/// <summary>
			/// Lists the name of every required attribute whose bit is still set in initBits, in
			/// bit order. For example, with initBits at 0x1fc the list starts with contentAsset and
			/// ends with isTkeCRUDMultipleReturnTypesEnabled, and topicId and direction are left
			/// out.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 206, 102, 121, 121, 121, 121, 122, 122, 122, 125, 125 })]
			
			private string formatRequiredAttributesMessage()
			{
				java.util.ArrayList attributes = new java.util.ArrayList();
				if ((initBits & 0x1L) != 0) attributes.add("topicId");
				if ((initBits & 0x2L) != 0) attributes.add("direction");
				if ((initBits & 0x4L) != 0) attributes.add("contentAsset");
				if ((initBits & 0x8L) != 0) attributes.add("clientState");
				if ((initBits & 0x10L) != 0) attributes.add("requestInfo");
				if ((initBits & 0x20L) != 0) attributes.add("primaryReturnType");
				if ((initBits & 0x40L) != 0) attributes.add("dynamicTranslationEnabled");
				if ((initBits & 0x80L) != 0) attributes.add("inDesktopMode");
				if ((initBits & 0x100L) != 0) attributes.add("isTkeCRUDMultipleReturnTypesEnabled");
				// The list is appended through its own toString, so the names appear in square
				// brackets separated by commas after the fixed prefix.
				return new java.lang.StringBuilder().append("Cannot build ExplainableCalcsModel, some of required attributes are not set ").append(attributes).toString();
			}
			
			/// <summary>
			/// Public entry for an ExplainableCalcsModel source. It rejects null with the message
			/// "instance", then hands the source to the private worker as an object so the
			/// interface checks can run. It returns this for chaining.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 116, 108, 103 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder from(ExplainableCalcsModel instance)
			{
				java.util.Objects.requireNonNull(instance, "instance");
				from((object) instance);
				return this;
			}
			
			/// <summary>
			/// Public entry for a BaseTaskModel source. Only the nullable context attributes can
			/// come from such an object unless it also implements the other interfaces.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 128, 108, 103 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder from(BaseTaskModel instance)
			{
				java.util.Objects.requireNonNull(instance, "instance");
				from((object) instance);
				return this;
			}
			
			/// <summary>
			/// Public entry for a BaseKeOrchestrationModel source. Only topicId and direction can
			/// come from such an object unless it also implements the other interfaces.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 140, 108, 103 })]
			
			public global::com.intuit.lorlaro.interview.model.ImmutableExplainableCalcsModel.Builder from(global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel instance)
			{
				java.util.Objects.requireNonNull(instance, "instance");
				from((object) instance);
				return this;
			}
		}
	}
}
#pragma warning restore 1591
