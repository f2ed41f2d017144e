/*
 * An immutable response value holds a success flag, a results string and an error message. equals
 * compares all three fields, and hashCode folds them together in a fixed order. The with methods
 * rebuild the instance with one field changed, or return it unchanged when the value matches. The
 * nested Builder starts with all three required bits set, clears one per setter, and lists the
 * bits still set in its error message.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.primitives;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.client.tke.model
{
    [CheckReturnValue]
    [ParametersAreNonnullByDefault]
    public sealed partial class ImmutableTkeServiceResponse : Object, TkeServiceResponse
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool _success;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string _results;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string _errorMessage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 59, 122, 115, 11 })]
        private bool equalTo(ImmutableTkeServiceResponse another)
        {
            // The value is true only when the flag matches and both strings are equal by
            // String.equals; any mismatch returns false.
            return this._success != another._success || !String.instancehelper_equals(this._results, another._results) || !String.instancehelper_equals(this._errorMessage, another._errorMessage) ? false : true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 30, 112, 113 })]
        public ImmutableTkeServiceResponse withResults(string value)
        {
            // For an equal value the same instance is returned. A null value compares unequal,
            // then checkNotNull throws NullPointerException naming "results".
            if (String.instancehelper_equals(this._results, value))
                return this;
            string newValue = (string)Preconditions.checkNotNull(value, "results");
            return new ImmutableTkeServiceResponse(this._success, newValue, this._errorMessage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 112, 113 })]
        public ImmutableTkeServiceResponse withErrorMessage(string value)
        {
            if (String.instancehelper_equals(this._errorMessage, value))
                return this;
            string newValue = (string)Preconditions.checkNotNull(value, "errorMessage");
            return new ImmutableTkeServiceResponse(this._success, this._results, newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 53, 102, 111, 43 })]
        public override bool equals([Nullable] object another)
        {
            if (this == another)
                return true;
            return another is ImmutableTkeServiceResponse && this.equalTo((ImmutableTkeServiceResponse)another) ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 70, 102, 114, 114, 114 })]
        public override int hashCode()
        {
            // Each step computes h = 33*h + fieldHash, since h + (h << 5) is 33*h. With success
            // true, Guava's Booleans.hashCode gives 1231, so the first step yields 5381 + 172192 +
            // 1231 = 178804. Overflow wraps in the default unchecked int arithmetic.
            int h = 5381;
            h += (h << 5) + Booleans.hashCode(this._success);
            h += (h << 5) + String.instancehelper_hashCode(this._results);
            h += (h << 5) + String.instancehelper_hashCode(this._errorMessage);
            return h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 99, 104, 135, 102, 101, 7 })]
        public static ImmutableTkeServiceResponse copyOf(TkeServiceResponse instance)
        {
            // An immutable instance is returned without copying; any other implementation is
            // rebuilt through the builder.
            if (instance is ImmutableTkeServiceResponse)
                return (ImmutableTkeServiceResponse)instance;
            return builder().@from(instance).build();
        }

        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Each required attribute owns one bit: success 1, results 2, errorMessage 4.
            /// </summary>
            private const long INIT_BIT_SUCCESS = 1L;
            private const long INIT_BIT_RESULTS = 2L;
            private const long INIT_BIT_ERROR_MESSAGE = 4L;
            private long initBits;
            private bool _success;
            [Nullable]
            private string _results;
            [Nullable]
            private string _errorMessage;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 69, 232, 58, 232, 71 })]
            private Builder()
            {
                // The value 7 is 1|2|4, so all three required attributes start out unset.
                this.initBits = 7L;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 107, 118, 112 })]
            public ImmutableTkeServiceResponse.Builder results(string results)
            {
                this._results = (string)Preconditions.checkNotNull(results, "results");
                // Masking with -3 clears only bit 2; for example, 7 & -3 gives 5, leaving success
                // and errorMessage outstanding.
                this.initBits &= -3L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 119, 118, 112 })]
            public ImmutableTkeServiceResponse.Builder errorMessage(string errorMessage)
            {
                this._errorMessage = (string)Preconditions.checkNotNull(errorMessage, "errorMessage");
                // Masking with -5 clears only bit 4; for example, 5 & -5 gives 1, leaving success
                // outstanding.
                this.initBits &= -5L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 137, 102, 121, 121, 121 })]
            private string formatRequiredAttributesMessage()
            {
                // The checks run in a fixed order. For example, initBits 5 gives the message
                // "...not set [success, errorMessage]".
                ArrayList arrayList = Lists.newArrayList();
                if ((this.initBits & 1L) != 0L)
                    ((List)arrayList).add("success");
                if ((this.initBits & 2L) != 0L)
                    ((List)arrayList).add("results");
                if ((this.initBits & 4L) != 0L)
                    ((List)arrayList).add("errorMessage");
                return new StringBuilder().append("Cannot build TkeServiceResponse, some of required attributes are not set ").append(arrayList).toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 81, 108, 109, 109, 109 })]
            public ImmutableTkeServiceResponse.Builder @from(TkeServiceResponse instance)
            {
                // All three values go through the setters, so their bits are cleared and a null
                // results or errorMessage from the source throws.
                Preconditions.checkNotNull(instance, "instance");
                this.success(instance.success());
                this.results(instance.results());
                this.errorMessage(instance.errorMessage());
                return this;
            }
        }
    }
}
