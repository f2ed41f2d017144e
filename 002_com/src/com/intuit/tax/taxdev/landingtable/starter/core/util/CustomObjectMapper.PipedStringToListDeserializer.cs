/*
 * Turns a pipe-separated JSON string value into a list of strings during Jackson deserialization.
 * The nested deserializer reads the current token's text and splits it on every "|" with no limit.
 * It returns the pieces in order, or an empty list when the token has no text. It keeps no state,
 * and the hidden forwarding method routes untyped JsonDeserializer calls into the same logic.
 */
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.dataformat.yaml;
using IKVM.Attributes;
using IKVM.Runtime;
using kotlin;
using kotlin.collections;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.text;
using java.math;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    [SourceFile("CustomObjectMapper.kt")]
    [MetadataAttribute(new object[]
    {
        (byte)64, "Lkotlin/Metadata;", "mv", new object[]
        {
            (byte)91, 1, 6, 0
        }
        , "k", 1, "xi", 48, "d1", new object[]
        {
            (byte)91, ""
        }
        , "d2", new object[]
        {
            (byte)91, "Lcom/intuit/tax/taxdev/landingtable/starter/core/util/CustomObjectMapper;", "", "()V", "OBJECT_MAPPER", "Lcom/fasterxml/jackson/databind/ObjectMapper;", "YAML_MAPPER", "mapper", "yamlMapper", "DotWalkStringSerializer", "PipedStringToListDeserializer", "core"
        }
    }
    )]
    public sealed partial class CustomObjectMapper : java.lang.Object
    {
        // Reads only the parser's current token, so it fits a value held as one pipe-joined string
        // rather than as a JSON array.
        [Signature("Lcom/fasterxml/jackson/databind/JsonDeserializer<Ljava/util/List<+Ljava/lang/String;>;>;")]
        [MetadataAttribute(new object[]
        {
            (byte)64, "Lkotlin/Metadata;", "mv", new object[]
            {
                (byte)91, 1, 6, 0
            }
            , "k", 1, "xi", 48, "d1", new object[]
            {
                (byte)91, ""
            }
            , "d2", new object[]
            {
                (byte)91, "Lcom/intuit/tax/taxdev/landingtable/starter/core/util/CustomObjectMapper$PipedStringToListDeserializer;", "Lcom/fasterxml/jackson/databind/JsonDeserializer;", "", "", "()V", "deserialize", "p", "Lcom/fasterxml/jackson/core/JsonParser;", "ctxt", "Lcom/fasterxml/jackson/databind/DeserializationContext;", "core"
            }
        }
        )]
        public sealed class PipedStringToListDeserializer : com.fasterxml.jackson.databind.JsonDeserializer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/fasterxml/jackson/core/JsonParser;Lcom/fasterxml/jackson/databind/DeserializationContext;)Ljava/util/List<Ljava/lang/String;>;")]
            [LineNumberTable(37)]
            public java.util.List deserialize(com.fasterxml.jackson.core.JsonParser p, com.fasterxml.jackson.databind.DeserializationContext ctxt)
            {
                // Fails fast with Kotlin's null-parameter exception if no parser is supplied,
                // before any token is read.
                Intrinsics.checkNotNullParameter((object) p, "p");
                // getText gives the current token's text, or null when there is no current token.
                // A number or boolean token yields its textual form, which is then split like any
                // other string.
                string str = p.getText();
                java.util.List result;
                if (str != null)
                {
                    java.lang.CharSequence input = java.lang.CharSequence.Cast((object) str);
                    string[] delimiters = new string[]
                    {
                        "|"
                    };
                    bool ignoreCase = false;
                    int limit = 0;
                    // Limit 0 means no limit, and empty pieces are kept, including leading and
                    // trailing ones. For example, "a|b||c" gives [a, b, "", c], "a|" gives [a,
                    // ""], and "" gives a single empty string rather than an empty list.
                    result = StringsKt.split(input, delimiters, ignoreCase, limit);
                }
                else
                {
                    // Missing text is carried to the empty-list substitution below instead of
                    // being returned as null.
                    result = null;
                }
                // split never yields null, so the empty list is returned only for missing text.
                // Callers therefore always receive a non-null list.
                return ((null == result) ? CollectionsKt.emptyList() : result);
            }

            // There are no fields to set, so one instance can be shared: deserialize depends only
            // on its arguments.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(35)]
            public PipedStringToListDeserializer()
            {
            }

            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(35)]
            public object __ne4bee9376d7b6ca73a826f9d(JsonParser p0, DeserializationContext p1)
            {
                // Passes both arguments straight to deserialize, so the null check on p and the
                // splitting rules also apply to calls made through the untyped JsonDeserializer
                // signature.
                return this.deserialize(p0, p1);
            }
        }
    }
}
