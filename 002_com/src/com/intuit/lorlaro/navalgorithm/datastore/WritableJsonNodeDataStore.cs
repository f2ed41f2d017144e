/*
 * A data store that keeps the Jackson JsonNode reference passed to its constructor as its data.
 */
using com.fasterxml.jackson.databind;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.navalgorithm.datastore
{

    public class WritableJsonNodeDataStore : Object, DataStore
    {
        private JsonNode data;

        public WritableJsonNodeDataStore(JsonNode data)
        {
            this.data = data;
        }
    }
}
