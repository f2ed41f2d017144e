/*
 * Holds an immutable request made of an id, a list of topic strings, a primary return type and a
 * completeness type. Instances come from the nested Builder, the static of factories, copyOf, or
 * the with-methods that copy an instance with one field replaced. The Builder records values and
 * tracks the one required attribute, id, in a bit mask; build hands the Builder to a private
 * constructor. That constructor uses an InitShim to fill primaryReturnType and completenessType:
 * values set on the Builder are kept, and missing ones come from the defaults in
 * BaseKeCompletenessRequest.DefaultImpls. A per-attribute stage flag turns a default that depends
 * on itself into an IllegalStateException rather than endless recursion, and the shim is cleared
 * once construction ends.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.client.tke.model
{
	[Implements(new string[]
	{
		"com.intuit.lorlaro.client.tke.model.CompletenessRequest"
	})]
	[CheckReturnValue(new object[]
	{
		(byte)64,
		"Ljavax/annotation/CheckReturnValue;"
	})]
	[ParametersAreNonnullByDefault(new object[]
	{
		(byte)64,
		"Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	public sealed class ImmutableCompletenessRequest : java.lang.Object, CompletenessRequest, BaseKeCompletenessRequest
	{
		// Non-null in every constructed instance: Builder.id, of and withId all pass it through
		// checkNotNull, and build refuses to run until id has been set.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string idValue;

		// Immutable list; the Builder path, of and withTopics all produce it through
		// ImmutableList, so it is never null after construction.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private ImmutableList topicsValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MefReturnType primaryReturnTypeValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

		// Stage values for each attribute held in InitShim: -1 means its default initializer is
		// running, 0 means nothing is known yet, 1 means the value is final.
		private const int STAGE_INITIALIZING = -1;

		private const int STAGE_UNINITIALIZED = 0;

		private const int STAGE_INITIALIZED = 1;

		// Non-null only while a constructor runs. Getters read it to decide whether to go through
		// the shim or straight to the fields. It is excluded from serialized state.
		[NonSerialized]
		private volatile InitShim initShim;

		// Used only as a parameter type that selects the package-level constructor overloads;
		// every call in this file passes null, so no instance is ever created.
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal class AccessMarker : java.lang.Object
		{
			internal AccessMarker()
			{
				throw null;
			}
		}

		// Resolves primaryReturnType and completenessType during construction, either from
		// explicit values or by calling the outer instance's default initializers. It keeps a
		// build stage per attribute so that the defaults can call each other safely.
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		internal sealed class InitShim : java.lang.Object
		{
			private MefReturnType primaryReturnTypeValue;

			private int primaryReturnTypeBuildStage;

			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			private int completenessTypeBuildStage;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ImmutableCompletenessRequest outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(82)]
			private InitShim(ImmutableCompletenessRequest outer)
			{
				this.outer = outer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(82)]
			internal InitShim(ImmutableCompletenessRequest outer, AccessMarker marker) : this(outer)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				69,
				102,
				117,
				117
			})]
			private string formatInitCycleMessage()
			{
				// Names every attribute whose initializer is still running. For example, if the
				// completenessType default reads primaryReturnType and that default reads
				// completenessType, both stages are -1 and the message ends with
				// [primaryReturnType, completenessType].
				ArrayList attributes = Lists.newArrayList();
				if (this.primaryReturnTypeBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("primaryReturnType");
				}
				if (this.completenessTypeBuildStage == STAGE_INITIALIZING)
				{
					attributes.add("completenessType");
				}
				return new StringBuilder().append("Cannot build CompletenessRequest, attribute initializers form cycle").append((object)attributes).toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				37,
				122,
				104,
				103,
				127,
				1,
				135
			})]
			internal MefReturnType primaryReturnType()
			{
				// Reaching here while the stage is -1 means this attribute's default asked for
				// itself, directly or through the other attribute.
				if (this.primaryReturnTypeBuildStage == STAGE_INITIALIZING)
				{
					string message = this.formatInitCycleMessage();
					throw new IllegalStateException(message);
				}
				if (this.primaryReturnTypeBuildStage == STAGE_UNINITIALIZED)
				{
					// The stage is marked before the default runs so that a recursive request for
					// the same attribute hits the check above.
					this.primaryReturnTypeBuildStage = STAGE_INITIALIZING;
					// A null default throws a NullPointerException naming the attribute. The stage
					// then stays at -1 and the constructor aborts.
					this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(this.outer.primaryReturnTypeInitialize(), "primaryReturnType");
					this.primaryReturnTypeBuildStage = STAGE_INITIALIZED;
				}
				return this.primaryReturnTypeValue;
			}

			/// <summary>
			/// Explicit values mark the attribute as initialized, so its default initializer is
			/// never called.
			/// </summary>
			internal void primaryReturnType(MefReturnType primaryReturnType)
			{
				this.primaryReturnTypeValue = primaryReturnType;
				this.primaryReturnTypeBuildStage = STAGE_INITIALIZED;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				54,
				122,
				104,
				103,
				127,
				1,
				135
			})]
			internal BaseKeCompletenessRequest.CompletenessType completenessType()
			{
				// Same cycle detection and lazy default as primaryReturnType, applied to
				// completenessType.
				if (this.completenessTypeBuildStage == STAGE_INITIALIZING)
				{
					string message = this.formatInitCycleMessage();
					throw new IllegalStateException(message);
				}
				if (this.completenessTypeBuildStage == STAGE_UNINITIALIZED)
				{
					this.completenessTypeBuildStage = STAGE_INITIALIZING;
					this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(this.outer.completenessTypeInitialize(), "completenessType");
					this.completenessTypeBuildStage = STAGE_INITIALIZED;
				}
				return this.completenessTypeValue;
			}

			internal void completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				this.completenessTypeValue = completenessType;
				this.completenessTypeBuildStage = STAGE_INITIALIZED;
			}
		}

		public sealed class Builder : java.lang.Object
		{
			/// <summary>
			/// Bit 0 of initBits stands for id; it is the only required attribute the Builder
			/// tracks.
			/// </summary>
			private const long INIT_BIT_ID = 1L;

			/// <summary>
			/// Starts with the id bit set, meaning id is still missing.
			/// </summary>
			private long initBits = 1L;

			[javax.annotation.NullableAttribute(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private string idValue;

			private ImmutableList.Builder topicsBuilder;

			[javax.annotation.NullableAttribute(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private MefReturnType primaryReturnTypeValue;

			[javax.annotation.NullableAttribute(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				16,
				118,
				112
			})]
			public Builder id(string id)
			{
				this.idValue = (string)Preconditions.checkNotNull(id, "id");
				// And-ing with -2 (binary ...1110) clears only bit 0; for example, initBits 1
				// becomes 0, which lets build proceed. Repeating the call leaves it at 0.
				this.initBits &= -2L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				50,
				107
			})]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest$Builder;")]
			public Builder topics(Iterable elements)
			{
				// Replaces any topics gathered so far with a fresh list builder, whereas
				// addAllTopics and addTopics append to it.
				this.topicsBuilder = ImmutableList.builder();
				return this.addAllTopics(elements);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				73,
				118
			})]
			public Builder primaryReturnType(MefReturnType primaryReturnType)
			{
				// Optional: if this is never set, the outer constructor computes the value from
				// the default initializer.
				this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				85,
				118
			})]
			public Builder completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				95,
				106,
				145
			})]
			public ImmutableCompletenessRequest build()
			{
				// Any bit still set means a required attribute is missing; in this Builder that
				// can only be id.
				if (this.initBits != 0L)
				{
					string message = this.formatRequiredAttributesMessage();
					throw new IllegalStateException(message);
				}
				// Topics are built from the list builder inside the constructor, so the Builder
				// can still be modified or built again afterwards.
				return new ImmutableCompletenessRequest(this, null);
			}

			/// <summary>
			/// These static accessors let the outer constructor read the Builder's private fields.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static string accessId(Builder builder)
			{
				return builder.idValue;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static ImmutableList.Builder accessTopics(Builder builder)
			{
				return builder.topicsBuilder;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static MefReturnType accessPrimaryReturnType(Builder builder)
			{
				return builder.primaryReturnTypeValue;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static BaseKeCompletenessRequest.CompletenessType accessCompletenessType(Builder builder)
			{
				return builder.completenessTypeValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				250,
				108,
				103
			})]
			public Builder from(CompletenessRequest instance)
			{
				// Both public from overloads validate the argument and then share the private
				// from(object).
				Preconditions.checkNotNull(instance, "instance");
				from((object)instance);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(333)]
			[Modifiers(Modifiers.Synthetic)]
			internal Builder(AccessMarker marker) : this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				228,
				232,
				57,
				168,
				235,
				69
			})]
			private Builder()
			{
				// Resets to the state where id is missing and the topic list is empty.
				this.initBits = 1L;
				this.topicsBuilder = ImmutableList.builder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				0,
				104,
				103,
				109,
				109,
				109,
				141
			})]
			private void from(object source)
			{
				// Copies values only when the source implements BaseKeCompletenessRequest;
				// otherwise the Builder is left unchanged. Each value goes through the public
				// setter, so a null id, completenessType or primaryReturnType from the source
				// throws. Topics are appended, not replaced, so topics already in the Builder are
				// kept.
				if (source is BaseKeCompletenessRequest)
				{
					BaseKeCompletenessRequest baseKeCompletenessRequest = (BaseKeCompletenessRequest)source;
					this.id(baseKeCompletenessRequest.id());
					this.completenessType(baseKeCompletenessRequest.completenessType());
					this.addAllTopics((Iterable)baseKeCompletenessRequest.topics());
					this.primaryReturnType(baseKeCompletenessRequest.primaryReturnType());
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				61,
				109
			})]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest$Builder;")]
			public Builder addAllTopics(Iterable elements)
			{
				// ImmutableList.Builder rejects null elements with a NullPointerException.
				this.topicsBuilder.addAll(elements);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				102,
				102,
				121
			})]
			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = Lists.newArrayList();
				// Tests bit 0; an unset id is the only missing attribute this message can report.
				if ((this.initBits & INIT_BIT_ID) != 0L)
				{
					arrayList.add("id");
				}
				return new StringBuilder().append("Cannot build CompletenessRequest, some of required attributes are not set ").append((object)arrayList).toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				238,
				108,
				103
			})]
			public Builder from(BaseKeCompletenessRequest instance)
			{
				Preconditions.checkNotNull(instance, "instance");
				from((object)instance);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				28,
				109
			})]
			public Builder addTopics(string element)
			{
				this.topicsBuilder.add(element);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				39,
				109
			})]
			public Builder addTopics(params string[] elements)
			{
				// Appends every array element in order; a null element is rejected, as in
				// addAllTopics.
				this.topicsBuilder.add(elements);
				return this;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(322)]
		public static Builder builder()
		{
			// The null marker only picks the package-level Builder constructor.
			return new Builder((AccessMarker)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0,
			232,
			94,
			244,
			35,
			108,
			113,
			104,
			147,
			104,
			147,
			115,
			115,
			110
		})]
		private ImmutableCompletenessRequest(Builder builder)
		{
			// The shim must exist before the defaults run, so that getter calls made by a default
			// initializer are routed through it.
			this.initShim = new InitShim(this, (AccessMarker)null);
			// The full fence keeps the shim assignment ordered before the field writes that
			// follow.
			System.Threading.Thread.MemoryBarrier();
			this.idValue = Builder.accessId(builder);
			this.topicsValue = Builder.accessTopics(builder).build();
			// Values set on the Builder are pushed into the shim first, so only the missing
			// attributes fall back to their defaults.
			if (Builder.accessPrimaryReturnType(builder) != null)
			{
				this.initShim.primaryReturnType(Builder.accessPrimaryReturnType(builder));
			}
			if (Builder.accessCompletenessType(builder) != null)
			{
				this.initShim.completenessType(Builder.accessCompletenessType(builder));
			}
			// Resolves both attributes while the shim is still active. For example, if the Builder
			// set only completenessType, that value is marked final at 486, and here
			// primaryReturnTypeInitialize runs; if it calls completenessType(), it receives the
			// Builder's value through the shim.
			this.primaryReturnTypeValue = this.initShim.primaryReturnType();
			this.completenessTypeValue = this.initShim.completenessType();
			// From this point, primaryReturnType() and completenessType() read the fields
			// directly.
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(30)]
		internal ImmutableCompletenessRequest(Builder builder, AccessMarker marker) : this(builder)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[LineNumberTable(new byte[]
		{
			19,
			232,
			75,
			239,
			54,
			103,
			103,
			104,
			104,
			110
		})]
		private ImmutableCompletenessRequest(ImmutableCompletenessRequest original, string id, ImmutableList topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// Used by the with-methods. All four values come from an existing instance or have
			// already been checked by the caller, so no defaults run and the shim is dropped at
			// once.
			this.initShim = new InitShim(this, (AccessMarker)null);
			this.idValue = id;
			this.topicsValue = topics;
			this.primaryReturnTypeValue = primaryReturnType;
			this.completenessTypeValue = completenessType;
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			232,
			104,
			244,
			25,
			118,
			108,
			118,
			119,
			115,
			115,
			110
		})]
		private ImmutableCompletenessRequest(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// Backs the of factories, where all four values are required. Null arguments throw,
			// and copyOf rejects null topic elements.
			this.initShim = new InitShim(this, (AccessMarker)null);
			System.Threading.Thread.MemoryBarrier();
			this.idValue = (string)Preconditions.checkNotNull(id, "id");
			this.topicsValue = ImmutableList.copyOf(topics);
			this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
			this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
			// Marking both attributes as set in the shim means no default initializer is ever
			// called on this path.
			this.initShim.primaryReturnType(this.primaryReturnTypeValue);
			this.initShim.completenessType(this.completenessTypeValue);
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(131)]
		private BaseKeCompletenessRequest.CompletenessType completenessTypeInitialize()
		{
			// Called only by InitShim while the shim is active; the default receives this partly
			// built instance.
			return BaseKeCompletenessRequest.DefaultImpls.completenessType(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		private MefReturnType primaryReturnTypeInitialize()
		{
			return BaseKeCompletenessRequest.DefaultImpls.primaryReturnType(this);
		}

		[Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		public ImmutableList topics()
		{
			return this.topicsValue;
		}

		// Exposes the same immutable list through the java.util.List return type of the base
		// interface.
		List BaseKeCompletenessRequest.topics()
		{
			return this.topics();
		}

		public string id()
		{
			return this.idValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			105,
			99,
			104,
			6
		})]
		public MefReturnType primaryReturnType()
		{
			// The volatile field is read once into a local so that the null check and the call act
			// on the same shim.
			InitShim shim = this.initShim;
			return shim == null ? this.primaryReturnTypeValue : shim.primaryReturnType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116,
			105,
			99,
			104,
			6
		})]
		public BaseKeCompletenessRequest.CompletenessType completenessType()
		{
			InitShim shim = this.initShim;
			return shim == null ? this.completenessTypeValue : shim.completenessType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			112,
			113
		})]
		public ImmutableCompletenessRequest withId(string value)
		{
			// If the new value is null, this equality check fails and checkNotNull then throws.
			if (java.lang.String.instancehelper_equals(this.idValue, value))
			{
				return this;
			}
			string newId = (string)Preconditions.checkNotNull(value, "id");
			return new ImmutableCompletenessRequest(this, newId, this.topicsValue, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			76,
			103
		})]
		public ImmutableCompletenessRequest withTopics(params string[] elements)
		{
			// Always builds a new instance, even when the elements match the current topics; null
			// elements are rejected.
			ImmutableList newTopics = ImmutableList.copyOf((object[])elements);
			return new ImmutableCompletenessRequest(this, this.idValue, newTopics, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;")]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			107,
			103
		})]
		public ImmutableCompletenessRequest withTopics(Iterable elements)
		{
			// Compares references only: passing this instance's own topics() list returns this,
			// while an equal but distinct list produces a copy.
			if ((object)this.topicsValue == (object)elements)
			{
				return this;
			}
			ImmutableList newTopics = ImmutableList.copyOf(elements);
			return new ImmutableCompletenessRequest(this, this.idValue, newTopics, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			99,
			107,
			113
		})]
		public ImmutableCompletenessRequest withPrimaryReturnType(MefReturnType value)
		{
			// Compares references; a different but equal object still yields a new instance.
			if ((object)this.primaryReturnTypeValue == (object)value)
			{
				return this;
			}
			MefReturnType newPrimaryReturnType = (MefReturnType)Preconditions.checkNotNull(value, "primaryReturnType");
			return new ImmutableCompletenessRequest(this, this.idValue, this.topicsValue, newPrimaryReturnType, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			107,
			113
		})]
		public ImmutableCompletenessRequest withCompletenessType(BaseKeCompletenessRequest.CompletenessType value)
		{
			// Returns this when the same reference is passed; otherwise the value must be
			// non-null.
			if ((object)this.completenessTypeValue == (object)value)
			{
				return this;
			}
			BaseKeCompletenessRequest.CompletenessType newCompletenessType = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(value, "completenessType");
			return new ImmutableCompletenessRequest(this, this.idValue, this.topicsValue, this.primaryReturnTypeValue, newCompletenessType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			122,
			102,
			111,
			43
		})]
		public override bool equals([javax.annotation.NullableAttribute(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nullable;"
		})] object another)
		{
			if ((object)this == another)
			{
				return true;
			}
			// Only other ImmutableCompletenessRequest instances can be equal, even if another
			// CompletenessRequest implementation holds the same values.
			return another is ImmutableCompletenessRequest && this.equalTo((ImmutableCompletenessRequest)another);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			128,
			127,
			0,
			115,
			115,
			235,
			61
		})]
		private bool equalTo(ImmutableCompletenessRequest another)
		{
			// Compares all four fields. None can be null once construction has finished, so
			// calling equals on the first operand is valid.
			return java.lang.String.instancehelper_equals(this.idValue, another.idValue)
				&& this.topicsValue.equals(another.topicsValue)
				&& java.lang.Object.instancehelper_equals(this.primaryReturnTypeValue, another.primaryReturnTypeValue)
				&& this.completenessTypeValue.equals(another.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			140,
			102,
			114,
			114,
			114,
			114
		})]
		public override int hashCode()
		{
			// Each step computes h = 33*h + fieldHash, because h + (h << 5) equals 33h. For
			// example, with an id hash of 0, the first step gives 5381*33 = 177573. Overflow wraps
			// silently in int arithmetic.
			int h = 5381;
			h += (h << 5) + java.lang.String.instancehelper_hashCode(this.idValue);
			h += (h << 5) + this.topicsValue.hashCode();
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.primaryReturnTypeValue);
			h += (h << 5) + this.completenessTypeValue.hashCode();
			return h;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			154,
			106,
			112,
			112,
			112,
			112,
			101,
			231,
			58
		})]
		public override string toString()
		{
			// omitNullValues drops null fields, but all four are set after construction, so every
			// field appears under the label CompletenessRequest.
			return MoreObjects.toStringHelper("CompletenessRequest").omitNullValues().add("id", (object)this.idValue).add("topics", (object)this.topicsValue).add("primaryReturnType", (object)this.primaryReturnTypeValue).add("completenessType", (object)this.completenessTypeValue).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(298)]
		[Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;")]
		public static ImmutableCompletenessRequest of(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// All four arguments are required here, unlike the Builder path, where both type
			// attributes can fall back to defaults.
			return new ImmutableCompletenessRequest(id, topics, primaryReturnType, completenessType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(286)]
		[Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;")]
		public static ImmutableCompletenessRequest of(string id, List topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// The List is treated as an Iterable and copied into a new ImmutableList.
			return ImmutableCompletenessRequest.of(id, (Iterable)topics, primaryReturnType, completenessType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			195,
			104,
			135,
			102,
			101,
			7
		})]
		public static ImmutableCompletenessRequest copyOf(CompletenessRequest instance)
		{
			// An instance that is already immutable is returned as is, without copying.
			if (instance is ImmutableCompletenessRequest)
			{
				return (ImmutableCompletenessRequest)instance;
			}
			// The copy goes through from, which copies only when the argument also implements
			// BaseKeCompletenessRequest. Otherwise no id is set and build throws
			// IllegalStateException.
			return ImmutableCompletenessRequest.builder().from(instance).build();
		}
	}
}
