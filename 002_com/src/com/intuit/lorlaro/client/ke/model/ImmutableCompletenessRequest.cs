/*
 * Immutable value object for a completeness request, holding a return type, an id, a list of
 * topics and a completeness type, built through a Builder and changed through with-methods. Each
 * with-method returns this when the value is unchanged; otherwise it calls the copy constructor,
 * which reuses the other fields as they are. The four-argument constructor checks its inputs and
 * passes the return type and completeness type through a temporary InitShim. While the shim is
 * set, the accessors read from it, and once it is cleared they read the final fields. copyOf
 * returns an existing instance unchanged and rebuilds any other implementation through
 * Builder.from and build.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using javax.annotation;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.ke.model {
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	[Implements(new String[] { "com.intuit.lorlaro.client.ke.model.CompletenessRequest" })]
	public sealed partial class ImmutableCompletenessRequest : java.lang.Object, CompletenessRequest, BaseKeCompletenessRequest {
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly MefReturnType primaryReturnTypeValue;

		// Required id; the validating constructor and withId both reject null.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly string idValue;

		// Topics are always held as an ImmutableList copy, so later changes to a caller's
		// collection do not affect this instance.
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly ImmutableList topicsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

		// Stage markers for InitShim attributes: -1 means an initializer is running, so meeting it
		// again signals a cycle; 0 means unset; 1 means the value is fixed.
		private const global::System.Int32 STAGE_INITIALIZING = -1;

		private const global::System.Int32 STAGE_UNINITIALIZED = 0;

		private const global::System.Int32 STAGE_INITIALIZED = 1;

		// Set only while a constructor runs and cleared to null at its end. The accessors treat
		// null as meaning the final fields are complete. The field is excluded from serialization.
		[NonSerialized]
		private volatile ImmutableCompletenessRequest.InitShim initShim;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/client/ke/model/ImmutableCompletenessRequest;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[LineNumberTable(new byte[] { 19, 232, 75, 239, 54, 103, 103, 104, 104, 110 })]
		private ImmutableCompletenessRequest(
			ImmutableCompletenessRequest original,
			global::com.intuit.lorlaro.fuego.model.MefReturnType ret_type,
			string q_id,
			global::com.google.common.collect.ImmutableList topics,
			global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType type3
		) {
			// Copy path: the values come from an existing instance and have already been checked,
			// so no null checks run here. The shim is created and cleared without holding values,
			// and the fields are assigned directly.
			this.initShim = new ImmutableCompletenessRequest.InitShim(this, null);
			this.primaryReturnTypeValue = ret_type;
			this.idValue = q_id;
			this.topicsValue = topics;
			this.completenessTypeValue = type3;
			this.initShim = null;
			// A full barrier after clearing the volatile shim orders the field writes before any
			// later read through this instance.
			Thread.MemoryBarrier();
		}

		[Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 232, 104, 244, 25, 118, 108,
			118, 119, 115, 115, 110
		})]
		private ImmutableCompletenessRequest(
			string q_id2,
			java.lang.Iterable topics2,
			global::com.intuit.lorlaro.fuego.model.MefReturnType ret_type2,
			global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType type5
		) {
			this.initShim = new ImmutableCompletenessRequest.InitShim(this, null);
			Thread.MemoryBarrier();
			// A null id, return type or completeness type throws here, with the attribute name as
			// the message. The topics are copied into an ImmutableList, which also throws on a
			// null Iterable or on null elements.
			this.idValue = (string)global::com.google.common.@base.Preconditions.checkNotNull(q_id2, "id");
			this.topicsValue = global::com.google.common.collect.ImmutableList.copyOf(topics2);
			this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(ret_type2, "primaryReturnType");
			this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(type5, "completenessType");
			// The two attributes are recorded in the shim, setting each stage to 1, before the
			// shim is cleared and the barrier is issued.
			this.initShim.primaryReturnType(this.primaryReturnTypeValue);
			this.initShim.completenessType(this.completenessTypeValue);
			this.initShim = null;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 105, 99, 104, 6 })]
		public global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType()
		{
			// The shim is read once into a local, so the null check and the call use the same
			// reference even if the field is cleared in between.
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim initShim = this.initShim;
			global::com.intuit.lorlaro.fuego.model.MefReturnType result;
			if (initShim == null)
			{
				result = this.primaryReturnTypeValue;
			}
			else
			{
				// While construction is still running, the value comes from the shim rather than
				// from the field.
				result = initShim.primaryReturnType();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 116, 105, 99, 104, 6 })]
		public global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType()
		{
			// Same shim-or-field lookup as primaryReturnType, applied to the completeness type.
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim initShim = this.initShim;
			global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType result;
			if (initShim == null)
			{
				result = this.completenessTypeValue;
			}
			else
			{
				result = initShim.completenessType();
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 65, 107, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withPrimaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType value3)
		{
			// Reference comparison: passing the current value returns this without allocating. A
			// null argument fails the comparison and then throws in checkNotNull.
			bool flag = this.primaryReturnTypeValue == value3;
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.fuego.model.MefReturnType @object = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(value3, "primaryReturnType");
				global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result2 = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, @object, this.idValue, this.topicsValue, this.completenessTypeValue);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 77, 112, 113 })]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withId(global::System.String value3)
		{
			// Uses String.equals, so an equal but distinct id string also returns this. For null,
			// equals is false and checkNotNull then throws.
			bool flag = global::java.lang.String.instancehelper_equals(this.idValue, value3);
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::System.String @object = (string)global::com.google.common.@base.Preconditions.checkNotNull(value3, "id");
				global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result2 = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, @object, this.topicsValue, this.completenessTypeValue);
				result = result2;
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 88, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withTopics(params global::System.String[] elements)
		{
			// Unlike the Iterable overload, this one has no shortcut: the array is always copied
			// and a new instance returned, even when the topics are identical. Null elements make
			// copyOf throw.
			global::com.google.common.collect.ImmutableList copy = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, copy, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/ke/model/ImmutableCompletenessRequest;")]
		[LineNumberTable(new byte[] { 160, 99, 107, 103 })]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withTopics(java.lang.Iterable elements)
		{
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result;
			// Only the very same list object short-circuits. Any other Iterable, even with equal
			// contents, is copied into a new ImmutableList and produces a new instance.
			if (this.topicsValue == elements)
			{
				result = this;
			}
			else
			{
				global::com.google.common.collect.ImmutableList immutableList = global::com.google.common.collect.ImmutableList.copyOf(elements);
				global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result2 = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, immutableList, this.completenessTypeValue);
				result = result2;
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 111, 107, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withCompletenessType(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType value3)
		{
			// Reference comparison with the stored type; an unchanged value returns this, and null
			// throws in checkNotNull.
			bool flag = this.completenessTypeValue == value3;
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result;
			if (flag)
			{
				result = this;
			}
			else
			{
				global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType @object = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(value3, "completenessType");
				global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result2 = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, this.topicsValue, @object);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 122, 102, 111, 43
		})]
		public override bool equals([javax.annotation.Nullable] object another)
		{
			bool result;
			// Identity is tested first. After that, only another ImmutableCompletenessRequest can
			// be equal, with the field comparison left to equalTo; null fails the type test and
			// gives false.
			bool flag = (object)this == another;
			if (flag)
			{
				result = true;
			}
			else
			{
				result = (another is global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest && this.equalTo((global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest)another));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 195, 104, 135, 102, 101, 7
		})]
		public static global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest copyOf(global::com.intuit.lorlaro.client.ke.model.CompletenessRequest instance)
		{
			// An instance of this class is returned as it is, since it cannot change. Any other
			// implementation is copied attribute by attribute through the builder.
			bool flag = instance is global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest;
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result;
			if (flag)
			{
				result = (global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest)instance;
			}
			else
			{
				// The rebuild goes through from, so the source's id, topics, return type and
				// completeness type all pass the builder's null checks before build is called.
				global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest result2 = global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.builder().from(instance).build();
				result = result2;
			}
			return result;
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		internal sealed partial class InitShim : java.lang.Object
		{
			[LineNumberTable(new byte[] { 69, 102, 117, 117 })]
			private string formatInitCycleMessage()
			{
				java.util.ArrayList list = global::com.google.common.collect.Lists.newArrayList();
				// Each attribute whose stage is -1, meaning its initializer was re-entered, is
				// added to the list. If both are stuck, the message ends in [primaryReturnType,
				// completenessType].
				bool flag = this.primaryReturnTypeBuildStage == -1;
				if (flag)
				{
					list.add("primaryReturnType");
				}
				flag = (this.completenessTypeBuildStage == -1);
				if (flag)
				{
					list.add("completenessType");
				}
				return "Cannot build CompletenessRequest, attribute initializers form cycle" + list;
			}

			/// <summary>
			/// Records the value and marks the stage as 1, so later reads take it directly instead
			/// of computing it again.
			/// </summary>
			internal void primaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType ret_type)
			{
				this.primaryReturnTypeValue = ret_type;
				this.primaryReturnTypeBuildStage = 1;
			}

			internal void completenessType(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType value3)
			{
				this.completenessTypeValue = value3;
				this.completenessTypeBuildStage = 1;
			}

			[Modifiers(Modifiers.Private)]
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;

			/// <summary>
			/// 0 before any value, -1 while initializing, 1 once set, matching the stage constants
			/// of the outer class.
			/// </summary>
			[Modifiers(Modifiers.Private)]
			private int primaryReturnTypeBuildStage;

			[Modifiers(Modifiers.Private)]
			private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			/// <summary>
			/// Tracks the completeness type through the same 0, -1 and 1 stages as the return type.
			/// </summary>
			[Modifiers(Modifiers.Private)]
			private int completenessTypeBuildStage;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest owner;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public sealed partial class Builder : java.lang.Object {
			/// <summary>
			/// Bit for id, the one attribute that is tracked as required.
			/// </summary>
			private const long INIT_BIT_ID = 1L;

			/// <summary>
			/// Holds one set bit for each required attribute still missing. id clears bit 0, and
			/// formatRequiredAttributesMessage names id while that bit is set.
			/// </summary>
			private long initBits;

			[javax.annotation.Nullable]
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;

			[javax.annotation.Nullable]
			private global::System.String idValue;

			[javax.annotation.Nullable]
			private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 39, 118, 112 })]
			public ImmutableCompletenessRequest.Builder id(global::System.String id)
			{
				// A null id throws before the bit is cleared, so a failed call leaves the builder
				// marked as still missing its id.
				this.idValue = (string)global::com.google.common.@base.Preconditions.checkNotNull(id, "id");
				// -2L has every bit except bit 0 set, so the AND clears only the id bit; for
				// example, initBits 1 becomes 0.
				this.initBits &= -2L;
				return this;
			}

			[LineNumberTable(new byte[] { 161, 28, 118 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableCompletenessRequest.Builder primaryReturnType(MefReturnType primaryReturnType2)
			{
				// The return type and completeness type set no init bit, so initBits does not
				// track them, although null still throws.
				this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(primaryReturnType2, "primaryReturnType");
				return this;
			}

			[LineNumberTable(new byte[] { 161, 96, 118 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableCompletenessRequest.Builder completenessType(BaseKeCompletenessRequest.CompletenessType completenessType2)
			{
				this.completenessTypeValue = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(completenessType2, "completenessType");
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 238, 108, 103 })]
			public ImmutableCompletenessRequest.Builder from(CompletenessRequest instance)
			{
				// A null instance throws before anything is copied. Both public from overloads
				// funnel into the private object version.
				_ = global::com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				from((object)instance);
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 0, 99, 104, 103, 104, 109, 165,
				104, 103, 109, 109, 109, 104, 109, 165
			})]
			private void from(object instance2)
			{
				// num records which attributes have already been copied, so a value offered by
				// both interfaces is taken once. Bit 0 stands for primaryReturnType.
				long num = 0L;
				bool flag = instance2 is global::com.intuit.lorlaro.client.ke.model.CompletenessRequest;
				if (flag)
				{
					global::com.intuit.lorlaro.client.ke.model.CompletenessRequest completenessRequest = (global::com.intuit.lorlaro.client.ke.model.CompletenessRequest)instance2;
					bool flag2 = (num & 1L) == 0L;
					if (flag2)
					{
						global::com.intuit.lorlaro.fuego.model.MefReturnType @object = completenessRequest.primaryReturnType();
						this.primaryReturnType(@object);
						num |= 1L;
					}
				}
				// An object implementing both interfaces passes both blocks. Id, completeness type
				// and topics come from this block, while primaryReturnType is taken here only if
				// the first block has not already set bit 0.
				flag = (instance2 is global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest);
				if (flag)
				{
					global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest baseKeCompletenessRequest = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest)instance2;
					// Copying through id and completenessType applies their null checks and clears
					// the id bit, so a source with a null id throws at this point.
					global::System.String @object = baseKeCompletenessRequest.id();
					this.id(@object);
					global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType object2 = baseKeCompletenessRequest.completenessType();
					this.completenessType(object2);
					this.addAllTopics(baseKeCompletenessRequest.topics());
					bool flag2 = (num & 1L) == 0L;
					if (flag2)
					{
						// This is reached only for sources that are not a CompletenessRequest,
						// since the first block always sets bit 0.
						global::com.intuit.lorlaro.fuego.model.MefReturnType object3 = baseKeCompletenessRequest.primaryReturnType();
						this.primaryReturnType(object3);
					}
				}
			}

			[LineNumberTable(new byte[] { 161, 113, 102, 121 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private global::System.String formatRequiredAttributesMessage()
			{
				java.util.ArrayList list = global::com.google.common.collect.Lists.newArrayList();
				// Only id is checked: with initBits 1 the message ends in [id], and with 0 the
				// list is empty.
				bool flag = (this.initBits & 1L) != 0L;
				if (flag)
				{
					list.add("id");
				}
				return "Cannot build CompletenessRequest, some of required attributes are not set " + list;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				160, 250, 108, 103
			})]
			public ImmutableCompletenessRequest.Builder from(BaseKeCompletenessRequest instance)
			{
				// Same null check and shared copy path as the CompletenessRequest overload; the
				// object form decides which blocks apply.
				_ = global::com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				from((object)instance);
				return this;
			}
		}
	}
}
