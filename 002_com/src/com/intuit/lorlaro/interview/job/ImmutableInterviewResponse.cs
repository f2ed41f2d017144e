/*
 * Holds an InterviewResponse as an immutable pair of a JSON node and a headers map, with a nested
 * Builder for creating instances. No instance is changed in place: withJson and withHeaders return
 * this when handed the very same reference, and otherwise return a new instance that shares the
 * field left untouched. copyOf reuses an instance of this type and copies any other implementation
 * through Builder.from.
 */
using JsonNode = com.fasterxml.jackson.databind.JsonNode;
using ArrayList = java.util.ArrayList;
using List = java.util.List;
using Objects = java.util.Objects;
using Map = javaslang.collection.Map;
using System;
using java.lang;
using javax.annotation;
using System.Collections;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;

namespace com.intuit.lorlaro.interview.job
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableInterviewResponse : java.lang.Object, InterviewResponse
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private JsonNode jsonValue;
        /// <summary>
        /// A javaslang Map keyed by String with javaslang Lists of String values, shared as-is by
        /// instances that withJson produces.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;")]
        private Map headersValue;

        /// <summary>
        /// Stores both references as given, with no null check or copy; withJson and withHeaders
        /// run requireNonNull on the new value before calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 0, 104, 103, 103 })]
		private ImmutableInterviewResponse(JsonNode json, Map headers)
		{
			jsonValue = json;
			headersValue = headers;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 28, 107, 113 })]
        public ImmutableInterviewResponse withJson(JsonNode value)
		{
			// Reference comparison, not value equality: an equal but distinct JsonNode still
			// yields a new instance, while the same object returns this without allocating.
			if (jsonValue == value)
			{
				return this;
			}
			// A null value that differs from the current one throws NullPointerException with the
			// message "json".
			JsonNode json = (JsonNode) Objects.requireNonNull(value, "json");
			return new ImmutableInterviewResponse(json, (Map) headersValue);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/interview/job/ImmutableInterviewResponse;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 40, 107, 113 })]
        public ImmutableInterviewResponse withHeaders(Map value)
		{
			if (headersValue == value)
			{
				return this;
			}
			Map map = (Map) Objects.requireNonNull(value, "headers");
			return new ImmutableInterviewResponse(jsonValue, map);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 51, 102, 112, 43 })]
        public override bool equals([Nullable] object another)
		{
			// Only ImmutableInterviewResponse instances can compare equal, so another
			// InterviewResponse implementation holding the same values never does.
			return (this == another || 
			(another is ImmutableInterviewResponse immutableInterviewResponse && equalTo(0, immutableInterviewResponse)));
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 67, 102, 114, 114 })]
        public override int hashCode()
		{
			// Each field folds in as h = h * 33 + fieldHash, since h + (h << 5) is 33h; with a
			// json hash of 0, i becomes 5381 * 33 = 177573, and the result is 177573 * 33 plus the
			// headers hash.
			int i = 5381;
			i += (i << 5) + 
			 jsonValue.hashCode();
			return i + (i << 5) + 
			 java.lang.Object.instancehelper_hashCode(headersValue);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 103, 104, 135, 102, 101, 7 })]
        public static ImmutableInterviewResponse copyOf(InterviewResponse instance)
		{
			// An instance already of this type is returned itself rather than copied.
			if (instance is ImmutableInterviewResponse immutableInterviewResponse1)
			{
				return immutableInterviewResponse1;
			}
			return ImmutableInterviewResponse.builder().from(instance).build();
		}

    public sealed partial class Builder : java.lang.Object
	{
		/// <summary>
		/// Bit for the required json attribute; the constructor starts initBits with it set, json()
		/// clears it, and formatRequiredAttributesMessage tests the same mask 1.
		/// </summary>
		private const long INIT_BIT_JSON = 1L;
		private long initBits;
		[Nullable]
		private JsonNode jsonValue;
		[Nullable]
		[IKVM.Attributes.Signature("Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;")]
		private Map headersValue;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 232, 59, 232, 70 })]
			private Builder()
		{
			initBits = 1L;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 118, 112 })]
		public ImmutableInterviewResponse.Builder json(JsonNode json)
		{
			jsonValue = (JsonNode) Objects.requireNonNull(json, "json");
			// ANDing with -2 (every bit set except the lowest) clears only the json bit, so
			// initBits 1 becomes 0, and a repeated call leaves it 0.
			initBits&=-2L;
			return this;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/interview/job/ImmutableInterviewResponse$Builder;")]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 115, 118 })]
		public ImmutableInterviewResponse.Builder headers(Map headers)
		{
			// No init bit is touched here, so unset headers are never reported by
			// formatRequiredAttributesMessage.
			headersValue = (Map) Objects.requireNonNull(headers, "headers");
			return this;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 132, 102, 121 })]
		private string formatRequiredAttributesMessage()
		{
			ArrayList attributes = new ArrayList();
			// With initBits 1 the message ends in [json]; with 0 the list prints as [].
			if ((initBits & 1L) != 0L)
			{
				attributes.add("json");
			}
			return new StringBuilder().append("Cannot build InterviewResponse, some of required attributes are not set ").append((object) attributes).toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 89, 108, 109, 109 })]
		public ImmutableInterviewResponse.Builder from(InterviewResponse instance)
		{
			// Json is copied before headers, so a null json() from the source throws before
			// headers() is read, and a successful copy clears the json bit.
			Objects.requireNonNull(instance, "instance");
			json(instance.json());
			headers(instance.headers());
			return this;
		}
		}
    }
}
