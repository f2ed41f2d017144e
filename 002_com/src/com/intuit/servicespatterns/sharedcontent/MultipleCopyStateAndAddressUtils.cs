/*
 * Reads address-choice lists (localities, states, military, foreign possessions, mailing-address
 * types, countries) from JSON resources bundled beside these classes, and holds helpers for
 * copy-id lookups and for filtering choices. AddressUtils does every resource read through one
 * shared transaction context built in its static constructor. StateUtils calls three of those
 * readers once, when it is first used, and keeps the results. MailingAddressTypeUtils filters a
 * choice array against a fixed list of types. MultipleCopyUtils looks up values in a client-state
 * JSON node and searches a JSON tree for a matching property name and value.
 */
using System.Runtime.CompilerServices;

namespace com
{
    namespace intuit
    {
        namespace servicespatterns
        {
            namespace sharedcontent
            {
                using JsonNode = com.fasterxml.jackson.databind.JsonNode;
                using DataUtils = com.intuit.lorlaro.util.DataUtils;
                using StaticContentReader = com.intuit.lorlaro.util.StaticContentReader;
                using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
                using MefReturnType = com.intuit.lorlaro.fuego.model.MefReturnType;
                using UeData = com.intuit.lorlaro.interview.model.UeData;
                using CopyIds = com.intuit.lorlaro.interview.model.CopyIds;
                using List = java.util.List;
                using ArrayList = java.util.ArrayList;
                using Arrays = java.util.Arrays;
                using Set = java.util.Set;
                using BiPredicate = java.util.function.BiPredicate;
                using Modifiers = IKVM.Attributes.Modifiers;
                using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
                using Signature = IKVM.Attributes.SignatureAttribute;

                public class MultipleCopyUtils : java.lang.Object
                {
                    private const string MEF_PATH_DELIMITER = ".";

                    private const string REGEX_TO_SPLIT_MEF_PATH = "\\.";

                    private const string CLIENT_STATE_PATH = "returns.IRS1040.ueData.clientState";

                    /// <summary>
                    /// Gets the text stored under the key currentCopyId in the client state's JSON
                    /// node. It returns null when clientState is null, when its node is null, or
                    /// when the node has no such key.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                104, 99, 103, 108, 207
            })]
                    private static string getCurrentUuidFromClientState(string currentCopyId, CopyIds clientState)
                    {
                        if (clientState != null)
                        {
                            JsonNode jsonNode = clientState.get();
                            // The key is looked up twice, once for the null check and once to read
                            // it. Jackson's get returns null for a missing key, so the check stops
                            // asText from being called on null.
                            if (jsonNode != null && jsonNode.get(currentCopyId) != null)
                            {
                                return jsonNode.get(currentCopyId).asText();
                            }
                        }
                        return null;
                    }

                    /// <summary>
                    /// Searches the tree under initialNode for entries whose property name and text
                    /// value both match. If any of the three arguments is null it skips the search
                    /// and returns a new empty list, so callers get a list rather than null.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                43, 134, 105, 109, 230, 70
            })]
                    [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Ljavaslang/Tuple3<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;>;")]
                    private static List findInstanceByPropertyNameValue(JsonNode initialNode, string propertyName, string propertyValue)
                    {
                        object found = new ArrayList();
                        if (initialNode != null && propertyName != null && propertyValue != null)
                        {
                            // DataUtils.find walks the tree and tests each node and name pair with
                            // the predicate; the result replaces the empty default list.
                            found = DataUtils.find(initialNode, new PropertyNameValuePredicate(propertyName, propertyValue));
                        }
                        return (List)found;
                    }

                    /// <summary>
                    /// Both tests must pass. The match is exact and case-sensitive on the name and
                    /// on the node's text. The name must not be null, because Equals is called on
                    /// it.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
                    [LineNumberTable(100)]
                    private static bool matchesPropertyNameValue(string propertyName, string propertyValue, JsonNode node, string name)
                    {
                        return name.Equals(propertyName) && node.asText().Equals(propertyValue);
                    }

                    /// <summary>
                    /// Adapts the name and value test to the untyped BiPredicate shape that
                    /// DataUtils.find takes, holding the pair fixed for the whole search.
                    /// </summary>
                    private sealed class PropertyNameValuePredicate : BiPredicate
                    {
                        private readonly string propertyName;

                        private readonly string propertyValue;

                        internal PropertyNameValuePredicate(string propertyName, string propertyValue)
                        {
                            this.propertyName = propertyName;
                            this.propertyValue = propertyValue;
                        }

                        /// <summary>
                        /// The first argument must be a JsonNode and the second a string; any other
                        /// type throws InvalidCastException at the cast.
                        /// </summary>
                        public bool test(object node, object name)
                        {
                            return matchesPropertyNameValue(propertyName, propertyValue, (JsonNode)node, (string)name);
                        }
                    }
                }

                public class StateUtils : SharedContentUtils
                {
                    private const string EMPTY_STR = "";

                    private const string COMMA_SPACE_TXT = ", ";

                    private const string SPACE_OR_TXT = " or";

                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
                    private static List STATE_LIST_NO_INCOME_TAX;

                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData stateListJson;

                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData militaryListJson;

                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData foreignListJson;

                    /// <summary>
                    /// Runs once, before StateUtils is first used. Reading the choices calls into
                    /// AddressUtils, so that class's static constructor builds the transaction
                    /// context first. If a resource read throws here, the type fails to initialize
                    /// and later uses of StateUtils fail too.
                    /// </summary>
                    [LineNumberTable(new byte[] {
                159, 163, 127, 23, 138, 106,
                106
            })]
                    static StateUtils()
                    {
                        // Arrays.asList gives a fixed-size list, so the seven two-letter codes
                        // cannot be added to or removed at run time.
                        STATE_LIST_NO_INCOME_TAX = Arrays.asList("NV", "AK", "WA", "WY", "TX", "SD", "FL");
                        // These three lists are read from their files only here and kept for the
                        // life of the process. Direct calls to AddressUtils read the file again
                        // each time.
                        stateListJson = AddressUtils.getStateChoices();
                        militaryListJson = AddressUtils.getMilitaryChoices();
                        foreignListJson = AddressUtils.getForeignPossessionChoices();
                    }
                }

                public class MailingAddressTypeUtils : SharedContentUtils
                {
                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
                    private static List ADDRESS_TYPES_TO_REMOVE;

                    [LineNumberTable((ushort)9)]
                    static MailingAddressTypeUtils()
                    {
                        // Exact, case-sensitive type strings that
                        // removeMailingAddressTypesFromList drops from a choice array.
                        ADDRESS_TYPES_TO_REMOVE = Arrays.asList("MILITARYPO", "USPOS");
                    }

                    /// <summary>
                    /// A copy of the choices without those whose type (the choice's "value", or its
                    /// text) is kept out of the offer.
                    /// </summary>
                    public static JsonNode removeMailingAddressTypesFromList(JsonNode choices)
                    {
                        // Builds a new array and leaves the input untouched. An empty input gives
                        // an empty array; a null input throws at choices.elements().
                        com.fasterxml.jackson.databind.node.ArrayNode result = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode();
                        for (java.util.Iterator it = choices.elements(); it.hasNext();)
                        {
                            JsonNode choice = (JsonNode)it.next();
                            // An object choice is matched by the text of its "value" field; any
                            // other element is matched by its own text. For example, with
                            // ["MILITARYPO", {"value":"USPOS"}, {"value":"X"}] the first is
                            // matched by its text and the second by its value, so both are dropped
                            // and only {"value":"X"} is kept.
                            string type = choice.has("value") ? choice.get("value").asText() : choice.asText();
                            if (!ADDRESS_TYPES_TO_REMOVE.contains(type))
                            {
                                result.add(choice);
                            }
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Each public getter reads one JSON file from the sharedcontent resource folder
                /// through this class's class loader. It parses the file, takes one top-level
                /// field, and wraps that field in FuegoData. Nothing is cached here, so every call
                /// reads and parses the file again.
                /// </summary>
                public class AddressUtils : java.lang.Object
                {
                    private const string PACKAGE_PATH_SHAREDCONTENT = "com/intuit/servicespatterns/sharedcontent";

                    private const string FILE_FOREIGN_POSSESSION_CHOICES = "foreign_possession_choices.json";

                    private const string FILE_STATE_CHOICES = "state_choices.json";

                    private const string FILE_MILITARY_CHOICES = "military_choices.json";

                    private const string FILE_MAILING_ADDRESS_CHOICES = "mailing_address_choices.json";

                    private const string FILE_COUNTRY_CHOICES = "country_choices.json";

                    private const string FILE_LOCALITY_CHOICES = "locality_choices.json";

                    /// <summary>
                    /// Shared by every resource read in this class; it is set once in the static
                    /// constructor and never changed.
                    /// </summary>
                    [IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static com.intuit.lorlaro.models.interfaces.TransactionContext defaultTx;

                    /// <summary>
                    /// If the file has no "localityChoices" field, Jackson's get returns null and
                    /// FuegoData wraps null. The other getters take the same steps with their own
                    /// file and field name.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                72, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getLocalityChoices()
                    {
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "locality_choices.json"))
                            .get("localityChoices"));
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                21, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getStateChoices()
                    {
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "state_choices.json"))
                            .get("stateChoices"));
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                38, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getMilitaryChoices()
                    {
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "military_choices.json"))
                            .get("militaryChoices"));
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                159, 172, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getForeignPossessionChoices()
                    {
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "foreign_possession_choices.json"))
                            .get("foreignPossessionChoices"));
                    }

                    /// <summary>
                    /// Wraps the raw node from getMailingAddressTypeChoicesAsJsonNode, so both
                    /// paths read the same file and field.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                5, 170, 20, 37, 234,
                70, 231, 58
            })]
                    public static FuegoData getMailingAddressTypeChoices()
                    {
                        return new FuegoData(getMailingAddressTypeChoicesAsJsonNode());
                    }

                    /// <summary>
                    /// Internal so that code in the same assembly can work with the unwrapped JSON
                    /// array, for example to pass it to removeMailingAddressTypesFromList.
                    /// </summary>
                    internal static JsonNode getMailingAddressTypeChoicesAsJsonNode()
                    {
                        return DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "mailing_address_choices.json"))
                            .get("mailingAddressChoices");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                55, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getCountries()
                    {
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "country_choices.json"))
                            .get("countryChoices"));
                    }

                    [LineNumberTable(new byte[] { 159, 163, 59 })]
                    static AddressUtils()
                    {
                        // Builds the context with both the test and securityScan flags off. Every
                        // getter here passes it to StaticContentReader.
                        defaultTx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false)
                            .build();
                    }
                }
            }
        }
    }
}
