/*
 * A data store that reads values from a Jackson JsonNode using Jayway JsonPath. The static
 * constructor sets the global JsonPath defaults to Jackson JsonNode parsing and mapping, which
 * affects every JsonPath call in the process. getValue and getList wrap the node in an Optional,
 * so a null node gives "" or an empty Optional. Otherwise the key goes through a small Function
 * class to getValueFromNode or getListFromNode. asStringArrayFromJsonPath reads a list of strings
 * at a path from any node.
 */
using com.fasterxml.jackson.databind;
using com.jayway.jsonpath;
using com.jayway.jsonpath.spi.json;
using com.jayway.jsonpath.spi.mapper;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.navalgorithm.datastore
{

    public partial class JsonNodeDataStore : Object, DataStore
    {
        /// <summary>
        /// These type references are built once and reused for every read.
        /// </summary>
        private static TypeRef STRING_LIST_TYPE_REF = new StringListTypeRef();

        private static TypeRef STRING_TYPE_REF = new StringTypeRef();

        private JsonNode data;

        static JsonNodeDataStore()
        {
            // This runs before any static member is first used, so asStringArrayFromJsonPath
            // already parses with the Jackson JsonNode provider.
            Configuration.setDefaults((Configuration.Defaults)new JsonPathDefaults());
        }

        public JsonNodeDataStore(JsonNode data)
        {
            this.data = data;
        }

        public static Optional asStringArrayFromJsonPath(JsonNode parent, string jsonPath)
        {
            try
            {
                // A path that reads null gives an empty Optional.
                return Optional.ofNullable((List)JsonPath.parse((object)parent).read(jsonPath, STRING_LIST_TYPE_REF));
            }
            catch (MappingException)
            {
                // Values that cannot be mapped to a list of strings give an empty result instead
                // of an exception.
                return Optional.empty();
            }
        }

        public virtual string getValue(string key)
        {
            // A null node, or an empty result from the lookup, both come out as "".
            return (string)Optional.ofNullable((object)data).flatMap((Function)new GetValueFunction(key)).orElse((object)"");
        }

        public virtual Optional getList(string key)
        {
            return Optional.ofNullable((object)data).flatMap((Function)new GetListFunction(key));
        }

        private sealed class StringListTypeRef : TypeRef
        {
        }

        private sealed class StringTypeRef : TypeRef
        {
        }

        internal class JsonPathDefaults : Object, Configuration.Defaults
        {
            private readonly JsonProvider jsonProviderValue;

            private readonly MappingProvider mappingProviderValue;

            internal JsonPathDefaults()
            {
                jsonProviderValue = new JacksonJsonNodeJsonProvider();
                mappingProviderValue = new JacksonMappingProvider();
            }

            public virtual Set options()
            {
                // With these options, a missing leaf reads as null and path evaluation exceptions
                // are suppressed.
                return EnumSet.of((Enum)Option.DEFAULT_PATH_LEAF_TO_NULL, (Enum)Option.SUPPRESS_EXCEPTIONS);
            }
        }

        private sealed class GetValueFunction : Function
        {
            private readonly string key;

            internal GetValueFunction(string key)
            {
                this.key = key;
            }

            public object apply(object node)
            {
                return getValueFromNode(key, (JsonNode)node);
            }
        }

        private sealed class GetListFunction : Function
        {
            private readonly string key;

            internal GetListFunction(string key)
            {
                this.key = key;
            }

            public object apply(object node)
            {
                return getListFromNode(key, (JsonNode)node);
            }
        }
    }
}
