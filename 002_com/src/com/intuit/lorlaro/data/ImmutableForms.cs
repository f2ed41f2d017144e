/*
 * Holds an immutable set of forms with their tax year, tax document type, country and a list of
 * path strings, built through a nested builder or from JSON through Jackson. The builder collects
 * whatever the caller supplied and hands it to a private constructor. The constructor routes each
 * value through a temporary InitShim, which stores supplied values and computes the rest lazily
 * from the Forms interface defaults while detecting initializer cycles. Once construction
 * finishes, the shim is dropped and every getter reads the final fields. The with-methods return
 * this when nothing changes, and otherwise build a fresh instance through the direct constructor.
 */
using System;
using System.Text;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.lorlaro.data
{
	/// <summary>
	/// Value type for the Forms interface. Once constructed, taxDocumentType and country are
	/// non-null, because every path that sets them either checks with requireNonNull or copies them
	/// from an instance that was already built. The two lists are Guava ImmutableLists, which
	/// reject null elements.
	/// </summary>
	[global::javax.annotation.ParametersAreNonnullByDefaultAttribute]
	[global::javax.annotation.CheckReturnValueAttribute]
	public sealed class ImmutableForms : global::java.lang.Object, Forms
	{
		/// <summary>
		/// Final field values; they are assigned only in the constructors and read directly once
		/// initShim has been cleared.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;")]
		private global::com.google.common.collect.ImmutableList forms;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int taxYear;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string taxDocumentType;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string country;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private global::com.google.common.collect.ImmutableList paths;
		
		/// <summary>
		/// Builder-based constructor. Each attribute the builder marked as set is pushed into the
		/// shim. The shim then supplies every attribute, computing any unset one from its default
		/// initializer. Those initializers receive this instance and may call its getters. Because
		/// initShim is non-null during this window, such calls are served by the shim rather than
		/// by the still-empty fields.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 182, 232, 105, 244, 24, 104, 152, 104, 147,
			104, 147, 104, 147, 104, 152, 115, 115, 115, 115,
			115, 110
		})]
		private ImmutableForms(ImmutableForms.Builder builder) : base()
		{
			// The shim must exist before any getter runs, so it is created first.
			initShim = new ImmutableForms.InitShim(this);
			// Makes the shim assignment visible before the initializers execute.
			global::System.Threading.Thread.MemoryBarrier();
			// Forms and paths use builder bits rather than null checks, because an empty list is
			// still an explicit choice.
			if (builder.formsIsSet())
				initShim.forms(builder.formsBuilder.build());
			if (builder.taxYearIsSet())
				initShim.taxYear(builder.taxYearValue);
			// For the two strings, a non-null builder value means "set"; when they are null, the
			// shim falls back to the default initializer and rejects a null result.
			if (builder.taxDocumentTypeValue != null)
				initShim.taxDocumentType(builder.taxDocumentTypeValue);
			if (builder.countryValue != null)
				initShim.country(builder.countryValue);
			if (builder.pathsIsSet())
				initShim.paths(builder.pathsBuilder.build());
			// The reads happen in attribute order. Each get may trigger lazy initialization of
			// other attributes through the owner's getters, and a mutual dependency throws
			// IllegalStateException.
			forms = initShim.getForms();
			taxYear = initShim.getTaxYear();
			taxDocumentType = initShim.getTaxDocumentType();
			country = initShim.getCountry();
			paths = initShim.getPaths();
			// Clearing the shim switches every getter over to the plain fields. Past this point
			// the getters no longer touch the shim.
			initShim = null;
			// Publishes the final field values together with the cleared volatile shim.
			global::System.Threading.Thread.MemoryBarrier();
		}
		
		/// <summary>
		/// Direct constructor used by the with-methods and by nothing else here. Its arguments are
		/// already validated values taken from an existing instance, so no initializer logic runs.
		/// The shim is created and immediately cleared, so getters behave as they do after the
		/// builder path.
		/// </summary>
		[Signature("(Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;ILjava/lang/String;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;)V")]
		[LineNumberTable(new byte[] {
			19, 232, 76, 239, 53, 103, 103, 103, 104, 104,
			110
		})]
		private ImmutableForms(global::com.google.common.collect.ImmutableList forms, int taxYear, string taxDocumentType, string country, global::com.google.common.collect.ImmutableList paths) : base()
		{
			initShim = new ImmutableForms.InitShim(this);
			this.forms = forms;
			this.taxYear = taxYear;
			this.taxDocumentType = taxDocumentType;
			this.country = country;
			this.paths = paths;
			initShim = null;
			global::System.Threading.Thread.MemoryBarrier();
		}
		
		/// <summary>
		/// Compares all five attributes; the unused int parameter only distinguishes this overload.
		/// It relies on the strings being non-null, which construction guarantees.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 244, 159, 14, 115, 115, 235, 60
		})]
		private bool equalTo(int _, ImmutableForms another)
		{
			return (forms.equals(another.forms) && taxYear == another.taxYear && global::java.lang.String.instancehelper_equals(taxDocumentType, another.taxDocumentType) && global::java.lang.String.instancehelper_equals(country, another.country) && paths.equals(another.paths)) ? true : false;
		}
		
		/// <summary>
		/// Every fresh builder starts with empty list builders and no attributes marked as set.
		/// </summary>
		[LineNumberTable(506)]
		public static ImmutableForms.Builder builder()
		{
			return new ImmutableForms.Builder();
		}
		
		/// <summary>
		/// Each getter reads the volatile shim into a local first, so a single consistent reference
		/// decides between the shim (during construction) and the final field (afterwards).
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 147, 105, 99, 104, 6
		})]
		[Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("paths")]
		public global::com.google.common.collect.ImmutableList getPaths()
		{
			InitShim shim = initShim;
			return ((shim != null) ? shim.getPaths() : paths);
		}
		
		[LineNumberTable(new byte[] {
			160, 99, 105, 99, 104, 6
		})]
		[Signature("()Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("forms")]
		public global::com.google.common.collect.ImmutableList getForms()
		{
			// While initialization is in progress, this path may start a lazy computation inside
			// the shim and can throw on an initializer cycle.
			InitShim shim = initShim;
			return ((shim != null) ? shim.getForms() : forms);
		}
		
		[LineNumberTable(new byte[] {
			160, 111, 105, 99, 104, 6
		})]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxYear")]
		public int getTaxYear()
		{
			InitShim shim = initShim;
			return ((shim != null) ? shim.getTaxYear() : taxYear);
		}
		
		[LineNumberTable(new byte[] {
			160, 123, 105, 99, 104, 6
		})]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxDocumentType")]
		public string getTaxDocumentType()
		{
			InitShim shim = initShim;
			return ((shim != null) ? shim.getTaxDocumentType() : taxDocumentType);
		}
		
		[LineNumberTable(new byte[] {
			160, 135, 105, 99, 104, 6
		})]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("country")]
		public string getCountry()
		{
			InitShim shim = initShim;
			return ((shim != null) ? shim.getCountry() : country);
		}
		
		/// <summary>
		/// Always builds a new instance, even when the elements match the current list.
		/// ImmutableList.copyOf throws on a null element.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 159, 103 })]
		public ImmutableForms withForms(params Form[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf((object[])elements);
			return new ImmutableForms(newValue, taxYear, taxDocumentType, country, paths);
		}
		
		/// <summary>
		/// Returns this only when the very same list object is passed back, such as the result of
		/// getForms(). An equal but different iterable still produces a copy and a new instance.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 170, 107, 103
		})]
		[Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Form;>;)Lcom/intuit/lorlaro/data/ImmutableForms;")]
		public ImmutableForms withForms(global::java.lang.Iterable elements)
		{
			if ((object)forms == (object)elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new ImmutableForms(newValue, taxYear, taxDocumentType, country, paths);
		}
		
		/// <summary>
		/// An equal year returns this, so calling withTaxYear(getTaxYear()) allocates nothing.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 182, 107 })]
		public ImmutableForms withTaxYear(int value)
		{
			if (taxYear == value)
			{
				return this;
			}
			return new ImmutableForms(forms, value, taxDocumentType, country, paths);
		}
		
		/// <summary>
		/// Null is rejected before the comparison, which keeps the non-null invariant. An equal
		/// string, compared by value, returns this unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 193, 113, 112
		})]
		public ImmutableForms withTaxDocumentType(string value)
		{
			string newValue = (string)global::java.util.Objects.requireNonNull(value, "taxDocumentType");
			if (global::java.lang.String.instancehelper_equals(taxDocumentType, newValue))
			{
				return this;
			}
			return new ImmutableForms(forms, taxYear, newValue, country, paths);
		}
		
		/// <summary>
		/// Same contract as withTaxDocumentType: a null value throws and an equal value returns
		/// this.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 205, 113, 112
		})]
		public ImmutableForms withCountry(string value)
		{
			string newValue = (string)global::java.util.Objects.requireNonNull(value, "country");
			if (global::java.lang.String.instancehelper_equals(country, newValue))
			{
				return this;
			}
			return new ImmutableForms(forms, taxYear, taxDocumentType, newValue, paths);
		}
		
		/// <summary>
		/// Like withForms(params), this always creates a new instance without an equality check.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 216, 103 })]
		public ImmutableForms withPaths(params string[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf((object[])elements);
			return new ImmutableForms(forms, taxYear, taxDocumentType, country, newValue);
		}
		
		/// <summary>
		/// The shortcut is a reference comparison only, so it holds when the current paths list
		/// itself is passed in.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 227, 107, 103
		})]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/data/ImmutableForms;")]
		public ImmutableForms withPaths(global::java.lang.Iterable elements)
		{
			if ((object)paths == (object)elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new ImmutableForms(forms, taxYear, taxDocumentType, country, newValue);
		}
		
		/// <summary>
		/// Reference equality shortcuts first; any other type, including null and other Forms
		/// implementations, is unequal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 238, 102, 112, 43
		})]
		public override bool equals([global::javax.annotation.NullableAttribute] object another)
		{
			if (this == another)
			{
				return true;
			}
			return another is ImmutableForms && equalTo(0, (ImmutableForms)another);
		}
		
		/// <summary>
		/// Folds the attributes in a fixed order with h = h * 33 + value, starting from 5381. For
		/// example, the first step gives 5381 + (5381 &lt;&lt; 5) + f = 5381 + 172192 + f = 177573
		/// + f, where f is the forms hash. Int overflow wraps in an unchecked context, which is
		/// fine for hashing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 1, 102, 114, 109, 114, 114, 114
		})]
		public override int hashCode()
		{
			int h = 5381;
			h += (h << 5) + forms.hashCode();
			h += (h << 5) + taxYear;
			h += (h << 5) + global::java.lang.String.instancehelper_hashCode(taxDocumentType);
			h += (h << 5) + global::java.lang.String.instancehelper_hashCode(country);
			h += (h << 5) + paths.hashCode();
			return h;
		}
		
		
		/// <summary>
		/// The output is labelled "Forms" rather than the class name. It lists the attributes in
		/// declaration order and leaves out any null ones.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 16, 106, 112, 112, 112, 112, 112, 101, 231,
			57
		})]
		public override string toString()
		{
			return global::com.google.common.@base.MoreObjects.toStringHelper("Forms").omitNullValues().@add("forms", forms).@add("taxYear", taxYear).@add("taxDocumentType", taxDocumentType).@add("country", country).@add("paths", paths).toString();
		}
		
		
		/// <summary>
		/// Jackson delegating creator: Jackson first fills a Json holder through its setters, and
		/// this method then replays only the properties that were present into a builder. Absent or
		/// null properties fall back to the default initializers during build.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 87, 102, 104, 141, 104, 141, 104, 141, 104,
			141, 104, 141
		})]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute]
		[global::com.fasterxml.jackson.annotation.JsonCreatorAttribute(mode = global::com.fasterxml.jackson.annotation.JsonCreator.Mode.__Enum.DELEGATING)]
		internal static ImmutableForms fromJson(ImmutableForms.Json json)
		{
			ImmutableForms.Builder builder = ImmutableForms.builder();
			// The lists are appended to a fresh builder, so the result contains exactly the JSON
			// elements.
			if (json.formsIsSet)
				builder.addAllForms(json.forms);
			if (json.taxYearIsSet)
				builder.taxYear(json.taxYear);
			// A missing or null string is not passed on. This matters because
			// builder.taxDocumentType would throw on null; leaving it unset lets the default
			// initializer decide.
			if (!(json.taxDocumentType == null))
				builder.taxDocumentType(json.taxDocumentType);
			if (!(json.country == null))
				builder.country(json.country);
			if (json.pathsIsSet)
				builder.addAllPaths(json.paths);
			return builder.build();
		}
		
		/// <summary>
		/// An existing ImmutableForms is returned as is, since it cannot change. Any other
		/// implementation is read through its getters and rebuilt.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 114, 104, 135, 102, 101, 7
		})]
		public static ImmutableForms copyOf(Forms instance)
		{
			if (instance is ImmutableForms)
			{
				return (ImmutableForms)instance;
			}
			return ImmutableForms.builder().@from(instance).build();
		}
		
		/// <summary>
		/// Explicit interface implementations return the ImmutableList from the public getter,
		/// which is also a java.util.List.
		/// </summary>
		global::java.util.List Forms.getForms()
		{
			return getForms();
		}
		
		global::java.util.List Forms.getPaths()
		{
			return getPaths();
		}

		/// <summary>
		/// These private hooks are what the shim calls for unset attributes. Each delegates to the
		/// Forms interface's default method with this instance, whose getters still route through
		/// the shim at that point.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(204)]
		private global::java.util.List getPathsInitialize()
		{
			return global::com.intuit.lorlaro.data.Forms.__DefaultMethods.getPaths(this);
		}

		[LineNumberTable(200)]
		private string getCountryInitialize()
		{
			return global::com.intuit.lorlaro.data.Forms.__DefaultMethods.getCountry(this);
		}

		[LineNumberTable(196)]
		private string getTaxDocumentTypeInitialize()
		{
			return global::com.intuit.lorlaro.data.Forms.__DefaultMethods.getTaxDocumentType(this);
		}

		[LineNumberTable(192)]
		private int getTaxYearInitialize()
		{
			return global::com.intuit.lorlaro.data.Forms.__DefaultMethods.getTaxYear(this);
		}

		[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/data/Form;>;")]
		[LineNumberTable(188)]
		private global::java.util.List getFormsInitialize()
		{
			return global::com.intuit.lorlaro.data.Forms.__DefaultMethods.getForms(this);
		}


		/// <summary>
		/// Mutable collector for a single build. Forms and paths accumulate in Guava list builders,
		/// the year is tracked by a bit, and the two strings count as set when they are non-null.
		/// </summary>
		public sealed class Builder : global::java.lang.Object
		{
			/// <summary>
			/// One bit per attribute that has no null marker: forms = 1, taxYear = 2, paths = 4.
			/// For example, after addForms and taxYear, optBits is 3 and pathsIsSet() is false.
			/// </summary>
			private const long OPT_BIT_FORMS = 1L;
			private const long OPT_BIT_TAX_YEAR = 2L;
			private const long OPT_BIT_PATHS = 4L;
			
			private long optBits;
			internal global::com.google.common.collect.ImmutableList.Builder formsBuilder;
			internal int taxYearValue;
			[global::javax.annotation.NullableAttribute]
			internal string taxDocumentTypeValue;
			[global::javax.annotation.NullableAttribute]
			internal string countryValue;
			internal global::com.google.common.collect.ImmutableList.Builder pathsBuilder;
			
			
			/// <summary>
			/// Appends one form and marks forms as set, even if the list ends up empty. A null
			/// element is rejected by the Guava builder.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 189, 109, 111
			})]
			public ImmutableForms.Builder addForms(Form element)
			{
				formsBuilder.@add(element);
				optBits |= 1L;
				return this;
			}
			
			/// <summary>
			/// Appends all given forms. Even an empty array marks forms as set, so build then
			/// produces an empty list instead of using the default.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 201, 109, 111
			})]
			public ImmutableForms.Builder addForms(params Form[] elements)
			{
				formsBuilder.@add((object[])elements);
				optBits |= 1L;
				return this;
			}
			
			/// <summary>
			/// Replaces any forms added so far by starting a new list builder, then appends the
			/// elements. This is the setter Jackson would use for "forms".
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 215, 107
			})]
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("forms")]
			[Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Form;>;)Lcom/intuit/lorlaro/data/ImmutableForms$Builder;")]
			public ImmutableForms.Builder forms(global::java.lang.Iterable elements)
			{
				formsBuilder = global::com.google.common.collect.ImmutableList.builder();
				return addAllForms(elements);
			}
			
			[LineNumberTable(new byte[]
			{
				161, 226, 109, 111
			})]
			[Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Form;>;)Lcom/intuit/lorlaro/data/ImmutableForms$Builder;")]
			public ImmutableForms.Builder addAllForms(global::java.lang.Iterable elements)
			{
				// Appends to whatever is already collected. Repeated calls concatenate rather than
				// replace.
				formsBuilder.addAll(elements);
				optBits |= 1L;
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				161, 240, 103, 111
			})]
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxYear")]
			public ImmutableForms.Builder taxYear(int taxYear)
			{
				// Any int, including 0, counts as set because presence is tracked by the bit
				// rather than by the value.
				taxYearValue = taxYear;
				optBits |= 2L;
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				161, 254, 118
			})]
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxDocumentType")]
			public ImmutableForms.Builder taxDocumentType(string taxDocumentType)
			{
				// Null throws immediately, so a null value in the builder can only mean the
				// attribute was never set.
				taxDocumentTypeValue = (string)global::java.util.Objects.requireNonNull(taxDocumentType, "taxDocumentType");
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				162, 11, 118
			})]
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("country")]
			public ImmutableForms.Builder country(string country)
			{
				countryValue = (string)global::java.util.Objects.requireNonNull(country, "country");
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				162, 22, 109, 111
			})]
			public ImmutableForms.Builder addPaths(string element)
			{
				// Appends one path and marks paths as set; a null element is rejected by the Guava
				// builder.
				pathsBuilder.@add(element);
				optBits |= 4L;
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				162, 34, 109, 111
			})]
			public ImmutableForms.Builder addPaths(params string[] elements)
			{
				pathsBuilder.@add((object[])elements);
				optBits |= 4L;
				return this;
			}
			
			[LineNumberTable(new byte[]
			{
				162, 48, 107
			})]
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("paths")]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/data/ImmutableForms$Builder;")]
			public ImmutableForms.Builder paths(global::java.lang.Iterable elements)
			{
				// Resets the paths collected so far, then appends the given ones.
				pathsBuilder = global::com.google.common.collect.ImmutableList.builder();
				return addAllPaths(elements);
			}
			
			[LineNumberTable(new byte[]
			{
				162, 59, 109, 111
			})]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/data/ImmutableForms$Builder;")]
			public ImmutableForms.Builder addAllPaths(global::java.lang.Iterable elements)
			{
				pathsBuilder.addAll(elements);
				optBits |= 4L;
				return this;
			}
			
			/// <summary>
			/// Copies every attribute from another Forms. The lists are appended, not replaced, so
			/// elements added earlier remain in front. A null string returned by the instance
			/// throws. A Json instance throws UnsupportedOperationException from its getters.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 173, 108, 109, 109, 109, 109, 109
			})]
			public ImmutableForms.Builder @from(Forms instance)
			{
				global::java.util.Objects.requireNonNull(instance, "instance");
				addAllForms(instance.getForms());
				taxYear(instance.getTaxYear());
				taxDocumentType(instance.getTaxDocumentType());
				country(instance.getCountry());
				addAllPaths(instance.getPaths());
				return this;
			}
			
			/// <summary>
			/// Both list builders must exist before any add call, because the add methods use them
			/// without a null check.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 160, 232, 58, 203, 171
			})]
			internal Builder()
			{
				formsBuilder = global::com.google.common.collect.ImmutableList.builder();
				pathsBuilder = global::com.google.common.collect.ImmutableList.builder();
			}
			
			
			/// <summary>
			/// Calling build more than once is possible; each call copies the current list builders
			/// into new immutable lists.
			/// </summary>
			[LineNumberTable(696)]
			public ImmutableForms build()
			{
				return new ImmutableForms(this);
			}
			
			
			internal bool formsIsSet()
			{
				return (optBits & OPT_BIT_FORMS) != 0L;
			}
			
			
			internal bool taxYearIsSet()
			{
				return (optBits & OPT_BIT_TAX_YEAR) != 0L;
			}
			
			
			internal bool pathsIsSet()
			{
				return (optBits & OPT_BIT_PATHS) != 0L;
			}
		}
		
		/// <summary>
		/// Non-null only during construction. Being volatile, a getter on another thread sees
		/// either the shim or the final fields, together with the barriers in the constructors.
		/// </summary>
		[global::System.NonSerialized]
		private volatile InitShim initShim;
		
		/// <summary>
		/// Per-attribute build stages used by InitShim. 255 marks an initializer that is currently
		/// running, which is how a re-entrant read is detected as a cycle.
		/// </summary>
		private const byte STAGE_INITIALIZING = 255;
		
		private const byte STAGE_UNINITIALIZED = 0;
		
		private const byte STAGE_INITIALIZED = 1;
		
		/// <summary>
		/// Per-instance construction helper. Each attribute moves from UNINITIALIZED either
		/// straight to INITIALIZED through a setter, or through INITIALIZING to INITIALIZED when
		/// its getter first computes it from the owner's default. Reading an attribute that is
		/// still INITIALIZING throws.
		/// </summary>
		internal sealed class InitShim : global::java.lang.Object
		{
			private byte formsBuildStage;
			[Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;")]
			private global::com.google.common.collect.ImmutableList formsValue;
			private byte taxYearBuildStage;
			private int taxYearValue;
			private byte taxDocumentTypeBuildStage;
			private string taxDocumentTypeValue;
			private byte countryBuildStage;
			private string countryValue;
			private byte pathsBuildStage;
			[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
			private global::com.google.common.collect.ImmutableList pathsValue;
			private readonly ImmutableForms owner;
			
			[LineNumberTable(new byte[]
			{
				35, 111, 231, 82, 231, 82, 231, 82, 231, 82
			})]
			internal InitShim(ImmutableForms owner)
			{
				this.owner = owner;
				formsBuildStage = STAGE_UNINITIALIZED;
				taxYearBuildStage = STAGE_UNINITIALIZED;
				taxDocumentTypeBuildStage = STAGE_UNINITIALIZED;
				countryBuildStage = STAGE_UNINITIALIZED;
				pathsBuildStage = STAGE_UNINITIALIZED;
			}
			
			/// <summary>
			/// Lists every attribute whose initializer is currently running. For example, if the
			/// forms default reads paths and the paths default reads forms, both are INITIALIZING
			/// when the second read of forms throws, and the message ends with "[forms, paths]".
			/// </summary>
			[LineNumberTable(new byte[]
			{
				127, 102, 118, 118, 118, 118, 118
			})]
			private string formatInitCycleMessage()
			{
				global::java.util.ArrayList attributes = new global::java.util.ArrayList();
				if (formsBuildStage == STAGE_INITIALIZING)
					attributes.@add("forms");
				if (taxYearBuildStage == STAGE_INITIALIZING)
					attributes.@add("taxYear");
				if (taxDocumentTypeBuildStage == STAGE_INITIALIZING)
					attributes.@add("taxDocumentType");
				if (countryBuildStage == STAGE_INITIALIZING)
					attributes.@add("country");
				if (pathsBuildStage == STAGE_INITIALIZING)
					attributes.@add("paths");
				return new global::java.lang.StringBuilder().append("Cannot build Forms, attribute initializers form cycle ").append(attributes).toString();
			}
			
			[Signature("()Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;")]
			[LineNumberTable(new byte[]
			{
				40, 123, 105, 103, 118, 135
			})]
			internal global::com.google.common.collect.ImmutableList getForms()
			{
				// Re-entering while the value is being computed means the initializers depend on
				// each other.
				if (formsBuildStage == STAGE_INITIALIZING)
					throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
				if (formsBuildStage == STAGE_UNINITIALIZED)
				{
					// The stage is marked before calling out, so any nested read of forms during
					// the initializer hits the cycle check above.
					formsBuildStage = STAGE_INITIALIZING;
					// The default list is copied into an ImmutableList, which throws if the list
					// or any element is null. If this throws, the stage stays INITIALIZING, but
					// the constructor fails as a whole anyway.
					formsValue = global::com.google.common.collect.ImmutableList.copyOf((global::java.util.Collection)owner.getFormsInitialize());
					formsBuildStage = STAGE_INITIALIZED;
				}
				return formsValue;
			}
			
			/// <summary>
			/// Setters from the constructor mark the value as final, so the lazy default is never
			/// computed for it.
			/// </summary>
			[Signature("(Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Form;>;)V")]
			internal void forms(global::com.google.common.collect.ImmutableList value)
			{
				formsValue = value;
				formsBuildStage = STAGE_INITIALIZED;
			}
			
			[LineNumberTable(new byte[]
			{
				58, 123, 105, 103, 113, 135
			})]
			internal int getTaxYear()
			{
				if (taxYearBuildStage == STAGE_INITIALIZING)
					throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
				if (taxYearBuildStage == STAGE_UNINITIALIZED)
				{
					taxYearBuildStage = STAGE_INITIALIZING;
					taxYearValue = owner.getTaxYearInitialize();
					taxYearBuildStage = STAGE_INITIALIZED;
				}
				return taxYearValue;
			}
			
			internal void taxYear(int value)
			{
				taxYearValue = value;
				taxYearBuildStage = STAGE_INITIALIZED;
			}
			
			/// <summary>
			/// Same lazy pattern as getForms, but the default string must not be null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				76, 123, 105, 103, 127, 1, 135
			})]
			internal string getTaxDocumentType()
			{
				if (taxDocumentTypeBuildStage == STAGE_INITIALIZING)
					throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
				if (taxDocumentTypeBuildStage == STAGE_UNINITIALIZED)
				{
					taxDocumentTypeBuildStage = STAGE_INITIALIZING;
					// The null check keeps the non-null invariant for values that come from the
					// default initializer instead of from the builder.
					taxDocumentTypeValue = (string)global::java.util.Objects.requireNonNull(owner.getTaxDocumentTypeInitialize(), "taxDocumentType");
					taxDocumentTypeBuildStage = STAGE_INITIALIZED;
				}
				return taxDocumentTypeValue;
			}
			
			internal void taxDocumentType(string value)
			{
				taxDocumentTypeValue = value;
				taxDocumentTypeBuildStage = STAGE_INITIALIZED;
			}
			
			[LineNumberTable(new byte[]
			{
				94, 123, 105, 103, 127, 1, 135
			})]
			internal string getCountry()
			{
				if (countryBuildStage == STAGE_INITIALIZING)
					throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
				if (countryBuildStage == STAGE_UNINITIALIZED)
				{
					countryBuildStage = STAGE_INITIALIZING;
					countryValue = (string)global::java.util.Objects.requireNonNull(owner.getCountryInitialize(), "country");
					countryBuildStage = STAGE_INITIALIZED;
				}
				return countryValue;
			}
			
			internal void country(string value)
			{
				countryValue = value;
				countryBuildStage = STAGE_INITIALIZED;
			}
			
			[Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
			[LineNumberTable(new byte[]
			{
				112, 123, 105, 103, 118, 135
			})]
			internal global::com.google.common.collect.ImmutableList getPaths()
			{
				if (pathsBuildStage == STAGE_INITIALIZING)
					throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
				if (pathsBuildStage == STAGE_UNINITIALIZED)
				{
					pathsBuildStage = STAGE_INITIALIZING;
					pathsValue = global::com.google.common.collect.ImmutableList.copyOf((global::java.util.Collection)owner.getPathsInitialize());
					pathsBuildStage = STAGE_INITIALIZED;
				}
				return pathsValue;
			}
			
			[Signature("(Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;)V")]
			internal void paths(global::com.google.common.collect.ImmutableList value)
			{
				pathsValue = value;
				pathsBuildStage = STAGE_INITIALIZED;
			}
		}
		
		/// <summary>
		/// JSON holder that Jackson fills through the annotated setters. It records which list and
		/// year properties actually appeared, so fromJson can tell an absent property from a
		/// default value. It implements Forms only to satisfy the type; every getter throws.
		/// </summary>
		[Obsolete]
		[global::java.lang.DeprecatedAttribute]
		[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute]
		[global::com.fasterxml.jackson.annotation.JsonAutoDetectAttribute(fieldVisibility = global::com.fasterxml.jackson.annotation.JsonAutoDetect.Visibility.__Enum.NONE)]
		internal sealed class Json : global::java.lang.Object, Forms
		{
			[Signature("Ljava/util/List<Lcom/intuit/lorlaro/data/Form;>;")]
			[global::javax.annotation.NullableAttribute]
			internal global::java.util.List forms;
			internal bool formsIsSet;
			internal int taxYear;
			internal bool taxYearIsSet;
			[global::javax.annotation.NullableAttribute]
			internal string taxDocumentType;
			[global::javax.annotation.NullableAttribute]
			internal string country;
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			[global::javax.annotation.NullableAttribute]
			internal global::java.util.List paths;
			internal bool pathsIsSet;
			
			[LineNumberTable(new byte[]
			{
				161, 35, 104, 235, 70
			})]
			internal Json()
			{
				// Empty defaults for the lists. fromJson consults only the IsSet flags, so these
				// values alone never reach the builder.
				forms = global::com.google.common.collect.ImmutableList.of();
				paths = global::com.google.common.collect.ImmutableList.of();
			}
			
			
			/// <summary>
			/// The getters are not meant to be read; calling any of them, for example through
			/// Builder.from, throws UnsupportedOperationException.
			/// </summary>
			[LineNumberTable(438)]
			[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/data/Form;>;")]
			public global::java.util.List getForms()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[LineNumberTable(440)]
			public int getTaxYear()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[LineNumberTable(442)]
			public string getTaxDocumentType()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[LineNumberTable(444)]
			public string getCountry()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[LineNumberTable(446)]
			[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public global::java.util.List getPaths()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			
			/// <summary>
			/// An explicit JSON null clears the flag, so the forms default is used just as if the
			/// property were absent.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("forms")]
			[Signature("(Ljava/util/List<Lcom/intuit/lorlaro/data/Form;>;)V")]
			public void setForms(global::java.util.List forms)
			{
				this.forms = forms;
				this.formsIsSet = forms != null;
			}
			
			
			/// <summary>
			/// A primitive year has no null form, so any value Jackson passes here marks the year
			/// as present.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxYear")]
			public void setTaxYear(int taxYear)
			{
				this.taxYear = taxYear;
				this.taxYearIsSet = true;
			}
			
			
			/// <summary>
			/// The strings need no flag: fromJson treats null as absent.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("taxDocumentType")]
			public void setTaxDocumentType(string taxDocumentType)
			{
				this.taxDocumentType = taxDocumentType;
			}
			
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("country")]
			public void setCountry(string country)
			{
				this.country = country;
			}
			
			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute("paths")]
			[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
			public void setPaths(global::java.util.List paths)
			{
				this.paths = paths;
				this.pathsIsSet = paths != null;
			}
		}
	}
}
