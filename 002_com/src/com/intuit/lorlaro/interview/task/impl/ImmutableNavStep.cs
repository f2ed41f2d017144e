/*
 * Holds one navigation step as a value with copy-on-change setters and value equality: a title,
 * included and excluded result lists, and a result text. Each with method returns the same
 * instance when nothing changes. Otherwise it builds a new step that shares the untouched
 * references, including both ArrayLists. Construction from the builder or from a title goes
 * through a temporary InitShim: while it is set the accessors read from it, and once the fields
 * are filled it is cleared so they read the fields. ImmutableNavStepBuilder collects values and
 * tracks the one required attribute, title, in a bit mask.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using com.fasterxml.jackson.annotation;
using javax.annotation;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
	[NonNestedInnerClass("com.intuit.lorlaro.interview.task.impl.ImmutableNavStep$Builder")]
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableNavStep : java.lang.Object, NavStep
	{
		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableNavStep withResult(string result)
		{
			// Null is rejected before the comparison. Equal text by String.equals, not identity,
			// returns this, so withResult("x") on a step already holding "x" allocates nothing.
			string text = (string)java.util.Objects.requireNonNull(result, "result");
			if (java.lang.String.instancehelper_equals(resultValue, text))
			{
				return this;
			}
			return new ImmutableNavStep(titleValue, includedValue, excludedValue, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		[JsonProperty("included")]
		public java.util.ArrayList included()
		{
			// The volatile shim is read once into a local so the null test and the call use the
			// same reference; it is non-null only while a constructor is still running.
			ImmutableNavStep.InitShim initShim = this.initShim;
			return ((object)initShim == null) ? includedValue : initShim.included();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		[JsonProperty("excluded")]
		public java.util.ArrayList excluded()
		{
			ImmutableNavStep.InitShim initShim = this.initShim;
			return ((object)initShim == null) ? excludedValue : initShim.excluded();
		}

		/// <summary>
		/// Values the builder left null are not pushed into the shim, so their fields take whatever
		/// the shim's getters return. The fences order the shim's creation and its clearing
		/// relative to the field writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ImmutableNavStep(ImmutableNavStep.Builder builder)
		{
			initShim = new ImmutableNavStep.InitShim(this);
			Thread.MemoryBarrier();
			titleValue = ImmutableNavStep.Builder.titleOf(builder);
			if (ImmutableNavStep.Builder.includedOf(builder) != null)
			{
				initShim.included(ImmutableNavStep.Builder.includedOf(builder));
			}
			if (ImmutableNavStep.Builder.excludedOf(builder) != null)
			{
				initShim.excluded(ImmutableNavStep.Builder.excludedOf(builder));
			}
			if (ImmutableNavStep.Builder.resultOf(builder) != null)
			{
				initShim.result(ImmutableNavStep.Builder.resultOf(builder));
			}
			includedValue = initShim.included();
			excludedValue = initShim.excluded();
			resultValue = initShim.result();
			initShim = null;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;Ljava/lang/String;)V")]
		private ImmutableNavStep(string title, java.util.ArrayList included, java.util.ArrayList excluded, string result)
		{
			// Used by the with methods: values are stored as given, with no null checks, so
			// callers validate first.
			initShim = new ImmutableNavStep.InitShim(this);
			titleValue = title;
			includedValue = included;
			excludedValue = excluded;
			resultValue = result;
			initShim = null;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool equalTo(int _, ImmutableNavStep another)
		{
			// Lists are compared element by element, in order, through AbstractList.equals; the
			// int parameter is not read.
			return java.lang.String.instancehelper_equals(titleValue, another.titleValue) && ((java.util.AbstractList)includedValue).equals(another.includedValue) && ((java.util.AbstractList)excludedValue).equals(another.excludedValue) && java.lang.String.instancehelper_equals(resultValue, another.resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ImmutableNavStep(string title)
		{
			initShim = new ImmutableNavStep.InitShim(this);
			Thread.MemoryBarrier();
			// Only title is checked and set here; the other three attributes are read from the
			// shim's getters.
			titleValue = (string)java.util.Objects.requireNonNull(title, "title");
			includedValue = initShim.included();
			excludedValue = initShim.excluded();
			resultValue = initShim.result();
			initShim = null;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[JsonProperty("result")]
		public string result()
		{
			ImmutableNavStep.InitShim initShim = this.initShim;
			return ((object)initShim == null) ? resultValue : initShim.result();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableNavStep withTitle(string title)
		{
			string text = (string)java.util.Objects.requireNonNull(title, "title");
			if (java.lang.String.instancehelper_equals(titleValue, text))
			{
				return this;
			}
			return new ImmutableNavStep(text, includedValue, excludedValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep;")]
		public ImmutableNavStep withIncluded(java.util.ArrayList included)
		{
			// The list is compared by reference, so an equal but separate list still yields a new
			// step; null is then rejected by requireNonNull.
			if (includedValue == included)
			{
				return this;
			}
			java.util.ArrayList arrayList = (java.util.ArrayList)java.util.Objects.requireNonNull(included, "included");
			return new ImmutableNavStep(titleValue, arrayList, excludedValue, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep;")]
		public ImmutableNavStep withExcluded(java.util.ArrayList excluded)
		{
			// Same order as withIncluded: the identity short-circuit comes first, then the null
			// check.
			if (excludedValue == excluded)
			{
				return this;
			}
			java.util.ArrayList arrayList = (java.util.ArrayList)java.util.Objects.requireNonNull(excluded, "excluded");
			return new ImmutableNavStep(titleValue, includedValue, arrayList, resultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals([Nullable] object another)
		{
			// Identity short-circuits; any other type, including null, yields false.
			if (this == another)
			{
				return true;
			}
			return another is ImmutableNavStep && equalTo(0, (ImmutableNavStep)another);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Each round computes h = 33*h + fieldHash, because h + (h << 5) is 33h, starting from
			// 5381. With a title hash of 10 the first round gives 5381*33 + 10 = 177583.
			// Arithmetic wraps on overflow, and field order changes the result.
			int num = 5381;
			num += (num << 5) + java.lang.String.instancehelper_hashCode(titleValue);
			num += (num << 5) + ((java.util.AbstractList)includedValue).hashCode();
			num += (num << 5) + ((java.util.AbstractList)excludedValue).hashCode();
			return num + ((num << 5) + java.lang.String.instancehelper_hashCode(resultValue));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[java.lang.Deprecated]
		[JsonCreator(mode = JsonCreator.Mode.__Enum.DELEGATING)]
		internal static ImmutableNavStep fromJson(ImmutableNavStep.Json json)
		{
			// Only fields present in the JSON are set on the builder; a missing title leaves the
			// builder's title bit set when build() runs.
			ImmutableNavStep.Builder stepBuilder = ImmutableNavStep.builder();
			if (json.title != null)
			{
				stepBuilder.title(json.title);
			}
			if (json.included != null)
			{
				stepBuilder.included(json.included);
			}
			if (json.excluded != null)
			{
				stepBuilder.excluded(json.excluded);
			}
			if (json.result != null)
			{
				stepBuilder.result(json.result);
			}
			return stepBuilder.build();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ImmutableNavStep copyOf(NavStep instance)
		{
			// An existing ImmutableNavStep is returned as is, with no copy; any other NavStep is
			// copied attribute by attribute through the builder.
			if (instance is ImmutableNavStep)
			{
				return (ImmutableNavStep)instance;
			}
			return ImmutableNavStep.builder().@from(instance).build();
		}
		#endregion

		#region Fields
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string titleValue;

		[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.ArrayList includedValue;

		[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.ArrayList excludedValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string resultValue;

		/// <summary>
		/// Stage markers: 0 not yet set, 255 initializing, 1 set; InitShim tests for 255 through
		/// byte.MaxValue.
		/// </summary>
		private const byte STAGE_INITIALIZING = 255;

		private const byte STAGE_UNINITIALIZED = 0;

		private const byte STAGE_INITIALIZED = 1;

		/// <summary>
		/// Non-null only during construction; volatile so every read sees the latest write, and
		/// excluded from serialization.
		/// </summary>
		[NonSerialized]
		private volatile ImmutableNavStep.InitShim initShim;
		#endregion

		#region Classes
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		internal sealed partial class InitShim : java.lang.Object
		{
			#region Methods

			/// <summary>
			/// Names each attribute whose stage is 255. With included and result at 255, the text
			/// ends "cycle [included, result]" in Java list formatting.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatInitCycleMessage()
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				if (includedBuildStage == byte.MaxValue)
				{
					((java.util.List)arrayList).add("included");
				}
				if (excludedBuildStage == byte.MaxValue)
				{
					((java.util.List)arrayList).add("excluded");
				}
				if (resultBuildStage == byte.MaxValue)
				{
					((java.util.List)arrayList).add("result");
				}
				return new java.lang.StringBuilder().append("Cannot build NavStep, attribute initializers form cycle ").append(arrayList).toString();
			}

			/// <summary>
			/// Each shim setter stores its value and moves that attribute's stage to 1; the builder
			/// constructor calls them only for values the builder supplied.
			/// </summary>
			[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)V")]
			internal void included(java.util.ArrayList included)
			{
				this.includedValue = included;
				this.includedBuildStage = 1;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)V")]
			internal void excluded(java.util.ArrayList excluded)
			{
				this.excludedValue = excluded;
				this.excludedBuildStage = 1;
			}

			internal void result(string result)
			{
				this.resultValue = result;
				this.resultBuildStage = 1;
			}
			#endregion

			#region Fields
			/// <summary>
			/// Stage bytes start at 0, matching STAGE_UNINITIALIZED.
			/// </summary>
			private byte includedBuildStage;

			[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
			private java.util.ArrayList includedValue;

			private byte excludedBuildStage;

			[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
			private java.util.ArrayList excludedValue;

			private byte resultBuildStage;

			private string resultValue;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ImmutableNavStep outer;
			#endregion
		}
		#endregion
	}

	[NonNestedOuterClass("com.intuit.lorlaro.interview.task.impl.ImmutableNavStep")]
	[InnerClass("com.intuit.lorlaro.interview.task.impl.ImmutableNavStep$Builder", Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public sealed partial class ImmutableNavStepBuilder : java.lang.Object
	{
		#region Constructors

		/// <summary>
		/// initBits starts with bit 0 (INIT_BIT_TITLE) set, meaning title is still missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ImmutableNavStepBuilder()
		{
			initBits = 1L;
		}
		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableNavStepBuilder @from(NavStep instance)
		{
			// Copies all four attributes from any NavStep. Each setter calls requireNonNull, so a
			// source with a null attribute fails here rather than at build.
			java.util.Objects.requireNonNull(instance, "instance");
			title(instance.title());
			included(instance.included());
			excluded(instance.excluded());
			result(instance.result());
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[JsonProperty("result")]
		public ImmutableNavStepBuilder result(string result)
		{
			// result, included and excluded are optional: their setters reject null but leave
			// initBits alone.
			this.resultValue = (string)java.util.Objects.requireNonNull(result, "result");
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[JsonProperty("title")]
		public ImmutableNavStepBuilder title(string title)
		{
			this.titleValue = (string)java.util.Objects.requireNonNull(title, "title");
			// -2 has every bit set except bit 0, so this clears the title bit: 1 & -2 = 0, leaving
			// no required attribute pending.
			initBits &= -2L;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[JsonProperty("included")]
		[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep$Builder;")]
		public ImmutableNavStepBuilder included(java.util.ArrayList included)
		{
			this.includedValue = (java.util.ArrayList)java.util.Objects.requireNonNull(included, "included");
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[JsonProperty("excluded")]
		[Signature("(Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;)Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep$Builder;")]
		public ImmutableNavStepBuilder excluded(java.util.ArrayList excluded)
		{
			this.excludedValue = (java.util.ArrayList)java.util.Objects.requireNonNull(excluded, "excluded");
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string formatRequiredAttributesMessage()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			// Adds "title" while its bit is still set, giving a message ending "not set [title]".
			if ((initBits & 1L) != 0L)
			{
				((java.util.List)arrayList).add("title");
			}
			return new java.lang.StringBuilder().append("Cannot build NavStep, some of required attributes are not set ").append(arrayList).toString();
		}
		#endregion

		#region Fields

		private const long INIT_BIT_TITLE = 1L;

		/// <summary>
		/// One bit per required attribute; only bit 0, for title, is defined.
		/// </summary>
		private long initBits;

		/// <summary>
		/// Builder fields stay null until their setter runs.
		/// </summary>
		[Nullable]
		private string titleValue;

		[Nullable]
		[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		private java.util.ArrayList includedValue;

		[Signature("Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
		[Nullable]
		private java.util.ArrayList excludedValue;

		[Nullable]
		private string resultValue;
		#endregion
	}
}
