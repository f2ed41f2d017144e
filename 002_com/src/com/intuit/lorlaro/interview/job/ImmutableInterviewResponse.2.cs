/*
 * An immutable value that pairs a Jackson JSON node with a javaslang headers map. There are three
 * ways to create one: the static of(json), copyOf, or the nested Builder, whose build succeeds
 * only once json has been set. When no headers are supplied, they come from the InterviewResponse
 * default headers method, and that result must be non-null. The with-methods never mutate: they
 * return this when handed the same reference, or a new instance that shares the other field.
 * equals, hashCode and toString all use both fields.
 */
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using System;
namespace com.intuit.lorlaro.interview.job
{
    [global::javax.annotation.CheckReturnValue]
    [global::javax.annotation.ParametersAreNonnullByDefault]
    public sealed class ImmutableInterviewResponse : global::java.lang.Object, InterviewResponse
    {
        /// <summary>
        /// This field is non-null on every public creation path, because of(), withJson and the
        /// Builder all reject null json and build refuses to run until json is set.
        /// </summary>
        private readonly global::com.fasterxml.jackson.databind.JsonNode jsonValue;
        private readonly global::javaslang.collection.Map headersValue;

        private ImmutableInterviewResponse(global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder builder)
            : base()
        {
            this.jsonValue = global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder.jsonOf(builder);
            // The default headers method is handed this while the object is only partly
            // constructed. jsonValue is assigned on the line above, so it is already set by then.
            // If the default returns null, requireNonNull throws with the message "headers".
            this.headersValue = (global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder.headersOf(builder) != null) ? global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder.headersOf(builder) : (global::javaslang.collection.Map)global::java.util.Objects.requireNonNull(InterviewResponse.__DefaultMethods.headers(this), "headers");
        }

        /// <summary>
        /// The with-methods use this constructor to pair one new value with an existing field. It
        /// does no checks of its own, so callers must validate first.
        /// </summary>
        private ImmutableInterviewResponse(global::com.fasterxml.jackson.databind.JsonNode json, global::javaslang.collection.Map headers)
            : base()
        {
            this.jsonValue = json;
            this.headersValue = headers;
        }

        /// <summary>
        /// Two instances are equal when both their json nodes and their header maps compare equal
        /// with equals. Reference identity is not required.
        /// </summary>
        private bool equalTo(int synthetic, global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse another)
        {
            return this.jsonValue.equals(another.jsonValue)
                && global::java.lang.Object.instancehelper_equals(this.headersValue, another.headersValue);
        }

        /// <summary>
        /// of() uses this constructor. It validates json, then fills headers from the interface
        /// default in the same way as the builder path does when no headers were given.
        /// </summary>
        private ImmutableInterviewResponse(global::com.fasterxml.jackson.databind.JsonNode json)
            : base()
        {
            this.jsonValue = (global::com.fasterxml.jackson.databind.JsonNode)global::java.util.Objects.requireNonNull(json, "json");
            this.headersValue = (global::javaslang.collection.Map)global::java.util.Objects.requireNonNull(InterviewResponse.__DefaultMethods.headers(this), "headers");
        }

        public static global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder builder()
        {
            return new global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder();
        }

        public global::com.fasterxml.jackson.databind.JsonNode json()
        {
            return this.jsonValue;
        }

        public global::javaslang.collection.Map headers()
        {
            return this.headersValue;
        }

        public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse withJson(global::com.fasterxml.jackson.databind.JsonNode value)
        {
            // The shortcut compares references only. A distinct but equal node still produces a
            // new instance.
            if ((object)this.jsonValue == (object)value)
            {
                return this;
            }
            // A null value throws a NullPointerException with the message "json".
            global::com.fasterxml.jackson.databind.JsonNode json = (global::com.fasterxml.jackson.databind.JsonNode)global::java.util.Objects.requireNonNull(value, "json");
            return new global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse(json, this.headersValue);
        }

        public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse withHeaders(global::javaslang.collection.Map value)
        {
            // Same rule as withJson: the same reference returns this, and a null value throws a
            // NullPointerException with the message "headers".
            if ((object)this.headersValue == (object)value)
            {
                return this;
            }
            global::javaslang.collection.Map headers = (global::javaslang.collection.Map)global::java.util.Objects.requireNonNull(value, "headers");
            return new global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse(this.jsonValue, headers);
        }

        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            if (another == (object)this)
            {
                return true;
            }
            // The class is sealed, so the is-check admits only this exact type. Another
            // InterviewResponse implementation never compares equal.
            return another is global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse
                && equalTo(0, (global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse)another);
        }

        public override int hashCode()
        {
            // Each step computes n = 33n + hash. After json with hash h1, n = 177573 + h1; after
            // headers with hash h2, n = 33(177573 + h1) + h2. Overflow wraps under default
            // unchecked arithmetic.
            int n = 5381;
            n += (n << 5) + global::java.lang.Object.instancehelper_hashCode(this.jsonValue);
            n += (n << 5) + global::java.lang.Object.instancehelper_hashCode(this.headersValue);
            return n;
        }

        public override string toString()
        {
            // The output is labelled with the interface name, and omitNullValues leaves any null
            // field out of the text.
            return global::com.google.common.@base.MoreObjects.toStringHelper("InterviewResponse")
                .omitNullValues()
                .@add("json", this.jsonValue)
                .@add("headers", this.headersValue)
                .toString();
        }

        public static global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse of(global::com.fasterxml.jackson.databind.JsonNode json)
        {
            return new global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse(json);
        }

        public static global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse copyOf(global::com.intuit.lorlaro.interview.job.InterviewResponse instance)
        {
            // An instance that is already immutable is returned as-is. Any other implementation is
            // copied through the builder, which throws a NullPointerException if its json or
            // headers is null.
            if ((object)instance is global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse)
            {
                return (global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse)(object)instance;
            }
            return builder().@from(instance).build();
        }

        public sealed class Builder : global::java.lang.Object
        {
            private const long INIT_BIT_JSON = 1L;
            /// <summary>
            /// Bit 0 set means json has not been provided yet. headers has no bit because it is
            /// optional.
            /// </summary>
            private long initBits;
            [global::javax.annotation.Nullable]
            private global::com.fasterxml.jackson.databind.JsonNode jsonValue;
            [global::javax.annotation.Nullable]
            private global::javaslang.collection.Map headersValue;

            internal Builder()
                : base()
            {
                initBits = 1L;
            }

            public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder json(global::com.fasterxml.jackson.databind.JsonNode json)
            {
                this.jsonValue = (global::com.fasterxml.jackson.databind.JsonNode)global::java.util.Objects.requireNonNull(json, "json");
                // -2 is every bit except bit 0, so 1 & -2 gives 0 and marks json as set.
                initBits &= -2L;
                return this;
            }

            public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder headers(global::javaslang.collection.Map headers)
            {
                this.headersValue = (global::javaslang.collection.Map)global::java.util.Objects.requireNonNull(headers, "headers");
                return this;
            }

            private string formatRequiredAttributesMessage()
            {
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                // This lists the attributes whose bits are still set, so the message reads
                // "[json]" when json was never given.
                if ((initBits & 1L) != 0L)
                {
                    ((global::java.util.List)list).@add("json");
                }
                return new global::java.lang.StringBuilder().append("Cannot build InterviewResponse, some of required attributes are not set ").append(list)
                    .toString();
            }

            public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder @from(global::com.intuit.lorlaro.interview.job.InterviewResponse instance)
            {
                global::java.util.Objects.requireNonNull(instance, "instance");
                // This goes through the checking setters, so it copies both fields and also marks
                // json as provided.
                json(instance.json());
                this.headers(instance.headers());
                return this;
            }

            public global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse build()
            {
                // A builder that never received json throws here. After json is set, build can be
                // called repeatedly, each time making a new instance from the current builder
                // state.
                if (initBits != 0L)
                {
                    string s = formatRequiredAttributesMessage();
                    throw new global::java.lang.IllegalStateException(s);
                }
                return new global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse(this);
            }

            /// <summary>
            /// These accessors let the outer class's private constructor read the builder's fields.
            /// headersOf may return null, which triggers the default-headers fallback.
            /// </summary>
            internal static global::com.fasterxml.jackson.databind.JsonNode jsonOf(global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder builder)
            {
                return builder.jsonValue;
            }

            internal static global::javaslang.collection.Map headersOf(global::com.intuit.lorlaro.interview.job.ImmutableInterviewResponse.Builder builder)
            {
                return builder.headersValue;
            }
        }
    }
}
