/*
 * Builds and holds an immutable record with three string attributes (form, module and format) and
 * a list of Copies. Instances come from a fluent Builder, from copyOf on any Form, from the with*
 * methods that return changed copies, or from Jackson, which fills the nested Json holder and
 * passes it to fromJson. The builder path goes through a temporary InitShim, which takes the
 * values the builder supplied and fills any unset attribute from the Form interface's default
 * getters. While that shim is present the public getters read through it; afterwards the
 * constructor copies the settled values into fields, clears the shim, and getters read the fields
 * directly.
 */
namespace com.intuit.lorlaro.data
{
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
	[global::javax.annotation.CheckReturnValue(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
	public sealed partial class ImmutableForm : global::java.lang.Object, global::com.intuit.lorlaro.data.Form
	{
		// Mutable holder that Jackson fills during deserialization of a Form. Field auto-detection
		// is off, so values arrive only through the setters marked with JsonProperty. fromJson
		// then turns the holder into an ImmutableForm.
		[global::System.Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] { (byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;" })]
		[global::com.fasterxml.jackson.annotation.JsonAutoDetect(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;", "fieldVisibility", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "NONE" } })]
		internal sealed class Json : global::java.lang.Object, global::com.intuit.lorlaro.data.Form
		{
			// Stays null when the JSON has no "form" property, and fromJson then leaves the
			// attribute unset on the builder.
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			internal global::System.String form;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			internal global::System.String module;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			internal global::System.String format;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;")]
			internal global::java.util.List copies;
			// Becomes true only when setCopies receives a non-null list. fromJson uses it to tell
			// "copies given" apart from the empty default set in the constructor.
			internal bool copiesIsSet;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)225, (byte)200 })]
			internal Json()
			{
				// Starts as an empty list, so copies is never null before a setter runs. An
				// explicit null from setCopies still replaces it.
				copies = global::com.google.common.collect.ImmutableList.of();
			}
			
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" })]
			public void setForm(global::System.String form)
			{
				this.form = form;
			}
			
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" })]
			public void setModule(global::System.String module)
			{
				this.module = module;
			}
			
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" })]
			public void setFormat(global::System.String format)
			{
				this.format = format;
			}
			
			// A null argument stores null and clears copiesIsSet, so fromJson treats it the same
			// as an absent "copies" property.
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;)V")]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" })]
			public void setCopies(global::java.util.List copies)
			{
				this.copies = copies;
				copiesIsSet = null != (object)copies;
			}
			
			// All four getters throw UnsupportedOperationException; the holder is read only
			// through its fields by fromJson.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)363)]
			public global::System.String getForm()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)365)]
			public global::System.String getModule()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)367)]
			public global::System.String getFormat()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;")]
			[global::IKVM.Attributes.LineNumberTable((ushort)369)]
			public global::java.util.List getCopies()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
		}

		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Bit inside optBits that records whether any copies method has run; the code below
			/// uses the literal 1L for the same bit. Without it, build could not tell an empty list
			/// that was set on purpose from one that was never touched.
			/// </summary>
			private const long OPT_BIT_COPIES = 1L;
			
			/// <summary>
			/// Only bit 1L is used. Each copies-related method sets it and nothing clears it, so
			/// once any of them runs, copies counts as set.
			/// </summary>
			private long optBits;
			/// <summary>
			/// Accumulates Copies elements across addCopies and addAllCopies calls. The private
			/// constructor creates it, so adding works before copies() is ever called.
			/// </summary>
			private global::com.google.common.collect.ImmutableList.Builder copiesBuilder;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private global::System.String formValue;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private global::System.String moduleValue;
			[global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private global::System.String formatValue;

			/// <summary>
			/// Static accessors that let the ImmutableForm constructor read the builder's private
			/// state. A null result means the attribute was never set.
			/// </summary>
			internal static global::System.String formOf(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
			{
				return builder.formValue;
			}
			
			internal static global::System.String moduleOf(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
			{
				return builder.moduleValue;
			}
			
			internal static global::System.String formatOf(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
			{
				return builder.formatValue;
			}
			
			/// <summary>
			/// Reports bit 1L of optBits. The ImmutableForm constructor uses it to decide between
			/// the builder's list and the default initializer.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool copiesIsSetOf(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
			{
				return builder.copiesIsSet();
			}
			
			internal static global::com.google.common.collect.ImmutableList.Builder copiesBuilderOf(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
			{
				return builder.copiesBuilder;
			}
			
			/// <summary>
			/// Rejects null through requireNonNull, which throws NullPointerException with message
			/// "form". A builder value is therefore either absent or non-null. Calling it again
			/// overwrites the earlier value; module and format below follow the same rule.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)106, (byte)118 })]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder form(global::System.String form)
			{
				formValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)form, "form");
				return this;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)119, (byte)118 })]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder module(global::System.String module)
			{
				moduleValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)module, "module");
				return this;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)132, (byte)118 })]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder format(global::System.String format)
			{
				formatValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)format, "format");
				return this;
			}
			
			/// <summary>
			/// Replaces the list rather than appending to it: the old list builder is discarded for
			/// a fresh one, then the elements are added. For example, addCopies(a) followed by
			/// copies([b]) yields [b].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Copies;>;)Lcom/intuit/lorlaro/data/ImmutableForm$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)169, (byte)107 })]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder copies(global::java.lang.Iterable elements)
			{
				copiesBuilder = global::com.google.common.collect.ImmutableList.builder();
				return addAllCopies(elements);
			}
			
			/// <summary>
			/// Appends to whatever is already collected and marks copies as set. An empty iterable
			/// still sets the bit, so the built object uses an empty list instead of the default
			/// initializer.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Copies;>;)Lcom/intuit/lorlaro/data/ImmutableForm$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)180, (byte)109, (byte)111 })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder addAllCopies(global::java.lang.Iterable elements)
			{
				copiesBuilder.addAll(elements);
				optBits |= 1L;
				return this;
			}
			
			/// <summary>
			/// Can be called more than once. Each call builds a new ImmutableForm from the
			/// builder's current state.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)561)]
			public global::com.intuit.lorlaro.data.ImmutableForm build()
			{
				return new global::com.intuit.lorlaro.data.ImmutableForm(this, (global::com.intuit.lorlaro.data.ImmutableForm.AccessTag)null);
			}
			
			/// <summary>
			/// Copies every attribute of another Form into this builder by calling its getters. Any
			/// getter that returns null makes form, module or format throw NullPointerException.
			/// Copies are added through addAllCopies, so they join any elements already in the
			/// builder. Starting from [a] and calling from on an instance holding [b] gives [a, b].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)89, (byte)108, (byte)109, (byte)109, (byte)109, (byte)109 })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder from(global::com.intuit.lorlaro.data.Form instance)
			{
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				form(instance.getForm());
				module(instance.getModule());
				format(instance.getFormat());
				addAllCopies(instance.getCopies());
				return this;
			}
			
			/// <summary>
			/// Entry point used by ImmutableForm.builder. Every shown caller passes a null tag, and
			/// the tag is ignored.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)437)]
			internal Builder(global::com.intuit.lorlaro.data.ImmutableForm.AccessTag tag)
				: this()
			{
			}
			
			/// <summary>
			/// Starts with no strings set, optBits zero and an empty list builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)76, (byte)8, (byte)171 })]
			private Builder()
			{
				copiesBuilder = global::com.google.common.collect.ImmutableList.builder();
			}
			
			/// <summary>
			/// Example: optBits 1 gives 1 &amp; 1 = 1, which is non-zero, so the result is true.
			/// optBits 0 gives false.
			/// </summary>
			private bool copiesIsSet()
			{
				return !((optBits & 1L) == 0L);
			}
			
			/// <summary>
			/// Adds a single element and marks copies as set. Element checks, such as rejecting
			/// null, are left to the Guava list builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)143, (byte)109, (byte)111 })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder addCopies(global::com.intuit.lorlaro.data.Copies element)
			{
				copiesBuilder.add((object)element);
				optBits |= 1L;
				return this;
			}
			
			/// <summary>
			/// Adds the array's elements in order. An empty array adds nothing but still marks
			/// copies as set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)155, (byte)109, (byte)111 })]
			public global::com.intuit.lorlaro.data.ImmutableForm.Builder addCopies(params global::com.intuit.lorlaro.data.Copies[] elements)
			{
				copiesBuilder.add((object[])elements);
				optBits |= 1L;
				return this;
			}
		}

		// Per-attribute stage markers for InitShim. The byte 255 reads as -1 when cast to sbyte,
		// which is the "being computed" value the shim compares against. 0 means not yet computed
		// and 1 means settled.
		private const byte STAGE_INITIALIZING = 255;
		private const byte STAGE_UNINITIALIZED = 0;
		private const byte STAGE_INITIALIZED = 1;
		
		// Settled attribute values. They are written once by a constructor and read by the getters
		// after initShim has been cleared.
		private global::System.String form;
		private global::System.String module;
		private global::System.String format;
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
		private global::com.google.common.collect.ImmutableList copies;
		// Non-null only while a constructor runs. Getters check it first so that reads during
		// construction go through the shim's stage tracking. It is volatile so that clearing it is
		// seen by other threads, and it is excluded from serialization.
		[global::System.NonSerialized]
		private volatile global::com.intuit.lorlaro.data.ImmutableForm.InitShim initShim;

		// Static bridges that let InitShim call the private *Initialize methods on its owner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal static global::System.String callGetFormInitialize(global::com.intuit.lorlaro.data.ImmutableForm instance)
		{
			return instance.getFormInitialize();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal static global::System.String callGetModuleInitialize(global::com.intuit.lorlaro.data.ImmutableForm instance)
		{
			return instance.getModuleInitialize();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal static global::System.String callGetFormatInitialize(global::com.intuit.lorlaro.data.ImmutableForm instance)
		{
			return instance.getFormatInitialize();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal static global::java.util.List callGetCopiesInitialize(global::com.intuit.lorlaro.data.ImmutableForm instance)
		{
			return instance.getCopiesInitialize();
		}

		// Main construction path used by Builder.build. The order matters. First the shim is
		// created, then each value the builder supplied is pushed into it and marked settled. Only
		// then is each getter pulled, so unset attributes are computed from defaults, and a
		// default that reads another attribute sees the supplied value or triggers that
		// attribute's own default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)181, (byte)232, (byte)99, (byte)244, (byte)30, (byte)104, (byte)147, (byte)104, (byte)147, (byte)104, (byte)147, (byte)104, (byte)152, (byte)115, (byte)115, (byte)115, (byte)115, (byte)110 })]
		private ImmutableForm(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder)
		{
			// Set before any getter can run, so the default initializers that call back into this
			// object's getters reach the shim and not the still-null fields.
			initShim = new global::com.intuit.lorlaro.data.ImmutableForm.InitShim(this, (global::com.intuit.lorlaro.data.ImmutableForm.AccessTag)null);
			// A full fence, so the shim's assignment is ordered before the work that follows.
			global::System.Threading.Thread.MemoryBarrier();
			// An absent value is skipped on purpose. It leaves the shim stage at 0, so the later
			// getForm call falls back to the default initializer.
			if ((object)global::com.intuit.lorlaro.data.ImmutableForm.Builder.formOf(builder) != null)
			{
				initShim.form(global::com.intuit.lorlaro.data.ImmutableForm.Builder.formOf(builder));
			}
			if ((object)global::com.intuit.lorlaro.data.ImmutableForm.Builder.moduleOf(builder) != null)
			{
				initShim.module(global::com.intuit.lorlaro.data.ImmutableForm.Builder.moduleOf(builder));
			}
			if ((object)global::com.intuit.lorlaro.data.ImmutableForm.Builder.formatOf(builder) != null)
			{
				initShim.format(global::com.intuit.lorlaro.data.ImmutableForm.Builder.formatOf(builder));
			}
			// Decided by the builder's bit rather than by list contents, so a copies list that was
			// set but is empty still wins over the default.
			if (global::com.intuit.lorlaro.data.ImmutableForm.Builder.copiesIsSetOf(builder))
			{
				initShim.copies(global::com.intuit.lorlaro.data.ImmutableForm.Builder.copiesBuilderOf(builder).build());
			}
			// Each pull either returns the pushed value or runs the default with cycle detection.
			// A default that returns null for form, module or format throws NullPointerException
			// here, and construction fails.
			form = initShim.getForm();
			module = initShim.getModule();
			format = initShim.getFormat();
			copies = initShim.getCopies();
			// From here on, getters return the fields. The shim and its stage bytes become
			// unreachable from this object.
			initShim = null;
			// Orders the field writes and the clearing of the shim against later reads.
			global::System.Threading.Thread.MemoryBarrier();
		}

		// Default initializers. Each delegates to the Form interface's default getter, using this
		// partly built object as the receiver. They run only for attributes the builder did not
		// supply.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)174)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;")]
		private global::java.util.List getCopiesInitialize()
		{
			return global::com.intuit.lorlaro.data.Form.__DefaultMethods.getCopies(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)170)]
		private global::System.String getFormatInitialize()
		{
			return global::com.intuit.lorlaro.data.Form.__DefaultMethods.getFormat(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)166)]
		private global::System.String getModuleInitialize()
		{
			return global::com.intuit.lorlaro.data.Form.__DefaultMethods.getModule(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)162)]
		private global::System.String getFormInitialize()
		{
			return global::com.intuit.lorlaro.data.Form.__DefaultMethods.getForm(this);
		}

		// Fast path for the with* methods: all four values come from an existing instance, so no
		// defaults are computed and no null checks run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)13, (byte)232, (byte)75, (byte)239, (byte)54, (byte)103, (byte)103, (byte)103, (byte)104, (byte)110 })]
		private ImmutableForm(global::System.String form, global::System.String module, global::System.String format, global::com.google.common.collect.ImmutableList copies)
		{
			// A shim still exists while the fields are assigned, so a getter call in this window
			// would go through it. It is cleared immediately after the four assignments.
			initShim = new global::com.intuit.lorlaro.data.ImmutableForm.InitShim(this, (global::com.intuit.lorlaro.data.ImmutableForm.AccessTag)null);
			this.form = form;
			this.module = module;
			this.format = format;
			this.copies = copies;
			initShim = null;
			global::System.Threading.Thread.MemoryBarrier();
		}

		// Compares all four attributes. It is reached only from equals after the type check, and
		// the int parameter is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)181, (byte)127, (byte)0, (byte)115, (byte)115, (byte)235, (byte)61 })]
		private bool equalTo(int synthetic, global::com.intuit.lorlaro.data.ImmutableForm other)
		{
			return form.Equals(other.form) && module.Equals(other.module) && format.Equals(other.format) && copies.equals((object)other.copies) ? true : false;
		}
		
		// Fresh builder with nothing set. Calling build right away derives every attribute from
		// the Form defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)425)]
		public static global::com.intuit.lorlaro.data.ImmutableForm.Builder builder()
		{
			return new global::com.intuit.lorlaro.data.ImmutableForm.Builder((global::com.intuit.lorlaro.data.ImmutableForm.AccessTag)null);
		}
		
		// Reads the volatile shim once into a local so that the null check and the call use the
		// same reference. During construction the value comes from the shim; afterwards it comes
		// from the field. The other three getters work the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)105, (byte)105, (byte)99, (byte)104, (byte)6 })]
		[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" })]
		public global::com.google.common.collect.ImmutableList getCopies()
		{
			global::com.intuit.lorlaro.data.ImmutableForm.InitShim shim = initShim;
			return (object)shim == null ? copies : shim.getCopies();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)69, (byte)105, (byte)99, (byte)104, (byte)6 })]
		[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" })]
		public global::System.String getForm()
		{
			global::com.intuit.lorlaro.data.ImmutableForm.InitShim shim = initShim;
			return (object)shim == null ? form : shim.getForm();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)81, (byte)105, (byte)99, (byte)104, (byte)6 })]
		[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" })]
		public global::System.String getModule()
		{
			global::com.intuit.lorlaro.data.ImmutableForm.InitShim shim = initShim;
			return (object)shim == null ? module : shim.getModule();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)93, (byte)105, (byte)99, (byte)104, (byte)6 })]
		[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" })]
		public global::System.String getFormat()
		{
			global::com.intuit.lorlaro.data.ImmutableForm.InitShim shim = initShim;
			return (object)shim == null ? format : shim.getFormat();
		}

		// Non-null is required: a null value throws NullPointerException with message "form"
		// before any comparison.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)118, (byte)113, (byte)112 })]
		public global::com.intuit.lorlaro.data.ImmutableForm withForm(global::System.String value)
		{
			global::System.String newValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)value, "form");
			// If the new value equals the current one, the same instance is returned instead of a
			// copy. For example, withForm("x") on an object whose form is "x" returns this.
			return form.Equals(newValue) ? this : new global::com.intuit.lorlaro.data.ImmutableForm(newValue, module, format, copies);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)130, (byte)113, (byte)112 })]
		public global::com.intuit.lorlaro.data.ImmutableForm withModule(global::System.String value)
		{
			global::System.String newValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)value, "module");
			return module.Equals(newValue) ? this : new global::com.intuit.lorlaro.data.ImmutableForm(form, newValue, format, copies);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)142, (byte)113, (byte)112 })]
		public global::com.intuit.lorlaro.data.ImmutableForm withFormat(global::System.String value)
		{
			global::System.String newValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)value, "format");
			return format.Equals(newValue) ? this : new global::com.intuit.lorlaro.data.ImmutableForm(form, module, newValue, copies);
		}
		
		// Always builds a new instance, even when the elements match the current list. copyOf
		// snapshots the array, so later changes to the array do not affect the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)153, (byte)103 })]
		public global::com.intuit.lorlaro.data.ImmutableForm withCopies(params global::com.intuit.lorlaro.data.Copies[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf((object[])elements);
			return new global::com.intuit.lorlaro.data.ImmutableForm(form, module, format, newValue);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Copies;>;)Lcom/intuit/lorlaro/data/ImmutableForm;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)164, (byte)107, (byte)103 })]
		public global::com.intuit.lorlaro.data.ImmutableForm withCopies(global::java.lang.Iterable elements)
		{
			// A reference check only: passing this object's own list returns this. An equal but
			// distinct list still produces a new instance.
			if ((object)copies == (object)elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.data.ImmutableForm(form, module, format, newValue);
		}
		
		// Two ImmutableForm objects are equal when all four attributes match. Any other Form
		// implementation, even one with the same values, is never equal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)175, (byte)102, (byte)112, (byte)43 })]
		public override bool equals([global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
		{
			if ((object)this == another)
			{
				return true;
			}
			return (another is global::com.intuit.lorlaro.data.ImmutableForm && equalTo(0, (global::com.intuit.lorlaro.data.ImmutableForm)another)) ? true : false;
		}
		
		// Combines the four attribute hashes with a running hash that starts at 5381. Each step is
		// hash + hash*32 + part, which equals hash*33 + part, in the order form, module, format,
		// copies. Example: a first part hashing to 0 gives 5381*33 = 177573 after the first step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)193, (byte)102, (byte)114, (byte)114, (byte)114, (byte)114 })]
		public override int hashCode()
		{
			int hash = 5381;
			// Java string hashing is used, not .NET's, so hash values are consistent with equals
			// on these strings.
			hash += (hash << 5) + global::java.lang.String.instancehelper_hashCode(form);
			hash += (hash << 5) + global::java.lang.String.instancehelper_hashCode(module);
			hash += (hash << 5) + global::java.lang.String.instancehelper_hashCode(format);
			hash += (hash << 5) + copies.hashCode();
			return hash;
		}
		
		// Uses Guava's toStringHelper, which produces text like Form{form=a, module=b, format=c,
		// copies=[...]}. omitNullValues drops any null attribute from the output.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)160, (byte)207, (byte)106, (byte)112, (byte)112, (byte)112, (byte)112, (byte)101, (byte)231, (byte)58 })]
		public override global::System.String toString()
		{
			return (global::System.String)(object)global::com.google.common.@base.MoreObjects.toStringHelper("Form").omitNullValues().add("form", (object)form).add("module", (object)module).add("format", (object)format).add("copies", (object)copies).toString();
		}

		// Jackson's delegating creator: Jackson first deserializes the whole JSON object into Json
		// and then calls this method with it. Only the properties that were present are passed to
		// the builder, so absent ones go through the default initializers during build.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)10, (byte)102, (byte)104, (byte)141, (byte)104, (byte)141, (byte)104, (byte)141, (byte)104, (byte)141 })]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[global::com.fasterxml.jackson.annotation.JsonCreator(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonCreator;", "mode", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonCreator+Mode, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "DELEGATING" } })]
		internal static global::com.intuit.lorlaro.data.ImmutableForm fromJson(global::com.intuit.lorlaro.data.ImmutableForm.Json json)
		{
			global::com.intuit.lorlaro.data.ImmutableForm.Builder formBuilder = builder();
			if (json.form != null)
			{
				formBuilder.form(json.form);
			}
			if (json.module != null)
			{
				formBuilder.module(json.module);
			}
			if (json.format != null)
			{
				formBuilder.format(json.format);
			}
			// A null in json.copies here would mean copiesIsSet is false, so addAllCopies never
			// receives null from this path.
			if (json.copiesIsSet)
			{
				formBuilder.addAllCopies(json.copies);
			}
			return formBuilder.build();
		}

		// Returns the argument itself when it is already an ImmutableForm, so no copy is made. Any
		// other Form is read through its getters into a new builder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)161, (byte)34, (byte)104, (byte)135, (byte)102, (byte)101, (byte)7 })]
		public static global::com.intuit.lorlaro.data.ImmutableForm copyOf(global::com.intuit.lorlaro.data.Form instance)
		{
			if (instance is global::com.intuit.lorlaro.data.ImmutableForm)
			{
				return (global::com.intuit.lorlaro.data.ImmutableForm)instance;
			}
			global::com.intuit.lorlaro.data.ImmutableForm.Builder formBuilder = builder();
			formBuilder.from(instance);
			return formBuilder.build();
		}

		// Bridge constructor that Builder.build uses to reach the private builder constructor; the
		// tag is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal ImmutableForm(global::com.intuit.lorlaro.data.ImmutableForm.Builder builder, global::com.intuit.lorlaro.data.ImmutableForm.AccessTag tag)
			: this(builder)
		{
		}

		// Implements Form.getCopies by returning the same ImmutableList that the public getter
		// returns, typed as java.util.List.
		global::java.util.List global::com.intuit.lorlaro.data.Form.getCopies()
		{
			return (global::java.util.List)(object)getCopies();
		}

		// Temporary per-construction state that resolves each attribute at most once. Every
		// attribute has a stage byte: 0 means not computed, -1 means computing, and 1 means
		// settled. A getter that finds its own attribute at -1 has been re-entered through a
		// default initializer, so it throws instead of recursing without end.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		internal sealed class InitShim : global::java.lang.Object
		{
			/// <summary>
			/// Each stage byte is paired with the value field that follows it. The value is
			/// meaningful only when the stage is 1.
			/// </summary>
			private byte formBuildStage;
			private global::System.String formValue;
			private byte moduleBuildStage;
			private global::System.String moduleValue;
			private byte formatBuildStage;
			private global::System.String formatValue;
			private byte copiesBuildStage;
			[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
			private global::com.google.common.collect.ImmutableList copiesValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.intuit.lorlaro.data.ImmutableForm owner;

			/// <summary>
			/// Every stage starts at 0, so each attribute is either pushed by the constructor or
			/// computed on first read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)28, (byte)111, (byte)231, (byte)82, (byte)231, (byte)82, (byte)231, (byte)82 })]
			private InitShim(global::com.intuit.lorlaro.data.ImmutableForm owner)
			{
				this.owner = owner;
				formBuildStage = 0;
				moduleBuildStage = 0;
				formatBuildStage = 0;
				copiesBuildStage = 0;
			}

			/// <summary>
			/// Lists every attribute that is currently at stage -1, that is, every attribute whose
			/// initializer is on the call stack. Example: if form's default reads module and
			/// module's default reads form, then both are at -1 and the message ends with [form,
			/// module].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)102, (byte)102, (byte)118, (byte)118, (byte)118, (byte)118 })]
			private global::System.String formatInitCycleMessage()
			{
				global::java.util.ArrayList attributes = new global::java.util.ArrayList();
				if ((sbyte)formBuildStage == unchecked((sbyte)(-1)))
				{
					attributes.add((object)"form");
				}
				if ((sbyte)moduleBuildStage == unchecked((sbyte)(-1)))
				{
					attributes.add((object)"module");
				}
				if ((sbyte)formatBuildStage == unchecked((sbyte)(-1)))
				{
					attributes.add((object)"format");
				}
				if ((sbyte)copiesBuildStage == unchecked((sbyte)(-1)))
				{
					attributes.add((object)"copies");
				}
				return (global::System.String)(object)new global::java.lang.StringBuilder().append("Cannot build Form, attribute initializers form cycle ").append((object)attributes).toString();
			}
			
			/// <summary>
			/// Returns the settled value, computing it the first time through the default
			/// initializer.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)33, (byte)123, (byte)105, (byte)103, (byte)127, (byte)1, (byte)135 })]
			internal global::System.String getForm()
			{
				// Seeing -1 here means this getter was re-entered while form's own initializer was
				// running, which is an initializer cycle. It throws IllegalStateException naming
				// every attribute involved.
				if ((sbyte)formBuildStage == unchecked((sbyte)(-1)))
				{
					global::System.String message = formatInitCycleMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				if ((sbyte)formBuildStage == (sbyte)0)
				{
					// The stage is marked -1 before the initializer runs so that a re-entrant read
					// is caught by the check above.
					formBuildStage = unchecked((byte)(-1));
					formValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)global::com.intuit.lorlaro.data.ImmutableForm.callGetFormInitialize(owner), "form");
					// Not reached if the initializer throws or returns null. The stage then stays
					// at -1, and the exception from requireNonNull or the initializer ends
					// construction.
					formBuildStage = 1;
				}
				return formValue;
			}
			
			/// <summary>
			/// Pushes a builder-supplied value and marks it settled, so getForm returns it without
			/// running the default. The module, format and copies setters below work the same way.
			/// </summary>
			internal void form(global::System.String form)
			{
				formValue = form;
				formBuildStage = 1;
			}
			
			/// <summary>
			/// Same stage logic as getForm, for module.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)51, (byte)123, (byte)105, (byte)103, (byte)127, (byte)1, (byte)135 })]
			internal global::System.String getModule()
			{
				if ((sbyte)moduleBuildStage == unchecked((sbyte)(-1)))
				{
					global::System.String message = formatInitCycleMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				if ((sbyte)moduleBuildStage == (sbyte)0)
				{
					moduleBuildStage = unchecked((byte)(-1));
					moduleValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)global::com.intuit.lorlaro.data.ImmutableForm.callGetModuleInitialize(owner), "module");
					moduleBuildStage = 1;
				}
				return moduleValue;
			}
			
			internal void module(global::System.String module)
			{
				moduleValue = module;
				moduleBuildStage = 1;
			}
			
			/// <summary>
			/// Same stage logic as getForm, for format.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)69, (byte)123, (byte)105, (byte)103, (byte)127, (byte)1, (byte)135 })]
			internal global::System.String getFormat()
			{
				if ((sbyte)formatBuildStage == unchecked((sbyte)(-1)))
				{
					global::System.String message = formatInitCycleMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				if ((sbyte)formatBuildStage == (sbyte)0)
				{
					formatBuildStage = unchecked((byte)(-1));
					formatValue = (global::System.String)(object)global::java.util.Objects.requireNonNull((object)global::com.intuit.lorlaro.data.ImmutableForm.callGetFormatInitialize(owner), "format");
					formatBuildStage = 1;
				}
				return formatValue;
			}
			
			internal void format(global::System.String format)
			{
				formatValue = format;
				formatBuildStage = 1;
			}
			
			/// <summary>
			/// Same stage logic as getForm, except that the default list is snapshotted into an
			/// ImmutableList and no explicit null check is made.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)87, (byte)123, (byte)105, (byte)103, (byte)118, (byte)135 })]
			[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
			internal global::com.google.common.collect.ImmutableList getCopies()
			{
				if ((sbyte)copiesBuildStage == unchecked((sbyte)(-1)))
				{
					global::System.String message = formatInitCycleMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				if ((sbyte)copiesBuildStage == (sbyte)0)
				{
					copiesBuildStage = unchecked((byte)(-1));
					// The default's result is cast to Collection and copied, so the stored list
					// cannot change even if the default returned a mutable one.
					copiesValue = global::com.google.common.collect.ImmutableList.copyOf((global::java.util.Collection)global::com.intuit.lorlaro.data.ImmutableForm.callGetCopiesInitialize(owner));
					copiesBuildStage = 1;
				}
				return copiesValue;
			}
			
			/// <summary>
			/// Receives the list already built from the builder's collected elements and marks
			/// copies as settled.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;)V")]
			internal void copies(global::com.google.common.collect.ImmutableList copies)
			{
				copiesValue = copies;
				copiesBuildStage = 1;
			}
			
			/// <summary>
			/// Bridge constructor used by the ImmutableForm constructors, which pass a null tag.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable((ushort)78)]
			internal InitShim(global::com.intuit.lorlaro.data.ImmutableForm form, global::com.intuit.lorlaro.data.ImmutableForm.AccessTag tag)
				: this(form)
			{
			}
		}

		// Marker type used only as an extra constructor parameter so that nested classes can reach
		// private constructors. Every shown call passes null, and no instance is created.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal class AccessTag : global::java.lang.Object
		{
		}
	}
}
