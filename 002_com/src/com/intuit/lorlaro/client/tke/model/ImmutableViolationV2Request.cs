/*
 * Holds an immutable request made of an id, a list of topics, a primary return type and a
 * completeness type, and makes changed copies instead of changing itself. The public constructor
 * null-checks every value, copies the topics into a Guava ImmutableList and then publishes the
 * object behind a memory barrier. Each with-method returns this when nothing changes; otherwise it
 * uses the private copy constructor, which trusts values the with-method has already checked.
 * While a constructor runs, an InitShim holds the two enum-like attributes, and their getters read
 * from the shim for as long as it is set. The nested Builder copies fields from any
 * BaseKeCompletenessRequest and tracks whether id has been set with a bit mask.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using javax.annotation;
using java.util;
using java.lang;

namespace com.intuit.lorlaro.client.tke.model
{
	
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	[Implements(new string[] {"com.intuit.lorlaro.client.tke.model.ViolationV2Request"})]
	public sealed partial class ImmutableViolationV2Request : java.lang.Object, ViolationV2Request, BaseKeCompletenessRequest
	{
		
		// Never null once built: the public constructor checks it, and withId checks a new value
		// before copying.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string idValue;
		
		// Always a Guava ImmutableList, so callers that get it back cannot change this object's
		// state.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private ImmutableList topicsValue;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MefReturnType primaryReturnTypeValue;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;
		
		// Build stages stored in InitShim; formatInitCycleMessage treats -1 as an attribute whose
		// initializer is still running.
		private const int STAGE_INITIALIZING = -1;
		
		private const int STAGE_UNINITIALIZED = 0;
		
		private const int STAGE_INITIALIZED = 1;
		
		// Non-null only during construction; getters use it when set and otherwise read the final
		// fields directly.
		[System.NonSerialized]
		private volatile InitShim initShim;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[LineNumberTable(new byte[] {19, 232, 75, 239, 54, 103, 103, 104, 104, 110})]
		private ImmutableViolationV2Request(ImmutableViolationV2Request original, string id, ImmutableList topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// Used by the with-methods, so none of these values is null-checked here; each caller
			// checks a new value before passing it in.
			this.initShim = new InitShim(this, (AccessMarker) null);
			this.idValue = id;
			this.topicsValue = topics;
			this.primaryReturnTypeValue = primaryReturnType;
			this.completenessTypeValue = completenessType;
			this.initShim = null;
			// The barrier after clearing the shim makes the field writes visible before another
			// thread can see the shim cleared.
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
		[LineNumberTable(new byte[] {159, 182, 232, 104, 244, 25, 118, 108, 118, 119, 115, 115, 110})]
		private ImmutableViolationV2Request(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			this.initShim = new InitShim(this, (AccessMarker) null);
			// The barrier publishes the shim before any field is assigned, so a getter called
			// during construction reads from the shim.
			System.Threading.Thread.MemoryBarrier();
			this.idValue = (string)Preconditions.checkNotNull((object) id, (object) "id");
			// Copies the topics, so later changes to the caller's Iterable do not reach this
			// request; Guava's copyOf rejects null elements.
			this.topicsValue = ImmutableList.copyOf(topics);
			this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull((object) primaryReturnType, (object) "primaryReturnType");
			this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull((object) completenessType, (object) "completenessType");
			// Passing the checked values to the shim moves both attributes to stage 1, so reads
			// during construction return them.
			this.initShim.primaryReturnType(this.primaryReturnTypeValue);
			this.initShim.completenessType(this.completenessTypeValue);
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {105, 105, 99, 104, 6})]
		public MefReturnType primaryReturnType()
		{
			// Reads the volatile field once into a local, so the null test and the read that
			// follows use the same shim.
			InitShim shim = this.initShim;
			return (object) shim == null ? this.primaryReturnTypeValue : shim.primaryReturnType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {116, 105, 99, 104, 6})]
		public BaseKeCompletenessRequest.CompletenessType completenessType()
		{
			InitShim shim = this.initShim;
			return (object) shim == null ? this.completenessTypeValue : shim.completenessType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 65, 112, 113})]
		public ImmutableViolationV2Request withId(string value)
		{
			// A value equal to the current id returns the same instance without copying; a null
			// value fails equals and then makes checkNotNull throw.
			if (java.lang.String.instancehelper_equals(this.idValue, (object) value))
				return (ImmutableViolationV2Request) this;
			string newId = (string) Preconditions.checkNotNull((object) value, (object) "id");
			return new ImmutableViolationV2Request((ImmutableViolationV2Request) this, newId, this.topicsValue, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 76, 103})]
		public ImmutableViolationV2Request withTopics(params string[] elements)
		{
			// Always builds a new instance, even when the elements match the current topics,
			// because nothing compares them first.
			ImmutableList list = ImmutableList.copyOf((object[]) elements);
			return new ImmutableViolationV2Request((ImmutableViolationV2Request) this, this.idValue, list, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;")]
		[LineNumberTable(new byte[] {160, 87, 107, 103})]
		public ImmutableViolationV2Request withTopics(Iterable elements)
		{
			// Returns this only when the very same list object is passed back; an equal but
			// different list still makes a copy.
			if ((object) this.topicsValue == (object) elements)
				return (ImmutableViolationV2Request) this;
			ImmutableList list = ImmutableList.copyOf(elements);
			return new ImmutableViolationV2Request((ImmutableViolationV2Request) this, this.idValue, list, this.primaryReturnTypeValue, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 99, 107, 113})]
		public ImmutableViolationV2Request withPrimaryReturnType(MefReturnType value)
		{
			// Uses reference comparison, which is enough to skip the copy when the same value is
			// passed in again.
			if ((object) this.primaryReturnTypeValue == (object) value)
				return (ImmutableViolationV2Request) this;
			MefReturnType mefReturnType = (MefReturnType) Preconditions.checkNotNull((object) value, (object) "primaryReturnType");
			return new ImmutableViolationV2Request((ImmutableViolationV2Request) this, this.idValue, this.topicsValue, mefReturnType, this.completenessTypeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 111, 107, 113})]
		public ImmutableViolationV2Request withCompletenessType(BaseKeCompletenessRequest.CompletenessType value)
		{
			// Same shortcut as withPrimaryReturnType: the same value returns this, and a null
			// value reaches checkNotNull and throws.
			if ((object) this.completenessTypeValue == (object) value)
				return (ImmutableViolationV2Request) this;
			BaseKeCompletenessRequest.CompletenessType completenessType = (BaseKeCompletenessRequest.CompletenessType)
				Preconditions.checkNotNull((object) value, (object) "completenessType");
			return new ImmutableViolationV2Request((ImmutableViolationV2Request) this, this.idValue, this.topicsValue, this.primaryReturnTypeValue, completenessType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 122, 102, 111, 43})]
		public override bool equals([Nullable] object another)
		{
			if ((object) this == another)
				return true;
			// A null or foreign type fails the type test and gives false, so equalTo only ever
			// sees another instance of this class.
			return !(another is ImmutableViolationV2Request) || !this.equalTo((ImmutableViolationV2Request) another) ? false : true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 195, 104, 135, 102, 101, 7})]
		public static ImmutableViolationV2Request copyOf(ViolationV2Request instance)
		{
			// An instance of this class is returned as it is, with no copy; any other
			// implementation is copied through the builder.
			return instance as ImmutableViolationV2Request ?? ImmutableViolationV2Request.builder().from(instance).build();
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		internal sealed partial class InitShim : java.lang.Object
		{	
			private MefReturnType primaryReturnTypeValue;		
			/// <summary>
			/// 0 at first; set to 1 once the constructor passes in the checked value.
			/// </summary>
			private int primaryReturnTypeBuildStage;			
			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;		
			private int completenessTypeBuildStage;
			
			/// <summary>
			/// The request under construction that this shim belongs to.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ImmutableViolationV2Request outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {69, 102, 117, 117})]
			private string formatInitCycleMessage()
			{
				ArrayList arrayList1 = Lists.newArrayList();
				// Collects the attributes still at stage -1, for example ["completenessType"] if
				// only that initializer were running, and appends them to the error text.
				if (this.primaryReturnTypeBuildStage == -1)
					((List) arrayList1).add((object) "primaryReturnType");
				if (this.completenessTypeBuildStage == -1)
					((List) arrayList1).add((object) "completenessType");
				return "Cannot build ViolationV2Request, attribute initializers form cycle" + (object) arrayList1;
			}


			/// <summary>
			/// Stores the value and marks it as built, so later reads through the shim return it.
			/// </summary>
			internal void primaryReturnType(MefReturnType value)
			{
				this.primaryReturnTypeValue = value;
				this.primaryReturnTypeBuildStage = 1;
			}

			internal void completenessType(BaseKeCompletenessRequest.CompletenessType value)
			{
				this.completenessTypeValue = value;
				this.completenessTypeBuildStage = 1;
			}
		}
		
		public sealed partial class Builder : java.lang.Object
		{	
			/// <summary>
			/// The bit in initBits that stands for the id attribute.
			/// </summary>
			private const long INIT_BIT_ID = 1;
			
			/// <summary>
			/// A set bit marks a required attribute that has not been given yet; only bit 1 (id) is
			/// used here.
			/// </summary>
			private long initBits;
			
			[Nullable]
			private string idValue;			
			
			[Nullable]
			private MefReturnType primaryReturnTypeValue;
			
			[Nullable]
			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {160, 250, 108, 103})]
			public ImmutableViolationV2Request.Builder from(ViolationV2Request instance)
			{
				// Rejects a null source before the shared copy logic runs.
				Preconditions.checkNotNull((object) instance, (object) "instance");
				this.from((object) instance);
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {161, 0, 104, 103, 109, 109, 109, 141})]
			private void from(object instance)
			{
				// Does nothing for a source that is not a BaseKeCompletenessRequest, so no field
				// is changed in that case.
				if (instance is BaseKeCompletenessRequest)
				{
					BaseKeCompletenessRequest completenessRequest = (BaseKeCompletenessRequest) instance;
					// Goes through the public setters, so each copied value is null-checked and
					// copying the id clears its init bit.
					this.id(completenessRequest.id());
					this.completenessType(completenessRequest.completenessType());
					this.addAllTopics(completenessRequest.topics());
					this.primaryReturnType(completenessRequest.primaryReturnType());
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {161, 16, 118, 112})]
			public ImmutableViolationV2Request.Builder id(string id)
			{
				this.idValue = (string) Preconditions.checkNotNull((object) id, (object) "id");
				// -2L has every bit set except bit 1, so this clears only the id bit; for example
				// initBits 1 becomes 1 & -2 = 0.
				this.initBits &= -2L;
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {161, 85, 118})]
			public ImmutableViolationV2Request.Builder completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				// Only the null check is applied; no init bit tracks this attribute.
				this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)
					Preconditions.checkNotNull((object) completenessType, (object) "completenessType");
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {161, 73, 118})]
			public ImmutableViolationV2Request.Builder primaryReturnType(MefReturnType primaryReturnType)
			{
				// Null is rejected here; a value that is never set stays null in the builder.
				this.primaryReturnTypeValue = (MefReturnType) Preconditions.checkNotNull((object) primaryReturnType, (object) "primaryReturnType");
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {161, 102, 102, 121})]
			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = Lists.newArrayList();
				// Lists "id" while its bit is still set; when initBits is 0 the message ends with
				// an empty list.
				if (((long) this.initBits & 1L) != 0L)
					((List) arrayList).add((object) "id");
				return "Cannot build ViolationV2Request, some of required attributes are not set " + (object) arrayList;
			}

			/// <summary>
			/// Same as the ViolationV2Request overload: the null check comes first, then the shared
			/// private from copies the fields.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {160, 238, 108, 103})]
			public ImmutableViolationV2Request.Builder from(BaseKeCompletenessRequest instance)
			{
				Preconditions.checkNotNull((object) instance, (object) "instance");
				this.from((object) instance);
				return this;
			}
		}
	}
}
