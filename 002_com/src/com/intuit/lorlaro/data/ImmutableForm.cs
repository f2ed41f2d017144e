#pragma warning disable 109, 626, 1591, 1634, 1718
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.intuit.lorlaro.data;
using javax.annotation;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind.annotation;
using com.google.common.collect;
namespace com.intuit.lorlaro.data
{
    ///<summary>
    /// Immutable implementation of <see cref="com.intuit.lorlaro.data.Form"/>.
    /// <para>
    /// Use the builder to create immutable instances:
    /// <code>
    /// ImmutableForm.builder()
    ///    .form(String) // required <seealso cref="com.intuit.lorlaro.data.Form#getForm() form"/>
    ///    .module(String) // required <seealso cref="com.intuit.lorlaro.data.Form#getModule() module"/>
    ///    .format(String) // required <seealso cref="com.intuit.lorlaro.data.Form#getFormat() format"/>
    ///    .addCopies|addAllCopies(com.intuit.lorlaro.data.Copies) // {@link com.intuit.lorlaro.data.Form#getCopies() copies} elements
    ///    .build();
    /// </code>
    /// </para>
    /// </summary>
    [global::javax.annotation.ParametersAreNonnullByDefault]
    [global::javax.annotation.CheckReturnValue]
    public sealed partial class ImmutableForm : global::java.lang.Object, global::com.intuit.lorlaro.data.Form
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private readonly string form;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private readonly string module;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private readonly string format;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
        private readonly global::com.google.common.collect.ImmutableList/*<global::com.intuit.lorlaro.data.Copies>*/ copies;

        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;
        [global::System.NonSerialized]
        private volatile global::com.intuit.lorlaro.data.ImmutableForm.InitShim initShim;

        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;)V")]
        [LineNumberTable(new byte[] { 13, 232, 75, 239, 54, 103, 103, 103, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableForm(string form, string module, string format, global::com.google.common.collect.ImmutableList/*<global::com.intuit.lorlaro.data.Copies>*/ copies)
        {
            // The shim is published before any field is assigned so a getter called during
            // construction goes through it; it is cleared only after all four fields are set.
            this.initShim = new global::com.intuit.lorlaro.data.ImmutableForm.InitShim(this);
            this.form = form;
            this.module = module;
            this.format = format;
            this.copies = copies;
            // Clearing the shim switches every getter to read the final fields directly.
            initShim = null;
            // The full barrier keeps the field writes and the shim clearing from being seen out of
            // order by another thread.
            global::System.Threading.Thread.MemoryBarrier();
        }

        /// <returns> The value of the {@code copies} attribute </returns>
        [IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
        [LineNumberTable(new byte[] { 160, 105, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.google.common.collect.ImmutableList getCopies()
        {
            // Read the volatile field once into a local so the null test and the call use the same
            // reference even if another thread clears it between them.
            com.intuit.lorlaro.data.ImmutableForm.InitShim initshim = this.initShim;
            return initshim == null ? copies : initshim.getCopies();
        }

        /// <returns> The value of the {@code form} attribute </returns>
        [LineNumberTable(new byte[] { 160, 69, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" }), MethodImpl(MethodImplOptions.NoInlining)]
        public string getForm()
        {
            com.intuit.lorlaro.data.ImmutableForm.InitShim initshim = this.initShim;
            return initshim == null ? form : initshim.getForm();
        }

        /// <returns> The value of the {@code module} attribute </returns>
        [LineNumberTable(new byte[] { 160, 81, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" }), MethodImpl(MethodImplOptions.NoInlining)]
        public string getModule()
        {
            com.intuit.lorlaro.data.ImmutableForm.InitShim initshim = this.initShim;
            return initshim == null ? module : initshim.getModule();
        }

        /// <returns> The value of the {@code format} attribute </returns>
        [LineNumberTable(new byte[] { 160, 93, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" }), MethodImpl(MethodImplOptions.NoInlining)]
        public string getFormat()
        {
            com.intuit.lorlaro.data.ImmutableForm.InitShim initshim = this.initShim;
            return initshim == null ? format : initshim.getFormat();
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.data.Form#getForm() form"/> attribute.
        /// A value strict equality check (equals) is used to determine whether to return
        /// {@code this} or a new equal object.
        /// <para>
        /// <em>If the same value is set, no copying occurs and {@code this} instance returned</em>
        /// </para>
        /// </summary>
        /// <param name="value"> A new value for form </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 118, 113, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableForm withForm(string value)
        {
            // A null value throws here with the attribute name as the message, before any
            // comparison or copy.
            string @string = (string)java.util.Objects.requireNonNull(value, "form");
            // Equal text, not the same reference, is enough to return this instance unchanged; for
            // example withForm("A") on a form already named "A" allocates nothing.
            return java.lang.String.instancehelper_equals(this.form, @string) ? this : new com.intuit.lorlaro.data.ImmutableForm(@string, module, format, copies);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.data.Form#getModule() module"/> attribute.
        /// A value strict equality check (equals) is used to determine whether to return
        /// {@code this} or a new equal object.
        /// <para>
        /// <em>If the same value is set, no copying occurs and {@code this} instance returned</em>
        /// </para>
        /// </summary>
        /// <param name="value"> A new value for module </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 130, 113, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableForm withModule(string value)
        {
            string @string = (string)java.util.Objects.requireNonNull(value, "module");
            return java.lang.String.instancehelper_equals(this.module, @string) ? this : new com.intuit.lorlaro.data.ImmutableForm(form, @string, format, copies);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.data.Form#getFormat() format"/> attribute.
        /// A value strict equality check (equals) is used to determine whether to return
        /// {@code this} or a new equal object.
        /// <para>
        /// <em>If the same value is set, no copying occurs and {@code this} instance returned</em>
        /// </para>
        /// </summary>
        /// <param name="value"> A new value for format </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 142, 113, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableForm withFormat(string value)
        {
            string @string = (string)java.util.Objects.requireNonNull(value, "format");
            return java.lang.String.instancehelper_equals(this.format, @string) ? this : new com.intuit.lorlaro.data.ImmutableForm(form, module, @string, copies);
        }

        /// <summary>
        /// Copy the current immutable object with elements that replace the content of <seealso cref="com.intuit.lorlaro.data.Form#getCopies() copies"/>.
        /// </summary>
        /// <param name="elements"> The elements to set </param>
        /// <returns> A modified copy of {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 153, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableForm withCopies(params global::com.intuit.lorlaro.data.Copies[] elements)
        {
            // The array is copied into a new immutable list, so changing the array afterwards does
            // not affect the result; unlike the iterable overload this one always builds a new
            // instance.
            global::com.google.common.collect.ImmutableList immutableList = global::com.google.common.collect.ImmutableList.copyOf(elements);
            return new com.intuit.lorlaro.data.ImmutableForm(form, module, format, immutableList);
        }

        /// <summary>
        /// Copy the current immutable object with elements that replace the content of <seealso cref="com.intuit.lorlaro.data.Form#getCopies() copies"/>.
        /// A shallow reference equality check (==) is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="elements"> An iterable of copies elements to set </param>
        /// <returns> A modified copy of {@code this} object </returns>
        [IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/data/Copies;>;)Lcom/intuit/lorlaro/data/ImmutableForm;")]
        [LineNumberTable(new byte[] { 160, 164, 107, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableForm withCopies(global::java.lang.Iterable/*<? extends global::com.intuit.lorlaro.data.Copies>*/ elements)
        {
            // Only the very same list reference short-circuits; an equal but distinct list still
            // produces a new instance.
            if ((object)copies == elements)
            {
                return this;
            }
            // The iterable is copied into an immutable list, so later changes to the caller's
            // collection are not seen by the new instance.
            global::com.google.common.collect.ImmutableList immutableList = global::com.google.common.collect.ImmutableList.copyOf(elements);
            return new com.intuit.lorlaro.data.ImmutableForm(form, module, format, immutableList);
        }

        /// <summary>
        /// This instance is equal to all instances of {@code ImmutableForm} that have equal attribute values.
        /// </summary>
        /// <returns> {@code true} if {@code this} is equal to {@code another} instance </returns>
        [LineNumberTable(new byte[] { 160, 175, 102, 112, 43 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            // Same reference is equal without comparing attributes.
            if ((object)this == another)
            {
                return true;
            }
            // Only another ImmutableForm can be equal; other implementations of Form are never
            // equal even with the same values.
            return another is com.intuit.lorlaro.data.ImmutableForm && equalTo(0, (com.intuit.lorlaro.data.ImmutableForm)another);
        }

        /// <summary>
        /// Creates an immutable instance from its JSON-bound values; used by Jackson during deserialization.
        /// </summary>
        /// <param name="json"> The JSON-bound values </param>
        /// <returns> An immutable Form instance </returns>
        [Obsolete]
        [LineNumberTable(new byte[] { 161, 10, 102, 104, 141, 104, 141, 104, 141, 104, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
        [java.lang.Deprecated]
        [JsonCreator(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonCreator;", "mode", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonCreator+Mode, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "DELEGATING" } })]
        internal static com.intuit.lorlaro.data.ImmutableForm fromJson(com.intuit.lorlaro.data.ImmutableForm.Json json)
        {
            // Null JSON properties are skipped rather than passed on, because the builder setters
            // reject null.
            com.intuit.lorlaro.data.ImmutableForm.Builder jsonBuilder = builder();
            if (json.form != null)
            {
                jsonBuilder.form(json.form);
            }
            if (json.module != null)
            {
                jsonBuilder.module(json.module);
            }
            if (json.format != null)
            {
                jsonBuilder.format(json.format);
            }
            // Copies are added only when the JSON actually set a non-null list; an absent or null
            // property leaves the builder's copies untouched.
            if (json.copiesIsSet)
            {
                jsonBuilder.addAllCopies(json.copies);
            }
            return jsonBuilder.build();
        }


        /// <summary>
        /// Creates an immutable copy of a <seealso cref="com.intuit.lorlaro.data.Form"/> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance"> The instance to copy </param>
        /// <returns> A copied immutable Form instance </returns>
        [LineNumberTable(new byte[] { 161, 34, 104, 135, 102, 101, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        public static com.intuit.lorlaro.data.ImmutableForm copyOf(com.intuit.lorlaro.data.Form instance)
        {
            // An instance that is already an ImmutableForm is returned as is, since it cannot
            // change.
            if (instance is com.intuit.lorlaro.data.ImmutableForm)
            {
                return (com.intuit.lorlaro.data.ImmutableForm)instance;
            }
            // Any other implementation is read through its getters; a null attribute there makes
            // the builder throw.
            return builder().from(instance).build();
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        internal sealed partial class InitShim : global::java.lang.Object
        {
            /// <summary>
            /// Stage bytes hold 0 before a value is set and 1 after; 255 marks an attribute still
            /// being computed.
            /// </summary>
            private byte formBuildStage;

            private string formValue;

            private byte moduleBuildStage;

            private string moduleValue;

            private byte formatBuildStage;

            private string formatValue;

            private byte copiesBuildStage;

            [global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;")]
            private global::com.google.common.collect.ImmutableList/*<global::com.intuit.lorlaro.data.Copies>*/ copiesValue;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal readonly com.intuit.lorlaro.data.ImmutableForm owner;

            [LineNumberTable(new byte[] { 102, 102, 118, 118, 118, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
            private string formatInitCycleMessage()
            {
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The byte 255 reads as -1 once cast to sbyte, so this test picks out attributes
                // whose initialization is in progress.
                if (((sbyte)formBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"form");
                }
                if (((sbyte)moduleBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"module");
                }
                if (((sbyte)formatBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"format");
                }
                if (((sbyte)copiesBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"copies");
                }
                // Example: if form and copies are both mid-initialization the message ends with
                // "[form, copies]".
                return new global::java.lang.StringBuilder().append("Cannot build Form, attribute initializers form cycle ").append((object)arrayList).toString();
            }

            internal void form(string value)
            {
                // The value is stored before the stage is marked set, so a stage of 1 always has
                // its value in place.
                this.formValue = value;
                formBuildStage = 1;
            }

            internal void module(string value)
            {
                this.moduleValue = value;
                moduleBuildStage = 1;
            }

            internal void format(string value)
            {
                this.formatValue = value;
                formatBuildStage = 1;
            }

            [global::IKVM.Attributes.Signature("(Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/data/Copies;>;)V")]
            internal void copies(global::com.google.common.collect.ImmutableList/*<global::com.intuit.lorlaro.data.Copies>*/ value)
            {
                this.copiesValue = value;
                copiesBuildStage = 1;
            }
        }


        /// <summary>
        /// A builder for creating immutable <seealso cref="com.intuit.lorlaro.data.Form"/> instances.
        /// </summary>
        public sealed partial class Builder : global::java.lang.Object
        {
            /// <summary>
            /// Fill a builder with attribute values from the provided <code>com.intuit.lorlaro.data.Form</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// Collection elements and entries will be added, not replaced.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 89, 108, 109, 109, 109, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableForm.Builder from(com.intuit.lorlaro.data.Form instance)
            {
                // A null instance fails immediately with the name "instance" rather than on the
                // first getter call.
                global::java.util.Objects.requireNonNull((object)instance, "instance");
                form(instance.getForm());
                module(instance.getModule());
                format(instance.getFormat());
                // Copies are appended to any already added to this builder, not replacing them,
                // unlike the scalar attributes above.
                addAllCopies(instance.getCopies());
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.data.Form#getForm() form"/> attribute.
            /// </summary>
            /// <param name="form"> The value for form (not null) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 106, 118 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableForm.Builder form(string form)
            {
                // Null is rejected at the setter, so the nullable backing field stays null only
                // while the attribute has never been set.
                this.formValue = (string)java.util.Objects.requireNonNull((object)form, "form");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.data.Form#getModule() module"/> attribute.
            /// </summary>
            /// <param name="module"> The value for module (not null) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 119, 118 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableForm.Builder module(string module)
            {
                this.moduleValue = (string)java.util.Objects.requireNonNull((object)module, "module");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.data.Form#getFormat() format"/> attribute.
            /// </summary>
            /// <param name="format"> The value for format (not null) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 132, 118 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableForm.Builder format(string format)
            {
                this.formatValue = (string)java.util.Objects.requireNonNull((object)format, "format");
                return this;
            }

            private bool copiesIsSet()
            {
                // Bit 0 of optBits records whether copies were set explicitly, distinguishing an
                // empty list from no call at all.
                return (optBits & 1L) != 0L;
            }

            private const long OPT_BIT_COPIES = 1L;
            private long optBits;
            [global::javax.annotation.Nullable]
            private string/*Nullable*/ formValue;
            [global::javax.annotation.Nullable]
            private string/*Nullable*/ moduleValue;
            [global::javax.annotation.Nullable]
            private string/*Nullable*/ formatValue;
        }


        [Obsolete]
        [global::java.lang.Deprecated]
        [JsonDeserialize]
        [JsonAutoDetect(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;", "fieldVisibility", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "NONE" } })]
        internal sealed partial class Json : global::java.lang.Object, global::com.intuit.lorlaro.data.Form
        {
            // These fields are nullable because a JSON property may be missing; fromJson passes on
            // only the non-null ones.
            [global::javax.annotation.Nullable]
            internal string/*Nullable*/ form;

            [global::javax.annotation.Nullable]
            internal string/*Nullable*/ module;

            [global::javax.annotation.Nullable]
            internal string/*Nullable*/ format;

            [global::javax.annotation.Nullable]
            [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;")]
            internal global::java.util.List/*<global::com.intuit.lorlaro.data.Copies>*/ copies;

            // Tracks whether the copies property arrived with a non-null value, since the default
            // empty list alone cannot show that.
            internal bool copiesIsSet;

            [IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;)V"), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" })]
            public void setCopies(global::java.util.List/*<global::com.intuit.lorlaro.data.Copies>*/ copies)
            {
                this.copies = copies;
                // A JSON null for copies leaves the flag false so fromJson adds nothing.
                this.copiesIsSet = copies != null;
            }

            [LineNumberTable(new byte[] { 160, 225, 200 }), MethodImpl(MethodImplOptions.NoInlining)]
            internal Json()
            {
                // Starts as an empty immutable list so the field is never null when copies is
                // absent from the JSON.
                copies = com.google.common.collect.ImmutableList.of();
            }
        }


    }
}
