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
    /// Immutable implementation of <see cref="com.intuit.lorlaro.data.Copies"/>.
    /// <para>
    /// Use the builder to create immutable instances:
    /// <code>
    /// ImmutableCopies.builder()
    ///    .copyId(String) // required <seealso cref="com.intuit.lorlaro.data.Copies#getCopyId() copyId"/>
    ///    .fields(Object) // required <seealso cref="com.intuit.lorlaro.data.Copies#getFields() fields"/>
    ///    .build();
    /// </code>
    /// </para>
    /// </summary>
    [global::javax.annotation.ParametersAreNonnullByDefault]
    [global::javax.annotation.CheckReturnValue]
    public sealed partial class ImmutableCopies : global::java.lang.Object, global::com.intuit.lorlaro.data.Copies
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private readonly string copyId;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private readonly object fields;

        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;
        [global::System.NonSerialized]
        private volatile global::com.intuit.lorlaro.data.ImmutableCopies.InitShim initShim;

        [LineNumberTable(new byte[] { 159, 178, 232, 85, 244, 44, 104, 147, 104, 147, 115, 115, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableCopies(global::com.intuit.lorlaro.data.ImmutableCopies.Builder builder)
        {
            // The shim is published and fenced before the builder values are read, so getters
            // called meanwhile see the shim and not unset fields.
            this.initShim = new global::com.intuit.lorlaro.data.ImmutableCopies.InitShim(this);
            global::System.Threading.Thread.MemoryBarrier();
            // Only non-null builder values are handed to the shim; attributes never set on the
            // builder are not marked initialized.
            if (global::com.intuit.lorlaro.data.ImmutableCopies.Builder.copyIdOf(builder) != null)
            {
                initShim.copyId(global::com.intuit.lorlaro.data.ImmutableCopies.Builder.copyIdOf(builder));
            }
            if (global::com.intuit.lorlaro.data.ImmutableCopies.Builder.fieldsOf(builder) != null)
            {
                initShim.fields(global::com.intuit.lorlaro.data.ImmutableCopies.Builder.fieldsOf(builder));
            }
            // The final fields take whatever the shim holds, so every value goes through the same
            // path the getters use.
            copyId = initShim.getCopyId();
            fields = initShim.getFields();
            // Clearing the shim after both fields are assigned makes getters read the fields; the
            // barrier orders these writes for other threads.
            initShim = null;
            global::System.Threading.Thread.MemoryBarrier();
        }

        [LineNumberTable(new byte[] { 159, 190, 232, 73, 239, 56, 103, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableCopies(string copyId, object fields)
        {
            // Used by the with-methods, whose values were already checked, so fields are assigned
            // directly.
            this.initShim = new global::com.intuit.lorlaro.data.ImmutableCopies.InitShim(this);
            this.copyId = copyId;
            this.fields = fields;
            initShim = null;
            global::System.Threading.Thread.MemoryBarrier();
        }

        /// <returns> The value of the {@code copyId} attribute </returns>
        [LineNumberTable(new byte[] { 70, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copyId" }), MethodImpl(MethodImplOptions.NoInlining)]
        public string getCopyId()
        {
            // Read the volatile shim once so the null test and the call see the same reference.
            com.intuit.lorlaro.data.ImmutableCopies.InitShim initshim = this.initShim;
            return initshim == null ? copyId : initshim.getCopyId();
        }

        /// <returns> The value of the {@code fields} attribute </returns>
        [LineNumberTable(new byte[] { 82, 105, 99, 104, 6 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "fields" }), MethodImpl(MethodImplOptions.NoInlining)]
        public object getFields()
        {
            com.intuit.lorlaro.data.ImmutableCopies.InitShim initshim = this.initShim;
            return initshim == null ? fields : initshim.getFields();
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.data.Copies#getCopyId() copyId"/> attribute.
        /// A value strict equality check (equals) is used to determine whether to return
        /// {@code this} or a new equal object.
        /// <para>
        /// <em>If the same value is set, no copying occurs and {@code this} instance returned</em>
        /// </para>
        /// </summary>
        /// <param name="value"> A new value for copyId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 95, 113, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableCopies withCopyId(string value)
        {
            string @string = (string)java.util.Objects.requireNonNull(value, "copyId");
            // Equal text returns this instance; only a different id allocates a new one.
            return java.lang.String.instancehelper_equals(this.copyId, @string) ? this : new com.intuit.lorlaro.data.ImmutableCopies(@string, fields);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.data.Copies#getFields() fields"/> attribute.
        /// A shallow reference equality check (==) is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for fields </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 107, 107, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.data.ImmutableCopies withFields(object value)
        {
            // Only the same reference short-circuits; an equal but distinct object still builds a
            // copy. A null value skips this test unless fields is null and then fails in
            // requireNonNull.
            if ((object)fields == value)
            {
                return this;
            }
            object newFields = java.util.Objects.requireNonNull(value, "fields");
            return new com.intuit.lorlaro.data.ImmutableCopies(copyId, newFields);
        }

        [LineNumberTable(new byte[] { 124, 127, 0, 43 }), MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(int synthetic, com.intuit.lorlaro.data.ImmutableCopies another)
        {
            // Both attributes must be equal by value; fields uses its own equals, so equality
            // depends on that object's type.
            return java.lang.String.instancehelper_equals(copyId, another.copyId) && java.lang.Object.instancehelper_equals(fields, another.fields);
        }

        /// <summary>
        /// This instance is equal to all instances of {@code ImmutableCopies} that have equal attribute values.
        /// </summary>
        /// <returns> {@code true} if {@code this} is equal to {@code another} instance </returns>
        [LineNumberTable(new byte[] { 118, 102, 112, 43 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            if ((object)this == another)
            {
                return true;
            }
            // Only another ImmutableCopies can be equal, even if another Copies has the same
            // values.
            return another is com.intuit.lorlaro.data.ImmutableCopies && equalTo(0, (com.intuit.lorlaro.data.ImmutableCopies)another);
        }

        /// <summary>
        /// Computes a hash code from attributes: {@code copyId}, {@code fields}.
        /// </summary>
        /// <returns> hashCode value </returns>
        [LineNumberTable(new byte[] { 160, 70, 102, 114, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Starts from 5381 and for each attribute adds h*32 plus the attribute's hash, i.e. h
            // = h*33 + hash; for example a start of 5381 with an id hash of 0 gives 177573.
            // Overflow wraps silently.
            int num = 5381;
            num += (num << 5) + java.lang.String.instancehelper_hashCode(copyId);
            num += (num << 5) + java.lang.Object.instancehelper_hashCode(fields);
            return num;
        }

        /// <summary>
        /// Creates an immutable instance from its JSON-bound values; used by Jackson during deserialization.
        /// </summary>
        /// <param name="json"> The JSON-bound values </param>
        /// <returns> An immutable Copies instance </returns>
        [Obsolete]
        [LineNumberTable(new byte[] { 160, 123, 102, 104, 141, 104, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
        [java.lang.Deprecated]
        [JsonCreator(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonCreator;", "mode", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonCreator+Mode, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "DELEGATING" } })]
        internal static com.intuit.lorlaro.data.ImmutableCopies fromJson(com.intuit.lorlaro.data.ImmutableCopies.Json json)
        {
            com.intuit.lorlaro.data.ImmutableCopies.Builder jsonBuilder = builder();
            // Null JSON values are skipped because the builder setters reject null.
            if (json.copyId != null)
            {
                jsonBuilder.copyId(json.copyId);
            }
            if (json.fields != null)
            {
                jsonBuilder.fields(json.fields);
            }
            return jsonBuilder.build();
        }


        /// <summary>
        /// Creates an immutable copy of a <seealso cref="com.intuit.lorlaro.data.Copies"/> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance"> The instance to copy </param>
        /// <returns> A copied immutable Copies instance </returns>
        [LineNumberTable(new byte[] { 160, 141, 104, 135, 102, 101, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        public static com.intuit.lorlaro.data.ImmutableCopies copyOf(com.intuit.lorlaro.data.Copies instance)
        {
            // An ImmutableCopies is returned as is; it cannot change.
            if (instance is com.intuit.lorlaro.data.ImmutableCopies)
            {
                return (com.intuit.lorlaro.data.ImmutableCopies)instance;
            }
            return builder().from(instance).build();
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        internal sealed partial class InitShim : global::java.lang.Object
        {
            /// <summary>
            /// 0 means not yet set, 1 set, and 255 (read as -1 signed) being computed.
            /// </summary>
            private byte copyIdBuildStage;

            private string copyIdValue;

            private byte fieldsBuildStage;

            private object fieldsValue;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal readonly com.intuit.lorlaro.data.ImmutableCopies owner;

            [LineNumberTable(new byte[] { 49, 102, 118, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
            private string formatInitCycleMessage()
            {
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Casting to sbyte turns the stored 255 into -1, which marks an attribute still in
                // progress.
                if (((sbyte)copyIdBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"copyId");
                }
                if (((sbyte)fieldsBuildStage) == -1)
                {
                    ((global::java.util.List)arrayList).add((object)"fields");
                }
                // Example: with only fields in progress the message ends with "[fields]".
                return new global::java.lang.StringBuilder().append("Cannot build Copies, attribute initializers form cycle ").append((object)arrayList).toString();
            }

            internal void copyId(string value)
            {
                // The value is stored before the stage flag so a set stage always has its value.
                this.copyIdValue = value;
                copyIdBuildStage = 1;
            }

            internal void fields(object value)
            {
                this.fieldsValue = value;
                fieldsBuildStage = 1;
            }
        }


        /// <summary>
        /// A builder for creating immutable <seealso cref="com.intuit.lorlaro.data.Copies"/> instances.
        /// </summary>
        public sealed partial class Builder : global::java.lang.Object
        {
            /// <summary>
            /// Fill a builder with attribute values from the provided <code>com.intuit.lorlaro.data.Copies</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// Collection elements and entries will be added, not replaced.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 160, 188, 108, 109, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableCopies.Builder from(com.intuit.lorlaro.data.Copies instance)
            {
                // A null instance fails here with the name "instance".
                global::java.util.Objects.requireNonNull((object)instance, "instance");
                copyId(instance.getCopyId());
                fields(instance.getFields());
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.data.Copies#getCopyId() copyId"/> attribute.
            /// </summary>
            /// <param name="copyId"> The value for copyId (not null) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 160, 203, 118 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copyId" }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableCopies.Builder copyId(string copyId)
            {
                // Null is rejected, so copyIdValue stays null only when never set, which the
                // constructor relies on.
                this.copyIdValue = (string)java.util.Objects.requireNonNull((object)copyId, "copyId");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.data.Copies#getFields() fields"/> attribute.
            /// </summary>
            /// <param name="fields"> The value for fields (not null) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 160, 216, 113 }), JsonProperty(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "fields" }), MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.data.ImmutableCopies.Builder fields(object fields)
            {
                // Fields may be any object but never null.
                this.fieldsValue = java.util.Objects.requireNonNull(fields, "fields");
                return this;
            }

            [global::javax.annotation.Nullable]
            private string/*Nullable*/ copyIdValue;
            [global::javax.annotation.Nullable]
            private object/*Nullable*/ fieldsValue;
        }


    }
}
