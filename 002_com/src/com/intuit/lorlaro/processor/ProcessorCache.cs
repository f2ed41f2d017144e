/*
 * Keeps two process-wide lookup tables, each keyed by content names and built lazily. One maps
 * each name to a content-provider class. The other maps each name to JSON content loaded through a
 * ContentProvider. getCachedStaticSchemas fills mapAlt2 on its first call by calling putNodeToMap
 * once per key, and putNodeToMap either stores one resource's node or joins several array
 * resources into one. Both accessors are synchronized on the type, so the tables are filled under
 * one lock and later callers get back the same shared map objects.
 */
using ikvm.@internal;
using IKVM.Attributes;

namespace com.intuit.lorlaro.processor{
    /// <summary>
    /// All meaningful state and behavior is static; instances carry nothing of their own.
    /// </summary>
    public class ProcessorCache : global::java.lang.Object {

        [LineNumberTable((ushort)36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProcessorCache() { }

        /// <summary>
        /// Maps a name to a provider class. It stays null until the first
        /// getCachedContentProviderClasses call, then holds 24 entries: the 22 keys that mapAlt2
        /// also uses, plus seTopics and expenses.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<+Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
        private static global::java.util.Map mapAlt1;

        /// <summary>
        /// Maps a name to a loaded JSON node. It stays null until the first getCachedStaticSchemas
        /// call creates it, and putNodeToMap writes into it directly, so it must exist before
        /// putNodeToMap runs.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        private static global::java.util.Map mapAlt2;

        /// <summary>
        /// Fetches the content for one key through contentProvider and puts it into mapAlt2,
        /// replacing any earlier value under that key. The transactionContext is passed through to
        /// every resource lookup.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 175, 115, 147, 104, 107, 112, 111, 47, 38, 198, 109,
            98, 107, 106, 15, 198 })]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void putNodeToMap(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.content.ContentProvider contentProvider, string key, params string[] resources) {
            if (transactionContext == null) {
                throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
            }
            if (contentProvider == null) {
                throw new global::java.lang.NullPointerException("contentProvider is marked non-null but is null");
            }
            // With two or more resources the results are concatenated into one array; with exactly
            // one, the node is stored as returned.
            if (resources.Length > 1) {
                // The merged array is filled in argument order. For ueDataStatesFC it holds the
                // usstates_choices elements first, then the fc_choice elements.
                global::com.fasterxml.jackson.databind.node.ArrayNode merged = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode();
                foreach (string resource in resources) {
                    // Each resource is cast to ArrayNode, so every resource in a multi-resource
                    // call is expected to be a JSON array. A resource that yields nothing adds an
                    // empty array and so contributes no elements.
                    merged.addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)contentProvider.getResourceAsJsonNode(transactionContext, resource).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
                }
                mapAlt2.put(key, merged);
            } else {
                // This branch needs at least one resource, because it reads resources[0]. When the
                // provider yields nothing, an empty object node is stored here, while the merge
                // branch falls back to an empty array.
                mapAlt2.put(key, (global::com.fasterxml.jackson.databind.JsonNode)contentProvider.getResourceAsJsonNode(transactionContext, resources[0]).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode()));
            }
        }
		
        /// <summary>
        /// Returns the name-to-class table, building it on the first call. Because the method is
        /// synchronized, two first callers cannot both build it.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<+Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
        [LineNumberTable(new byte[] { 159, 183, 106, 170, 213, 213, 213, 213, 213, 213, 213, 213,
            213, 213, 213, 213, 213, 213, 213, 213, 213, 213, 213, 213,
            213, 213, 213, 213 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal static global::java.util.Map getCachedContentProviderClasses() {
            // The table is built only once. Every later call skips straight to the return and gets
            // the same map object.
            if (mapAlt1 == null) {
                mapAlt1 = new global::java.util.HashMap();
                // seTopics and expenses have no counterpart in getCachedStaticSchemas, so a name
                // found here may be missing from mapAlt2.
                mapAlt1.put("seTopics", ClassLiteral<global::com.intuit.lorlaro.content.AllExpenses>.Value);
                mapAlt1.put("ueDataForeignCountriesDivIntOid", ClassLiteral<global::com.intuit.lorlaro.content.ForeignCountriesDivIntOid>.Value);
                mapAlt1.put("ueDataForeignCountries", ClassLiteral<global::com.intuit.lorlaro.content.ForeignCountries>.Value);
                mapAlt1.put("ueDataCounties", ClassLiteral<global::com.intuit.lorlaro.content.IlCounties>.Value);
                mapAlt1.put("ueDataLocalities", ClassLiteral<global::com.intuit.lorlaro.content.Localities>.Value);
                mapAlt1.put("ueDataMailingAddresses", ClassLiteral<global::com.intuit.lorlaro.content.MailingAddresses>.Value);
                mapAlt1.put("ueDataMilitaryPOCities", ClassLiteral<global::com.intuit.lorlaro.content.MilitaryPOCities>.Value);
                mapAlt1.put("ueDataMilitaryPOs", ClassLiteral<global::com.intuit.lorlaro.content.MilitaryPOs>.Value);
                mapAlt1.put("expenses", ClassLiteral<global::com.intuit.lorlaro.content.SingleExpense>.Value);
                mapAlt1.put("ueDataSchLEPLanguages", ClassLiteral<global::com.intuit.lorlaro.content.ScheduleLEPLanguages>.Value);
                mapAlt1.put("ueDataUSMailingAddresses", ClassLiteral<global::com.intuit.lorlaro.content.USMailingAddresses>.Value);
                mapAlt1.put("ueDataUSPossessions", ClassLiteral<global::com.intuit.lorlaro.content.USPossessions>.Value);
                mapAlt1.put("ueDataStatesFC", ClassLiteral<global::com.intuit.lorlaro.content.USStatesFC>.Value);
                mapAlt1.put("ueDataStatesFederal", ClassLiteral<global::com.intuit.lorlaro.content.USStatesFederal>.Value);
                mapAlt1.put("ueDataStatesFN", ClassLiteral<global::com.intuit.lorlaro.content.USStatesFN>.Value);
                mapAlt1.put("ueDataStatesNoTN", ClassLiteral<global::com.intuit.lorlaro.content.USStatesNoTN>.Value);
                mapAlt1.put("ueDataStatesAndPos", ClassLiteral<global::com.intuit.lorlaro.content.USStatesAndPosIL>.Value);
                mapAlt1.put("ueDataStates", ClassLiteral<global::com.intuit.lorlaro.content.USStates>.Value);
                mapAlt1.put("ueDataUSStatesMilitaryPOUSPossessions", ClassLiteral<global::com.intuit.lorlaro.content.USStatesUSPossessionsMilitaryPO>.Value);
                mapAlt1.put("ueDataUSStatesUSPossessionsMultState", ClassLiteral<global::com.intuit.lorlaro.content.USStatesUSPossessionsMultState>.Value);
                mapAlt1.put("ueDataStatesWithIncTaxNoTN", ClassLiteral<global::com.intuit.lorlaro.content.USStatesWithIncTaxNoTN>.Value);
                mapAlt1.put("ueDataStatesWithIncTaxPlusMultState", ClassLiteral<global::com.intuit.lorlaro.content.USStatesWithIncTaxPlusMultState>.Value);
                mapAlt1.put("ueDataStatesWithIncTax", ClassLiteral<global::com.intuit.lorlaro.content.USStatesWithIncTax>.Value);
                mapAlt1.put("ueDataStatesWithUSPossessionsNoTN", ClassLiteral<global::com.intuit.lorlaro.content.USStatesWithUSPossessionsNoTN>.Value);
            }
            // The caller gets the shared map itself, so any change it makes is seen by every later
            // caller.
            return mapAlt1;
        }

        /// <summary>
        /// Returns the name-to-JSON table, building it on the first call by loading each resource
        /// through contentProvider. This method is marked obsolete and deprecated.
        /// </summary>
        [IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/content/ContentProvider;)Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        [LineNumberTable(new byte[] { 98, 115, 115, 106, 234, 72, byte.MaxValue, 11, 71, 250,
            69, 250, 69, 250, 69, 250, 69, 250, 69, 250, 74, 250,
            69, 250, 69, 250, 69, byte.MaxValue, 3, 70, byte.MaxValue, 3,
            70, byte.MaxValue, 3, 70, 250, 69, byte.MaxValue, 3, 70, 250,
            69, byte.MaxValue, 11, 71, byte.MaxValue, 11, 71, 250, 69, byte.MaxValue,
            3, 70, 250, 69, byte.MaxValue, 3, 69 })]
        [global::java.lang.DeprecatedAttribute(new object[] {(byte)64, "Ljava/lang/Deprecated;"})]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [System.Obsolete]
        internal static global::java.util.Map getCachedStaticSchemas(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.content.ContentProvider contentProvider) {
            // Both arguments are checked on every call, including calls that only return the
            // cached map.
            if (transactionContext == null) {
                throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
            }
            if (contentProvider == null) {
                throw new global::java.lang.NullPointerException("contentProvider is marked non-null but is null");
            }
            // The first call's transactionContext and contentProvider decide the content for all
            // later calls; later arguments are only checked for null. If a load throws partway
            // through, mapAlt2 is already non-null, so later calls return whatever entries were
            // stored before the failure.
            if (mapAlt2 == null) {
                mapAlt2 = new global::java.util.HashMap();
                // Three resources are merged here, in the order: foreign countries, then
                // possessions, then foreign tax credit choices.
                putNodeToMap(transactionContext, contentProvider, "ueDataForeignCountriesDivIntOid", "com/intuit/lorlaro/content/foreign_country_choices_full.json", "com/intuit/lorlaro/content/uspossession_choices_full.json", "com/intuit/lorlaro/content/foreign_tax_credit_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataForeignCountries", "com/intuit/lorlaro/content/foreign_country_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataCounties", "com/intuit/lorlaro/content/il_county_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataLocalities", "com/intuit/lorlaro/content/locality_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataMailingAddresses", "com/intuit/lorlaro/content/mailing_address_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataMilitaryPOCities", "com/intuit/lorlaro/content/militarypo_city_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataMilitaryPOs", "com/intuit/lorlaro/content/militarypo_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataSchLEPLanguages", "com/intuit/lorlaro/content/sch_lep_languages.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataUSMailingAddresses", "com/intuit/lorlaro/content/us_mailing_address_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataUSPossessions", "com/intuit/lorlaro/content/uspossession_choices.json");
                // Each of these keys pairs the states list with one extra choice file. The extra
                // file's elements come after the states in the merged array.
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesFC", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/fc_choice.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesFederal", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/fd_choice.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesFN", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/fn_choice.json");
                // ueDataStatesNoTN, ueDataStates, ueDataStatesWithIncTaxNoTN and
                // ueDataStatesWithIncTax all read only usstates_choices.json. They take the
                // single-resource path, so a missing file gives each of them an empty object.
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesNoTN", "com/intuit/lorlaro/content/usstates_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesAndPos", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/uspossession_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStates", "com/intuit/lorlaro/content/usstates_choices.json");
                // The merge order here is states, then military post offices, then possessions.
                putNodeToMap(transactionContext, contentProvider, "ueDataUSStatesMilitaryPOUSPossessions", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/militarypo_choices.json", "com/intuit/lorlaro/content/uspossession_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataUSStatesUSPossessionsMultState", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/uspossession_choices.json", "com/intuit/lorlaro/content/multiple_state_choice.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesWithIncTaxNoTN", "com/intuit/lorlaro/content/usstates_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesWithIncTaxPlusMultState", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/multiple_state_choice.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesWithIncTax", "com/intuit/lorlaro/content/usstates_choices.json");
                putNodeToMap(transactionContext, contentProvider, "ueDataStatesWithUSPossessionsNoTN", "com/intuit/lorlaro/content/usstates_choices.json", "com/intuit/lorlaro/content/uspossession_choices.json");
            }
            // The caller gets the shared map itself; changes made to it affect every later caller.
            return mapAlt2;
        }
    }
}
