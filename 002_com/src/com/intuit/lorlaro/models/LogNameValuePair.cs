/*
 * Models one immutable name-and-value pair for logging, where the name is required and the value
 * may be null. withName and withValue produce variants and return the same object when nothing
 * would change. Two pairs are equal when their names match as strings and their values match
 * through Objects.equals, and hashing is built from the same two parts.
 */
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.models
{
    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {
                (byte)64,
                "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    public sealed class LogNameValuePair : java.lang.Object, com.intuit.lorlaro.models.interfaces.LogNameValuePair
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;

        // Nullable payload of any type; equality, hashing and toString all accept a null here.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [javax.annotation.NullableAttribute(new object[] {
                    (byte)64,
                    "Ljavax/annotation/Nullable;"})]
        private object value;

        // Assigns both fields without checks and does not read the leading pair parameter.
        // withName validates the name before calling it, and withValue reuses the already stored
        // name.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    168,
                    104,
                    103,
        103})]
        private LogNameValuePair(LogNameValuePair logNameValuePair, string name,
        [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object value)
        {
            this.name = name;
            this.value = value;
        }

        // The name is compared by string value. The value goes through Objects.equals, which
        // treats two nulls as equal and otherwise calls the value's own equals.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    32,
                    127,
                    0,
        43})]
        private bool equalTo(LogNameValuePair another)
        {
            return !global::java.lang.String.instancehelper_equals(
                this.name,
                (object)another.name)
             || !java.util.Objects.equals(
                this.value,
                another.value) ? false : true;
        }

        // Unlike the copying constructor, this one rejects a null name.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    163,
                    104,
                    118,
        103})]
        private LogNameValuePair(string name,
        [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object value)
        {
            this.name = (string)(object)java.util.Objects.requireNonNull(
                (object)name,
                "name");
            this.value = value;
        }

        // Returns this when the name is unchanged by value. A null name never equals the stored
        // one, so it reaches requireNonNull and throws.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    4,
                    112,
            113})]
        public LogNameValuePair withName(string name)
        {
            if (global::java.lang.String.instancehelper_equals(
                        this.name,
                        (object)name))
            {
                return this;
            }
            var string1 = (string)(object)java.util.Objects.requireNonNull(
                (object)name,
                "name");
            return new LogNameValuePair(this, string1, this.value);
        }

        // Compares by reference, not by equals: an equal but distinct value object still yields a
        // new pair, while passing null when the value is already null returns this.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    16,
                    107})]
        public LogNameValuePair withValue([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object value)
        {
            return this.value == value ? (global::com.intuit.lorlaro.models.LogNameValuePair)this : new LogNameValuePair(
                this,
                this.name,
                value);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    26,
                    102,
                    111,
            43})]
        public override bool equals([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object another)
        {
            return (object)this == another ? true : (another is LogNameValuePair && this.equalTo((LogNameValuePair)another) ? true : false);
        }

        // Uses the same 31-then-17 mixing as equality's two parts. Objects.hashCode gives 0 for a
        // null value, so a name hashing to 0 with a null value gives 527*17 = 8959.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    42,
                    99,
                    113,
            113})]
        public override int hashCode()
        {
            var h = 31;
            h = h * 17 + global::java.lang.String.instancehelper_hashCode(this.name);
            return h * 17 + java.util.Objects.hashCode(this.value);
        }

        // append(Object) writes "null" for a missing value, for example LogNameValuePair{name=x,
        // value=null}.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(104)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("LogNameValuePair{name=").append((object)this.name).append(", value=").append(this.value).append("}").toString();
        }
    }
}
