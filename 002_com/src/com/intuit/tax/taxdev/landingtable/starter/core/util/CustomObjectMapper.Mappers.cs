/*
 * Holds one process-wide pair of Jackson mappers, one for JSON and one for YAML, built once in the
 * static constructor and handed out through the singleton's mapper and yamlMapper accessors. Both
 * register the Kotlin module, ignore unknown properties and match property names without regard to
 * case; only the JSON mapper indents its output. A nested serializer writes slash-separated path
 * strings in dotted form.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed partial class CustomObjectMapper : global::java.lang.Object
    {
        internal static CustomObjectMapper instance;

        private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

        private static global::com.fasterxml.jackson.databind.ObjectMapper YAML_MAPPER;

        private CustomObjectMapper()
        {
        }

        public global::com.fasterxml.jackson.databind.ObjectMapper mapper()
        {
            return OBJECT_MAPPER;
        }

        public global::com.fasterxml.jackson.databind.ObjectMapper yamlMapper()
        {
            return YAML_MAPPER;
        }

        /// <summary>
        /// Runs once before the type is first used, so any caller reaching the mappers through
        /// INSTANCE or the accessors finds them already configured.
        /// </summary>
        static CustomObjectMapper()
        {
            instance = new CustomObjectMapper();
            OBJECT_MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
            YAML_MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper(new global::com.fasterxml.jackson.dataformat.yaml.YAMLFactory());
            global::com.fasterxml.jackson.module.kotlin.ExtensionsKt.registerKotlinModule(OBJECT_MAPPER);
            // Extra fields in the input are skipped instead of failing the read, so payloads may
            // carry properties the target type lacks.
            OBJECT_MAPPER.configure(global::com.fasterxml.jackson.databind.DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES, false);
            OBJECT_MAPPER.enable(new global::com.fasterxml.jackson.databind.MapperFeature[] { global::com.fasterxml.jackson.databind.MapperFeature.ACCEPT_CASE_INSENSITIVE_PROPERTIES });
            // Only the JSON mapper pretty-prints; the YAML mapper keeps the YAML factory's own
            // layout.
            OBJECT_MAPPER.enable(global::com.fasterxml.jackson.databind.SerializationFeature.INDENT_OUTPUT);
            global::com.fasterxml.jackson.module.kotlin.ExtensionsKt.registerKotlinModule(YAML_MAPPER);
            YAML_MAPPER.configure(global::com.fasterxml.jackson.databind.DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES, false);
            YAML_MAPPER.enable(new global::com.fasterxml.jackson.databind.MapperFeature[] { global::com.fasterxml.jackson.databind.MapperFeature.ACCEPT_CASE_INSENSITIVE_PROPERTIES });
        }

        public static CustomObjectMapper INSTANCE
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Rewrites a path string to dotted form: "/a/b" has every slash turned into a dot, giving
        /// ".a.b", and then one leading dot is removed, giving "a.b".
        /// </summary>
        public sealed class DotWalkStringSerializer : global::com.fasterxml.jackson.databind.JsonSerializer
        {
            public void serialize(
            string value,
            global::com.fasterxml.jackson.core.JsonGenerator gen,
            global::com.fasterxml.jackson.databind.SerializerProvider serializers)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(gen, "gen");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(serializers, "serializers");
                // A null value writes nothing through the generator.
                if (value != null)
                {
                    // The match is literal and case-sensitive, and every slash is replaced, not
                    // just the first.
                    string dotted = global::kotlin.text.StringsKt.replace(value, "/", ".", false);
                    // removePrefix strips at most one leading dot, so "//a" becomes "..a" and then
                    // ".a".
                    gen.writeString(global::kotlin.text.StringsKt.removePrefix(dotted, global::java.lang.CharSequence.Cast(".")));
                }
            }

            public DotWalkStringSerializer()
            {
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void serialize(
              object value,
              global::com.fasterxml.jackson.core.JsonGenerator gen,
              global::com.fasterxml.jackson.databind.SerializerProvider serializers)
            {
                // Untyped entry point that casts to string and delegates to the typed overload; a
                // non-string value fails the cast.
                this.serialize((string)value, gen, serializers);
            }
        }
    }
}
