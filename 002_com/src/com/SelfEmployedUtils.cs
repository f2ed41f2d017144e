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

                public class SelfEmployedUtils : java.lang.Object
                {
                    public const string ABS_PATH_SCHEDULE_C = "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC";

                    public const string ABS_PATH_CURRENT_COPY_IDS = "returns.IRS1040.ueData.clientState.currentCopyIDs";

                    public const string ABS_PATH_SE_AND_HOME_AND_BIZ_SKU_ID = "returns.IRS1040.Return.ReturnData.Purgatory.SEAndHomeAndBizSkuInd";

                    public const string REL_PATH_UUID = "UUID";

                    internal static MefReturnType mefReturnType;

                    public const string MEF_SELFEMPLOYED_SCHC_METATOPIC = "selfemployed_schc_metatopic";

                    public const string MEF_BUSINESSPROFILE = "businessprofile";

                    public const string REL_PATH_CURRENT_COPY_IDS = "clientState.currentCopyIDs";

                    public const string REL_EF_IMPORTED_ADVERTISING_AMT_APPLY = "AdvertisingImportTotalAmt";

                    public const string REL_EF_IMPORTED_INSURANCE_AMT_APPLY = "BusinessInsuranceImportTotalAmt";

                    public const string REL_EF_IMPORTED_COMMISSIONS_AND_FEES_AMT_APPLY = "CommissionsImportTotalAmt";

                    public const string REL_EF_IMPORTED_MACHINERY_AND_EQUIPMENT_RENT_AMT_APPLY = "EquipmentRentalImportTotalAmt";

                    public const string REL_EF_IMPORTED_LEGAL_AND_PROFESSIONAL_SERVICE_AMT_APPLY = "LegalFeesImportTotalAmt";

                    public const string REL_EF_IMPORTED_MEALS_AND_ENTERTAINMENT_AMT_APPLY = "Meals50PercentImportTotalAmt";

                    public const string REL_EF_IMPORTED_OFFICE_EXPENSES_AMT_APPLY = "OfficeImportTotalAmt";

                    public const string REL_EF_IMPORTED_BUILDING_AND_LAND_RENTAL_AMT_APPLY = "OtherRentalImportTotalAmt";

                    public const string REL_EF_IMPORTED_REPAIRS_AND_MAINTENANCE_AMT_APPLY = "RepairsImportTotalAmt";

                    public const string REL_EF_IMPORTED_MATERIAL_AND_SUPPLIES_AMT_APPLY = "SuppliesImportTotalAmt";

                    public const string REL_EF_IMPORTED_TAXES_AND_LICENSES_AMT_APPLY = "TaxLicensesImportTotalAmt";

                    public const string REL_EF_IMPORTED_TRAVEL_AMT_APPLY = "TravelImportTotalAmt";

                    public const string REL_EF_IMPORTED_UTILITIES_AMT_APPLY = "UtilityImportTotalAmt";

                    public static string[] REL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSES;

                    public const string REL_EF_IMPORTED_MISC_LIST = "MiscXFinderExpenses";

                    public const string REL_SCHEDULE_C_HIDDEN_WORKSHEET = "ScheduleCHiddenWorksheet";

                    public const string REL_MISC_IMPORT_TOTAL_AMT_APPLY = "MiscImportTotalAmt";

                    public const string REL_DELETE_ALL_EXPENSE_FINDER_EXPENSES = "topics.expenses.deleteAllExpenseFinderExpenses";

                    public const string ABS_SCHEDULE_C_CAR_TRUCK_EXPENSE_WORKSHEET = "CarTruckExpensesWorksheet";

                    // Expense Finder Car and Truck
                    public const string REL_OTHER_ACTUAL_EXPENSES_AMT = "OtherActualExpenses_P4J";

                    public const string REL_OTHER_ACTUAL_EXPENSES_APPLY = "ExpenseFinderWashAndRoadServices";

                    public const string REL_GASOLINE_AMT = "Gasoline";

                    public const string REL_GASOLINE_APPLY = "ExpenseFinderGasoline";

                    public const string REL_LEASE_AMT = "LEASE";

                    public const string REL_LEASE_APPLY = "ExpenseFinderLease";

                    public const string REL_REPAIRS_AMT = "Repairs";

                    public const string REL_REPAIRS_APPLY = "ExpenseFinderRepairs";

                    public const string REL_INSURANCE_AMT = "Insurance";

                    public const string REL_INSURANCE_APPLY = "ExpenseFinderInsurance";

                    public const string REL_REGISTRATION_LICENSE_AMT = "RegistrationLicense";

                    public const string REL_REGISTRATION_LICENSE_APPLY = "ExpenseFinderRegistrationLicense";

                    public const string REL_PARKING_FEES_AMT = "ParkingFees";

                    public const string REL_PARKING_FEES_APPLY = "ExpenseFinderParkingFees";

                    // Expense Finder Vehicle Id
                    public const string REL_EXPENSE_FINDER_VEHICLE_ID_AMT = "ExpenseFinderVehicleId";

                    public const string REL_EXPENSE_FINDER_VEHICLE_ID_APPLY = "ExpenseFinderVehicleId";

                    public const string REL_UEDATA_DYNAMICBIZDATA = "topics.businessprofile.dynamicBizData";

                    public const string REL_UEDATA_DYNAMICEXENSESEXAMPLE = "topics.selfemployed_schc_metatopic.dynamicExpensesExamples";

                    public const string REL_UEDATA_EXPENSES = "topics.selfemployed_schc_metatopic.expenses";

                    public const string REL_TKEMETADATA_DYNAMICBIZDATA = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicBizDataKey.dynamicBizData";

                    public const string REL_TKEMETADATA_DYNAMICEXENSESEXAMPLE = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicExpensesExamplesKey.dynamicExpensesExamples";

                    public const string REL_TKEMETADATA_EXPENSES = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.expensesKey.expenses";

                    [Signature("Ljava/util/Set<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
                    public static Set VEHICLE_ENTRIES;

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {94, 108, 108})]
                    public static string getCurrentScheduleCUuid(UeData ueData)
                    {
                        // The path is relative here because the UeData overload starts below
                        // "returns.IRS1040.ueData"; the FuegoData overload reaches the same
                        // clientState node from the return root.
                        JsonNode jsonNode = DataUtils.getPathValue(ueData, REL_PATH_CURRENT_COPY_IDS);
                        // The copy-ID map is keyed by the full dotted Schedule C path as one
                        // literal property name, so get() looks up that single key and does not
                        // walk the path. When no Schedule C copy is current, an empty string is
                        // returned, never null.
                        JsonNode jsonNode2 = jsonNode.get(ABS_PATH_SCHEDULE_C);
                        return ((jsonNode2 != null) ? jsonNode2.textValue() : "");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {106, 108, 108})]
                    public static string getCurrentScheduleCUuid(FuegoData data)
                    {
                        // The absolute path starts at the return root, so it suits a full
                        // FuegoData and not a UeData node.
                        JsonNode jsonNode = DataUtils.getPathValue(data, ABS_PATH_CURRENT_COPY_IDS);
                        // The same literal-key lookup is used as in the UeData overload, with an
                        // empty string when the key is absent.
                        JsonNode jsonNode2 = jsonNode.get(ABS_PATH_SCHEDULE_C);
                        return ((jsonNode2 != null) ? jsonNode2.textValue() : "");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {161, 2, 109, 161, 108})]
                    public static void cleanDynamicDescriptionsList(JsonNode ueData)
                    {
                        // A missing or null UE data node is left alone, so calling this before the
                        // topic exists does nothing.
                        if (DataUtils.notExists(ueData).booleanValue())
                        {
                            return;
                        }
                        // Only the stored business-description list under the business profile
                        // topic is removed, and the rest of the topic stays.
                        DataUtils.deletePath(ueData, "topics.businessprofile.dynamicBizData");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {161, 10, 109, 161, 108})]
                    public static void cleanDynamicDescriptionsListInScheduleC(JsonNode scheduleC)
                    {
                        // A missing Schedule C node is skipped, just as a missing UE data node is
                        // skipped in the non-Schedule C variant.
                        if (DataUtils.notExists(scheduleC).booleanValue())
                        {
                            return;
                        }
                        // This deletes the same business-description list as the UE data variant,
                        // but at the location where Schedule C keeps it under its metadata for the
                        // principal business activity.
                        DataUtils.deletePath(scheduleC, "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicBizDataKey.dynamicBizData");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {161, 19, 109, 161, 108, 108})]
                    public static void cleanDynamicExamplesList(JsonNode ueData)
                    {
                        if (DataUtils.notExists(ueData).booleanValue())
                        {
                            return;
                        }
                        // The examples and the expenses list are deleted together, so a later
                        // visit does not show expenses that are left over without their examples.
                        DataUtils.deletePath(ueData, "topics.selfemployed_schc_metatopic.dynamicExpensesExamples");
                        DataUtils.deletePath(ueData, "topics.selfemployed_schc_metatopic.expenses");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {161, 28, 109, 161, 108, 108})]
                    public static void cleanDynamicExamplesListInScheduleC(JsonNode ueData)
                    {
                        if (DataUtils.notExists(ueData).booleanValue())
                        {
                            return;
                        }
                        // This mirrors the UE data variant for the copy stored in Schedule C
                        // metadata. The examples and expenses are removed as a pair.
                        DataUtils.deletePath(ueData, "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicExpensesExamplesKey.dynamicExpensesExamples");
                        DataUtils.deletePath(ueData, "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.expensesKey.expenses");
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {161, 42, 102, 102})]
                    public static bool isSelfEmployedProduct(FuegoData mef)
                    {
                        // parseBoolean yields true only for the text "true" in any letter case, so
                        // a missing, empty or other value means the product does not apply.
                        string pathValueAsString = DataUtils.getPathValueAsString(mef, "returns.IRS1040.Return.ReturnData.Purgatory.SEAndHomeAndBizSkuInd");
                        return java.lang.Boolean.parseBoolean(pathValueAsString);
                    }

                    /// <summary>
                    /// The static initializer fills the list of imported single-line expense totals
                    /// once, when the class loads.
                    /// </summary>
                    static SelfEmployedUtils()
                    {
                        REL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSES = new string[12]
                        {
                            "AdvertisingImportTotalAmt",
                            "BusinessInsuranceImportTotalAmt",
                            "CommissionsImportTotalAmt",
                            "EquipmentRentalImportTotalAmt",
                            "LegalFeesImportTotalAmt",
                            "Meals50PercentImportTotalAmt",
                            "OfficeImportTotalAmt",
                            "OtherRentalImportTotalAmt",
                            "RepairsImportTotalAmt",
                            "SuppliesImportTotalAmt",
                            "TaxLicensesImportTotalAmt",
                            "TravelImportTotalAmt"
                        };
                    }
                }

                public class MultipleCopyUtils : java.lang.Object
                {
                    private const string MEF_PATH_DELIMITER = ".";

                    private const string REGEX_TO_SPLIT_MEF_PATH = "\\.";

                    private const string CLIENT_STATE_PATH = "returns.IRS1040.ueData.clientState";

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                104, 99, 103, 108, 207
            })]
                    private static string getCurrentUuidFromClientState(string currentCopyId, CopyIds clientState)
                    {
                        if (clientState != null)
                        {
                            // The copy-ID wrapper may hold no node, so both the wrapper and its
                            // node are checked before the lookup.
                            JsonNode jsonNode = clientState.get();
                            if (jsonNode != null && jsonNode.get(currentCopyId) != null)
                            {
                                // asText() gives the text of whatever node is stored under the
                                // copy ID, so a numeric or boolean value also comes back as a
                                // string.
                                return jsonNode.get(currentCopyId).asText();
                            }
                        }
                        // Null, not an empty string, means that no UUID is recorded for this copy
                        // ID.
                        return null;
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                43, 134, 105, 109, 230, 70
            })]
                    [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Ljavaslang/Tuple3<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;>;")]
                    private static List findInstanceByPropertyNameValue(JsonNode initialNode, string propertyName, string propertyValue)
                    {
                        // An empty list is returned when any argument is null, so callers can
                        // iterate the result without a null check.
                        object found = new ArrayList();
                        if (initialNode != null && propertyName != null && propertyValue != null)
                        {
                            // The predicate receives each visited node together with its property
                            // name, and a match needs both the name and the node's text to be
                            // equal.
                            found = DataUtils.find(initialNode, new PropertyNameValuePredicate(propertyName, propertyValue));
                        }
                        return (List)found;
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
                    [LineNumberTable(100)]
                    private static bool matchesPropertyNameValue(string propertyName, string propertyValue, JsonNode node, string name)
                    {
                        // Both comparisons are case-sensitive. asText() turns a number node into
                        // its text, so a property value of "5" matches a numeric 5 as well as the
                        // string "5".
                        return name.Equals(propertyName) && node.asText().Equals(propertyValue);
                    }

                    /// <summary>
                    /// This holds the name and value fixed, so the tree search can test each
                    /// candidate node against them.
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

                        public bool test(object node, object name)
                        {
                            // The search hands over untyped arguments, and they are cast to a
                            // JsonNode and a property name here.
                            return matchesPropertyNameValue(propertyName, propertyValue, (JsonNode)node, (string)name);
                        }
                    }
                }

                public class StateUtils : SharedContentUtils
                {
                    private const string EMPTY_STR = "";

                    private const string COMMA_SPACE_TXT = ", ";

                    private const string SPACE_OR_TXT = " or";

                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
                    private static List STATE_LIST_NO_INCOME_TAX;

                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData stateListJson;

                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData militaryListJson;

                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static FuegoData foreignListJson;

                    [LineNumberTable(new byte[] {
                159, 163, 127, 23, 138, 106,
                106
            })]
                    static StateUtils()
                    {
                        // These are two-letter codes of states with no state income tax.
                        // Arrays.asList gives a fixed-size list, so adding to it or removing from
                        // it throws.
                        STATE_LIST_NO_INCOME_TAX = Arrays.asList("NV", "AK", "WA", "WY", "TX", "SD");
                        // The three choice lists are read from bundled resources once, when the
                        // class loads. A missing or malformed file therefore fails class
                        // initialization and not a single call.
                        stateListJson = AddressUtils.getStateChoices();
                        militaryListJson = AddressUtils.getMilitaryChoices();
                        foreignListJson = AddressUtils.getForeignPossessionChoices();
                    }
                }

                public class MailingAddressTypeUtils : SharedContentUtils
                {
                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
                    private static List ADDRESS_TYPES_TO_REMOVE;

                    [LineNumberTable((ushort)9)]
                    static MailingAddressTypeUtils()
                    {
                        // These are mailing-address type codes kept out of the offered choices.
                        // The list has a fixed size.
                        ADDRESS_TYPES_TO_REMOVE = Arrays.asList("MILITARYPO", "USPOS");
                    }
                }

                /// <summary>
                /// Every getter reads and parses its JSON resource again on each call, so a caller
                /// that needs a list many times should keep the result.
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

                    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
                    private static com.intuit.lorlaro.models.interfaces.TransactionContext defaultTx;

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                72, 202, 20, 37, 234,
                70, 236, 57
            })]
                    public static FuegoData getLocalityChoices()
                    {
                        // The resource is located through this class's class loader under the
                        // shared-content package folder. Only the "localityChoices" property is
                        // wrapped, and when that property is missing the wrapper receives null.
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
                        // Only the "stateChoices" property of the file is kept, and the rest of
                        // the document is dropped.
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
                        // Only the "militaryChoices" property of the file is kept, and the rest of
                        // the document is dropped.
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
                        // Only the "foreignPossessionChoices" property of the file is kept, and
                        // the rest of the document is dropped.
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "foreign_possession_choices.json"))
                            .get("foreignPossessionChoices"));
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    [LineNumberTable(new byte[] {
                5, 170, 20, 37, 234,
                70, 231, 58
            })]
                    internal static JsonNode getMailingAddressTypeChoicesAsJsonNode()
                    {
                        // This returns the bare node, with no FuegoData wrapper, for callers
                        // inside this package that filter the mailing-address types themselves.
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
                        // Only the "countryChoices" property of the file is kept, and the rest of
                        // the document is dropped.
                        return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(defaultTx, ikvm.@internal.ClassLiteral<AddressUtils>.Value.getClassLoader(), "com/intuit/servicespatterns/sharedcontent", "country_choices.json"))
                            .get("countryChoices"));
                    }

                    [LineNumberTable(new byte[] { 159, 163, 59 })]
                    static AddressUtils()
                    {
                        // Every resource read in this class shares this one context, which is
                        // built with test mode and security scan both turned off.
                        defaultTx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false)
                            .build();
                    }
                }
            }
        }
    }
}
