/*
 * Holds an immutable request made of an id, an immutable list of topic strings, a primary return
 * type and a completeness type. Instances come from the nested Builder, the static of factories,
 * copyOf, or the with-methods, which return changed copies. When built from a Builder, the two
 * typed attributes pass through InitShim: values the builder set are used as given, and unset ones
 * are computed from BaseKeCompletenessRequest.DefaultImpls. Build stages let InitShim detect an
 * initializer that re-enters its own attribute. While initShim is non-null, the public getters for
 * those attributes delegate to it; each constructor clears it at the end, after which getters
 * return the stored fields.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;
using Thread = System.Threading.Thread;

namespace com.intuit.lorlaro.client.tke.model
{
	[ParametersAreNonnullByDefault(new object[]
	{
		(byte)64,
		"Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[CheckReturnValue(new object[]
	{
		(byte)64,
		"Ljavax/annotation/CheckReturnValue;"
	})]
	[Implements(new string[]
	{
		"com.intuit.lorlaro.client.tke.model.ViolationV2Request"
	})]
	public sealed partial class ImmutableViolationV2Request : Object, ViolationV2Request, BaseKeCompletenessRequest
	{
		// Resolves primaryReturnType and completenessType during construction only. Each attribute
		// has a stage: 0 means not yet resolved, -1 means its initializer is running, and 1 means
		// a value is stored.
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		internal sealed class InitShim : Object
		{
			private MefReturnType primaryReturnTypeValue;

			/// <summary>
			/// Starts at 0, so the default initializer runs on the first getter call unless the
			/// setter overload has marked the stage 1 first.
			/// </summary>
			private int primaryReturnTypeBuildStage;

			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			private int completenessTypeBuildStage;

			/// <summary>
			/// The half-built request handed to the static initialize accessors, so the defaults
			/// are computed from that object.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ImmutableViolationV2Request outerInstance;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(82)]
			private InitShim(ImmutableViolationV2Request instance)
			{
				outerInstance = instance;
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
				// Lists every attribute whose stage is -1, that is, one whose initializer is
				// running now. For example, if computing completenessType calls primaryReturnType,
				// which calls completenessType again, both stages are -1 and the message ends with
				// "[primaryReturnType, completenessType]".
				ArrayList arrayList = Lists.newArrayList();
				if (primaryReturnTypeBuildStage == -1)
				{
					arrayList.add("primaryReturnType");
				}
				if (completenessTypeBuildStage == -1)
				{
					arrayList.add("completenessType");
				}
				return new StringBuilder().append("Cannot build ViolationV2Request, attribute initializers form cycle").append(arrayList).toString();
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
				// A stage of -1 here means this getter was re-entered from its own initializer,
				// directly or through the other attribute, so there is a cycle and no value can be
				// produced.
				if (primaryReturnTypeBuildStage == -1)
				{
					string message = formatInitCycleMessage();
					throw new IllegalStateException(message);
				}
				if (primaryReturnTypeBuildStage == 0)
				{
					// The stage is marked -1 before the initializer is called, so re-entry is
					// caught by the check above instead of recursing without end.
					primaryReturnTypeBuildStage = -1;
					// A null result from the default initializer fails checkNotNull, so the stored
					// value is never null.
					primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(ImmutableViolationV2Request.accessPrimaryReturnTypeInitialize(outerInstance), "primaryReturnType");
					primaryReturnTypeBuildStage = 1;
				}
				return primaryReturnTypeValue;
			}
			/// <summary>
			/// Stores a value the caller already has and marks the stage 1, so the default
			/// initializer is never called for this attribute. This method does no null check; its
			/// callers check for null before calling it.
			/// </summary>
			internal void primaryReturnType(MefReturnType primaryReturnType)
			{
				this.primaryReturnTypeValue = primaryReturnType;
				primaryReturnTypeBuildStage = 1;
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
				// Same cycle check as for primaryReturnType: -1 means completenessType is being
				// asked for while its own initializer runs.
				if (completenessTypeBuildStage == -1)
				{
					string message = formatInitCycleMessage();
					throw new IllegalStateException(message);
				}
				if (completenessTypeBuildStage == 0)
				{
					// Marked -1 before the call so that a re-entrant request from the initializer
					// is reported as a cycle.
					completenessTypeBuildStage = -1;
					completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(ImmutableViolationV2Request.accessCompletenessTypeInitialize(outerInstance), "completenessType");
					completenessTypeBuildStage = 1;
				}
				return completenessTypeValue;
			}
			/// <summary>
			/// Marks completenessType as resolved with a value the caller supplies, so the
			/// DefaultImpls initializer is skipped.
			/// </summary>
			internal void completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				this.completenessTypeValue = completenessType;
				completenessTypeBuildStage = 1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(82)]
			internal InitShim(ImmutableViolationV2Request instance, ImmutableViolationV2Request.SyntheticAccess access)
				: this(instance)
			{
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly string idValue;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private readonly ImmutableList topicsValue;

		// Never null once construction ends, whether the value came from the builder, a default
		// initializer or a null-checked argument.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly MefReturnType primaryReturnTypeValue;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private readonly BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

		// Stage values shared with InitShim: -1 while an initializer runs, 0 before resolution, 1
		// once a value is stored.
		private const int STAGE_INITIALIZING = -1;

		private const int STAGE_UNINITIALIZED = 0;

		private const int STAGE_INITIALIZED = 1;

		// Non-null only while a constructor runs. Being volatile, its reset to null at the end of
		// construction is seen by getters on other threads. It is excluded from serialization.
		[System.NonSerialized]
		private volatile InitShim initShim;

		// Gives InitShim a way to reach the private default initializers of the outer instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(30)]
		internal static MefReturnType accessPrimaryReturnTypeInitialize(ImmutableViolationV2Request instance)
		{
			return instance.primaryReturnTypeInitialize();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(30)]
		internal static BaseKeCompletenessRequest.CompletenessType accessCompletenessTypeInitialize(ImmutableViolationV2Request instance)
		{
			return instance.completenessTypeInitialize();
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
		private ImmutableViolationV2Request(ImmutableViolationV2Request.Builder builder)
		{
			// The shim is created before any attribute is read, so getters called by the default
			// initializers are routed through it.
			initShim = new ImmutableViolationV2Request.InitShim(this, null);
			Thread.MemoryBarrier();
			// build() has already checked that id was set, so this is non-null.
			idValue = ImmutableViolationV2Request.Builder.accessId(builder);
			topicsValue = ImmutableViolationV2Request.Builder.accessTopics(builder).build();
			// Only builder values that were set are pushed into the shim. An unset attribute keeps
			// stage 0 and gets its default from DefaultImpls when it is read below.
			if (ImmutableViolationV2Request.Builder.accessPrimaryReturnType(builder) != null)
			{
				initShim.primaryReturnType(ImmutableViolationV2Request.Builder.accessPrimaryReturnType(builder));
			}
			if (ImmutableViolationV2Request.Builder.accessCompletenessType(builder) != null)
			{
				initShim.completenessType(ImmutableViolationV2Request.Builder.accessCompletenessType(builder));
			}
			// primaryReturnType is resolved before completenessType. If the completenessType
			// default reads primaryReturnType, that value is already stored in the shim.
			primaryReturnTypeValue = initShim.primaryReturnType();
			completenessTypeValue = initShim.completenessType();
			// Clearing the shim switches the public getters to the final fields.
			initShim = null;
			Thread.MemoryBarrier();
		}
		// Called only through InitShim, while the shim is active, so getters called by
		// DefaultImpls on this object see the shim.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(131)]
		private BaseKeCompletenessRequest.CompletenessType completenessTypeInitialize()
		{
			return BaseKeCompletenessRequest.DefaultImpls.completenessType(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		private MefReturnType primaryReturnTypeInitialize()
		{
			return BaseKeCompletenessRequest.DefaultImpls.primaryReturnType(this);
		}
		// Stores values without checks. The with-methods pass fields of an existing instance or
		// values they have just null-checked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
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
		private ImmutableViolationV2Request(ImmutableViolationV2Request instance, string id, ImmutableList topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			initShim = new ImmutableViolationV2Request.InitShim(this, null);
			this.idValue = id;
			this.topicsValue = topics;
			this.primaryReturnTypeValue = primaryReturnType;
			this.completenessTypeValue = completenessType;
			initShim = null;
			Thread.MemoryBarrier();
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
		private bool equalTo(ImmutableViolationV2Request another)
		{
			// Compares all four attributes. Topics are compared as ImmutableLists, so order
			// matters: ["a","b"] does not equal ["b","a"].
			return (String.instancehelper_equals(this.idValue, another.idValue) && this.topicsValue.equals(another.topicsValue) && Object.instancehelper_equals(this.primaryReturnTypeValue, another.primaryReturnTypeValue) && this.completenessTypeValue.equals(another.completenessTypeValue)) ? true : false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;")]
		[LineNumberTable(298)]
		public static ImmutableViolationV2Request of(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// Goes through the constructor that null-checks every argument; no default initializer
			// runs.
			return new ImmutableViolationV2Request(id, topics, primaryReturnType, completenessType);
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
		private ImmutableViolationV2Request(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			initShim = new ImmutableViolationV2Request.InitShim(this, null);
			Thread.MemoryBarrier();
			// Every attribute is required here: a null argument makes checkNotNull throw before
			// any field is stored.
			this.idValue = (string)Preconditions.checkNotNull(id, "id");
			// Copies the topics into an ImmutableList; Guava's copyOf rejects null elements.
			this.topicsValue = ImmutableList.copyOf(topics);
			this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
			this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
			// Marks both shim stages resolved with the checked arguments, so no default is ever
			// computed on this path.
			initShim.primaryReturnType(this.primaryReturnTypeValue);
			initShim.completenessType(this.completenessTypeValue);
			initShim = null;
			Thread.MemoryBarrier();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(322)]
		public static ImmutableViolationV2Request.Builder builder()
		{
			// A new builder starts with only id missing; the topic list starts empty.
			return new ImmutableViolationV2Request.Builder(null);
		}
		[Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		public ImmutableList topics()
		{
			return this.topicsValue;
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
			// The volatile field is read once into a local, so the null check and the use see the
			// same reference even if the constructor clears the field in between.
			InitShim initShim = this.initShim;
			return (initShim == null) ? this.primaryReturnTypeValue : initShim.primaryReturnType();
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
			// Same single read of the shim as in primaryReturnType: during construction the shim
			// resolves the value, afterwards the final field is returned.
			InitShim initShim = this.initShim;
			return (initShim == null) ? this.completenessTypeValue : initShim.completenessType();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			112,
			113
		})]
		public ImmutableViolationV2Request withId(string value)
		{
			// An equal id returns this instance. A null value is never equal to the stored id, so
			// it reaches checkNotNull and throws.
			if (String.instancehelper_equals(this.idValue, value))
			{
				return this;
			}
			string id = (string)Preconditions.checkNotNull(value, "id");
			return new ImmutableViolationV2Request(this, id, this.topicsValue, this.primaryReturnTypeValue, this.completenessTypeValue);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			76,
			103
		})]
		public ImmutableViolationV2Request withTopics(params string[] elements)
		{
			// The varargs overload has no shortcut, so it always returns a new instance even when
			// the elements match.
			ImmutableList topics = ImmutableList.copyOf(elements);
			return new ImmutableViolationV2Request(this, this.idValue, topics, this.primaryReturnTypeValue, this.completenessTypeValue);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;")]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			107,
			103
		})]
		public ImmutableViolationV2Request withTopics(Iterable elements)
		{
			// The shortcut is by reference only. Passing x.topics() back returns x, while an equal
			// but distinct list makes a new copy.
			if (this.topicsValue == elements)
			{
				return this;
			}
			ImmutableList topics = ImmutableList.copyOf(elements);
			return new ImmutableViolationV2Request(this, this.idValue, topics, this.primaryReturnTypeValue, this.completenessTypeValue);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			99,
			107,
			113
		})]
		public ImmutableViolationV2Request withPrimaryReturnType(MefReturnType value)
		{
			// Compared by reference, so an equal but distinct value still produces a new instance.
			if (this.primaryReturnTypeValue == value)
			{
				return this;
			}
			MefReturnType primaryReturnType = (MefReturnType)Preconditions.checkNotNull(value, "primaryReturnType");
			return new ImmutableViolationV2Request(this, this.idValue, this.topicsValue, primaryReturnType, this.completenessTypeValue);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			107,
			113
		})]
		public ImmutableViolationV2Request withCompletenessType(BaseKeCompletenessRequest.CompletenessType value)
		{
			// Reference comparison, as in withPrimaryReturnType; a null value reaches checkNotNull
			// below and throws.
			if (this.completenessTypeValue == value)
			{
				return this;
			}
			BaseKeCompletenessRequest.CompletenessType completenessType = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(value, "completenessType");
			return new ImmutableViolationV2Request(this, this.idValue, this.topicsValue, this.primaryReturnTypeValue, completenessType);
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
		public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
		{
			// True for the same reference. Otherwise the argument must be an
			// ImmutableViolationV2Request with equal attributes; a null argument fails the type
			// check and gives false.
			return this == another || (another is ImmutableViolationV2Request && this.equalTo((ImmutableViolationV2Request)another));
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
			// Each step computes h += (h << 5) + fieldHash, which is h * 33 + fieldHash. For
			// example, after id, h is 5381 * 33 + hash(id) = 177573 + hash(id). The sum wraps on
			// overflow in C#'s default unchecked context.
			int @base = 5381;
			@base += (@base << 5) + String.instancehelper_hashCode(this.idValue);
			@base += (@base << 5) + this.topicsValue.hashCode();
			@base += (@base << 5) + Object.instancehelper_hashCode(this.primaryReturnTypeValue);
			return @base + ((@base << 5) + this.completenessTypeValue.hashCode());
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
			// Labels the output "ViolationV2Request". omitNullValues has no effect in practice,
			// because all four fields are non-null after construction.
			return MoreObjects.toStringHelper("ViolationV2Request").omitNullValues().@add("id", this.idValue).@add("topics", this.topicsValue).@add("primaryReturnType", this.primaryReturnTypeValue).@add("completenessType", this.completenessTypeValue).toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request;")]
		[LineNumberTable(286)]
		public static ImmutableViolationV2Request of(string id, List topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			// Casts the list to Iterable and forwards it, so a List argument gets the same checks
			// and copying as any Iterable.
			return ImmutableViolationV2Request.of(id, (Iterable)topics, primaryReturnType, completenessType);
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
		public static ImmutableViolationV2Request copyOf(ViolationV2Request instance)
		{
			// An existing immutable instance is returned as is. Any other implementation is copied
			// through the builder, so its id must be non-null or build() throws.
			if (instance is ImmutableViolationV2Request)
			{
				return (ImmutableViolationV2Request)instance;
			}
			return ImmutableViolationV2Request.builder().from(instance).build();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(26)]
		[Modifiers(Modifiers.Bridge | Modifiers.Synthetic | Modifiers.Public)]
		public List topicsAsList()
		{
			// Returns the same ImmutableList that topics() returns, typed as List.
			return topics();
		}
		// Used by Builder.build(). The access argument is always null and only selects this
		// overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(30)]
		internal ImmutableViolationV2Request(ImmutableViolationV2Request.Builder builder, ImmutableViolationV2Request.SyntheticAccess access)
			: this(builder)
		{
		}

		// Satisfies the BaseKeCompletenessRequest topics() member by returning the same list.
		List BaseKeCompletenessRequest.topics()
		{
			return topicsAsList();
		}

		public sealed partial class Builder : Object
		{
			/// <summary>
			/// Bit 0 of initBits tracks id, the only required attribute; the other attributes may
			/// stay unset because they have defaults.
			/// </summary>
			private const long INIT_BIT_ID = 1L;

			/// <summary>
			/// Starts at 1 (id missing) and reaches 0 once id() is called; build() refuses to build
			/// while it is non-zero.
			/// </summary>
			private long initBits;

			[Nullable(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private string idValue;

			[Nullable(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private MefReturnType primaryReturnTypeValue;

			[Nullable(new object[]
			{
				(byte)64,
				"Ljavax/annotation/Nullable;"
			})]
			private BaseKeCompletenessRequest.CompletenessType completenessTypeValue;

			/// <summary>
			/// Collects topics across calls; topics(Iterable) replaces it with a fresh builder.
			/// </summary>
			private ImmutableList.Builder topicsBuilder;

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static string accessId(ImmutableViolationV2Request.Builder builder)
			{
				return builder.idValue;
			}
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static ImmutableList.Builder accessTopics(ImmutableViolationV2Request.Builder builder)
			{
				return builder.topicsBuilder;
			}
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static MefReturnType accessPrimaryReturnType(ImmutableViolationV2Request.Builder builder)
			{
				return builder.primaryReturnTypeValue;
			}
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal static BaseKeCompletenessRequest.CompletenessType accessCompletenessType(ImmutableViolationV2Request.Builder builder)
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
			public ImmutableViolationV2Request.Builder from(ViolationV2Request instance)
			{
				// Rejects null before the shared copy logic runs.
				Preconditions.checkNotNull(instance, "instance");
				this.from((object)instance);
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
			public ImmutableViolationV2Request build()
			{
				// A set bit means a required attribute is missing, so build() throws with its name
				// instead of constructing.
				if (this.initBits != 0L)
				{
					string message = formatRequiredAttributesMessage();
					throw new IllegalStateException(message);
				}
				return new ImmutableViolationV2Request(this, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(333)]
			internal Builder(ImmutableViolationV2Request.SyntheticAccess access)
				: this()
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
				// Marks id as required and not yet set.
				initBits = 1L;
				topicsBuilder = ImmutableList.builder();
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
			private void from(object instance)
			{
				// Copies only when the source is a BaseKeCompletenessRequest; any other object
				// leaves the builder unchanged. Scalar attributes are overwritten but topics are
				// appended, so calling from twice doubles any shared topics. Because the source's
				// typed attributes are copied explicitly, the new instance does not recompute
				// their defaults.
				if (instance is BaseKeCompletenessRequest)
				{
					BaseKeCompletenessRequest baseKeCompletenessRequest = (BaseKeCompletenessRequest)instance;
					this.id(baseKeCompletenessRequest.id());
					this.completenessType(baseKeCompletenessRequest.completenessType());
					this.addAllTopics(baseKeCompletenessRequest.topics());
					this.primaryReturnType(baseKeCompletenessRequest.primaryReturnType());
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				16,
				118,
				112
			})]
			public ImmutableViolationV2Request.Builder id(string id)
			{
				this.idValue = (string)Preconditions.checkNotNull(id, "id");
				// -2L is every bit except bit 0, so this clears the id bit: 1 & -2 = 0.
				initBits &= -2L;
				return this;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				85,
				118
			})]
			public ImmutableViolationV2Request.Builder completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				// Leaves initBits unchanged because completenessType is optional; if it is never
				// set, the DefaultImpls value is used at build time.
				this.completenessTypeValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
				return this;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request$Builder;")]
			[LineNumberTable(new byte[]
			{
				161,
				61,
				109
			})]
			public ImmutableViolationV2Request.Builder addAllTopics(Iterable elements)
			{
				// Appends to the topics already collected; Guava's builder rejects null elements.
				this.topicsBuilder.addAll(elements);
				return this;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				73,
				118
			})]
			public ImmutableViolationV2Request.Builder primaryReturnType(MefReturnType primaryReturnType)
			{
				// Optional like completenessType; a null argument throws here instead of leaving
				// the default in place.
				this.primaryReturnTypeValue = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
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
				// Names each attribute whose bit is still set. With id unset, the message ends
				// with "not set [id]".
				ArrayList arrayList = Lists.newArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					arrayList.add("id");
				}
				return new StringBuilder().append("Cannot build ViolationV2Request, some of required attributes are not set ").append(arrayList).toString();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				238,
				108,
				103
			})]
			public ImmutableViolationV2Request.Builder from(BaseKeCompletenessRequest instance)
			{
				Preconditions.checkNotNull(instance, "instance");
				this.from((object)instance);
				return this;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				28,
				109
			})]
			public ImmutableViolationV2Request.Builder addTopics(string element)
			{
				// Appends one topic to those already collected.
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
			public ImmutableViolationV2Request.Builder addTopics(params string[] elements)
			{
				this.topicsBuilder.add(elements);
				return this;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableViolationV2Request$Builder;")]
			[LineNumberTable(new byte[]
			{
				161,
				50,
				107
			})]
			public ImmutableViolationV2Request.Builder topics(Iterable elements)
			{
				// Discards every topic added so far, then appends the given elements.
				this.topicsBuilder = ImmutableList.builder();
				return this.addAllTopics(elements);
			}
		}

		[SpecialName]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		internal class SyntheticAccess : Object
		{
			/// <summary>
			/// The constructor throws, so the class is never instantiated; callers pass null just
			/// to select the overloads that take it.
			/// </summary>
			internal SyntheticAccess()
			{
				throw null;
			}
		}
	}
}
