/*
 * Stores and reads JSON-encoded values in data stores held by a provider under a named key, and
 * adds small helpers for picking a logger and for lenient integer parsing, all reached through one
 * shared instance. Writes serialize with the shared JSON mapper and reads parse with that same
 * mapper, so a value round-trips through the provider's named store as a JSON string. The caller
 * identity used by the logger lookup is created lazily on first need.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed class GlobalExtensions : global::java.lang.Object
    {
        internal static GlobalExtensions instance;

        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Takes the store registered under dataStoreKey, or a new in-memory store if there is
        /// none, puts it under that key, then saves value as JSON under key.
        /// </summary>
        public void writeToDataStore(
          global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider,
          string dataStoreKey,
          string key,
          object value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreKey, "dataStoreKey");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(key, "key");
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore =
                (global::com.intuit.lorlaro.navalgorithm.DataStore)dataStoreProvider.@get(dataStoreKey)
                ?? (global::com.intuit.lorlaro.navalgorithm.DataStore)new global::com.intuit.lorlaro.navalgorithm.InMemoryDataStore();
            // Putting the store back makes a newly created in-memory store reachable by later
            // reads through the provider; an existing store is simply put again under the same
            // key.
            dataStoreProvider.put(dataStoreKey, dataStore);
            // The value is kept as a JSON string, so readFromDataStore has to parse it back with
            // the same mapper.
            dataStore.setValue(key, CustomObjectMapperKt.getMapper().writeValueAsString(value));
        }

        private GlobalExtensions()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::org.slf4j.Logger log(object receiver)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(receiver, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.reifiedOperationMarker(4, "T");
            global::org.slf4j.Logger logger;
            if (global::kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value).isCompanion())
            {
                global::kotlin.jvm.@internal.Intrinsics.reifiedOperationMarker(4, "T");
                // The reflective enclosing-class lookup receives the caller identity that
                // getCallerId creates once and then reuses.
                logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value.getEnclosingClass(getCallerId()));
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java.enclosingClass)");
                return logger;
            }
            global::kotlin.jvm.@internal.Intrinsics.reifiedOperationMarker(4, "T");
            logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value);
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(logger, "getLogger(T::class.java)");
            return logger;
        }

        /// <summary>
        /// Returns 0 both for null and for text that is not a valid int: "42" gives 42, while "4x"
        /// or "99999999999" (out of int range) gives 0.
        /// </summary>
        public int toIntOrZero(string text)
        {
            if (text == null)
            {
                return 0;
            }
            global::java.lang.Integer parsed = global::kotlin.text.StringsKt__StringNumberConversionsKt.toIntOrNull(text);
            if ((object)parsed == null)
            {
                return 0;
            }
            return parsed.intValue();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object readFromDataStore(
          global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider,
          string dataStoreKey,
          string key)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreKey, "dataStoreKey");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(key, "key");
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = (global::com.intuit.lorlaro.navalgorithm.DataStore)dataStoreProvider.@get(dataStoreKey);
            if (dataStore == null)
            {
                return null;
            }
            string json = dataStore.getValue(key);
            if (json == null)
            {
                return null;
            }
            global::com.fasterxml.jackson.databind.ObjectMapper mapper = CustomObjectMapperKt.getMapper();
            global::kotlin.jvm.@internal.Intrinsics.needClassReification();
            // The type token tells the mapper what to build from the stored JSON; malformed JSON
            // makes readValue throw rather than return null.
            return mapper.readValue(json, new DataStoreValueTypeReference());
        }

        static GlobalExtensions()
        {
            instance = new GlobalExtensions();
        }

        /// <summary>
        /// Creates the identity on the first call and returns that same object on every later call.
        /// </summary>
        internal static global::ikvm.@internal.CallerID getCallerId()
        {
            if ((object)callerId == null)
            {
                callerId = new CallerIdentity();
            }
            return callerId;
        }

        public static GlobalExtensions INSTANCE
        {
            get
            {
                return instance;
            }
        }

        private sealed class CallerIdentity : global::ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }
    }

    /// <summary>
    /// Type token passed by readFromDataStore to fix the parse target; its generic signature names
    /// a type variable rather than a concrete class.
    /// </summary>
    [global::IKVM.Attributes.Signature("Lcom/fasterxml/jackson/core/type/TypeReference<TT;>;")]
    public sealed class DataStoreValueTypeReference : global::com.fasterxml.jackson.core.type.TypeReference
    {
        public DataStoreValueTypeReference()
        {
        }
    }
}
