/*
 * Finds the schedule C the client is currently editing and clears data the expense finder imported
 * into it, along with dynamic description and example lists. getCurrentScheduleC matches the UUID
 * stored in a current-copy-ID map against each schedule C entry. When a one-shot flag in the
 * self-employed metatopic is set, deleteAllImportedExpensesIfNeeded blanks the imported
 * single-line totals, queues a trash path for each imported misc expense and blanks the expense
 * finder fields of imported vehicle worksheets. Most methods change the JSON tree they are given
 * in place, and several create or remove paths as a side effect.
 */
using System;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using org.apache.commons.lang3;
using java.util;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;

namespace com.intuit.servicespatterns.sharedcontent
{
    public class SelfEmployedUtils
    {
        /// <summary>
        /// Absolute path to the schedule C array, also used as the key inside the current-copy-ID
        /// map that holds the selected schedule C UUID.
        /// </summary>
        public const string ABS_PATH_SCHEDULE_C = "returns.IRS1040.Return.ReturnData.IRS1040ScheduleC";
        public const string ABS_PATH_CURRENT_COPY_IDS = "returns.IRS1040.ueData.clientState.currentCopyIDs";
        public const string ABS_PATH_SE_AND_HOME_AND_BIZ_SKU_ID = "returns.IRS1040.Return.ReturnData.Purgatory.SEAndHomeAndBizSkuInd";
        public const string REL_PATH_UUID = "UUID";

        //Metatopics
        public const string MEF_SELFEMPLOYED_SCHC_METATOPIC = "selfemployed_schc_metatopic";
        public const string MEF_BUSINESSPROFILE = "businessprofile";

        /// <summary>
        /// Return type passed with the metatopic id when pulling UeData out of the payload.
        /// </summary>
        public static MefReturnType MEF_RETURN_TYPE_1040 = new MefReturnType("IRS1040");


        public const String REL_PATH_CURRENT_COPY_IDS = "clientState.currentCopyIDs";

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
        /// <summary>
        /// The 13 hidden-worksheet total fields that deleteAllImportedExpensesIfNeeded blanks one
        /// by one; a total constant declared above is only cleared if it is also listed here.
        /// </summary>
        public static string[] REL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSES = new string[] {
            REL_EF_IMPORTED_ADVERTISING_AMT_APPLY,
            REL_EF_IMPORTED_INSURANCE_AMT_APPLY,
            REL_EF_IMPORTED_COMMISSIONS_AND_FEES_AMT_APPLY,
            REL_EF_IMPORTED_MACHINERY_AND_EQUIPMENT_RENT_AMT_APPLY,
            REL_EF_IMPORTED_LEGAL_AND_PROFESSIONAL_SERVICE_AMT_APPLY,
            REL_EF_IMPORTED_MEALS_AND_ENTERTAINMENT_AMT_APPLY,
            REL_EF_IMPORTED_OFFICE_EXPENSES_AMT_APPLY,
            REL_EF_IMPORTED_BUILDING_AND_LAND_RENTAL_AMT_APPLY,
            REL_EF_IMPORTED_REPAIRS_AND_MAINTENANCE_AMT_APPLY,
            REL_EF_IMPORTED_MATERIAL_AND_SUPPLIES_AMT_APPLY,
            REL_EF_IMPORTED_TAXES_AND_LICENSES_AMT_APPLY,
            REL_EF_IMPORTED_TRAVEL_AMT_APPLY,
            REL_EF_IMPORTED_UTILITIES_AMT_APPLY
        };
        /// <summary>
        /// Array under the hidden worksheet holding one entry per imported misc expense, each with
        /// its own UUID that becomes the last segment of its trash path.
        /// </summary>
        public const string REL_EF_IMPORTED_MISC_LIST = "MiscXFinderExpenses";
        public const string REL_SCHEDULE_C_HIDDEN_WORKSHEET = "ScheduleCHiddenWorksheet";
        public const String REL_MISC_IMPORT_TOTAL_AMT_APPLY = "MiscImportTotalAmt";
        /// <summary>
        /// Flag path inside the self-employed metatopic's UeData; when it is true, the next
        /// deleteAllImportedExpensesIfNeeded call clears imported data and resets it to false.
        /// </summary>
        public const String REL_DELETE_ALL_EXPENSE_FINDER_EXPENSES = "topics.expenses.deleteAllExpenseFinderExpenses";


        public const string ABS_SCHEDULE_C_CAR_TRUCK_EXPENSE_WORKSHEET = "CarTruckExpensesWorksheet";

        public const String REL_OTHER_ACTUAL_EXPENSES_AMT = "OtherActualExpenses_P4J";
        public const String REL_OTHER_ACTUAL_EXPENSES_APPLY = "ExpenseFinderWashAndRoadServices";

        public const String REL_GASOLINE_AMT = "Gasoline";
        public const String REL_GASOLINE_APPLY = "ExpenseFinderGasoline";

        public const String REL_LEASE_AMT = "LEASE";
        public const String REL_LEASE_APPLY = "ExpenseFinderLease";

        public const String REL_REPAIRS_AMT = "Repairs";
        public const String REL_REPAIRS_APPLY = "ExpenseFinderRepairs";

        public const String REL_INSURANCE_AMT = "Insurance";
        public const String REL_INSURANCE_APPLY = "ExpenseFinderInsurance";

        public const String REL_REGISTRATION_LICENSE_AMT = "RegistrationLicense";
        public const String REL_REGISTRATION_LICENSE_APPLY = "ExpenseFinderRegistrationLicense";

        public const String REL_PARKING_FEES_AMT = "ParkingFees";
        public const String REL_PARKING_FEES_APPLY = "ExpenseFinderParkingFees";

        /// <summary>
        /// A non-empty value in this field is what marks a car and truck worksheet as imported;
        /// both constants hold the same name.
        /// </summary>
        public const String REL_EXPENSE_FINDER_VEHICLE_ID_AMT = "ExpenseFinderVehicleId";
        public const String REL_EXPENSE_FINDER_VEHICLE_ID_APPLY = "ExpenseFinderVehicleId";

        /// <summary>
        /// Entry set of the map built by GetVehicleEntries;
        /// removeExpenseFinderElementsFromCarTruckExpensesWorkSheet walks it and uses only the
        /// values.
        /// </summary>
        public static Set VEHICLE_ENTRIES = GetVehicleEntries();

        //dynamic bizData and dynamic Example
        public const String REL_UEDATA_DYNAMICBIZDATA = "topics.businessprofile.dynamicBizData";
        public const String REL_UEDATA_DYNAMICEXENSESEXAMPLE = "topics.selfemployed_schc_metatopic.dynamicExpensesExamples";
        public const String REL_UEDATA_EXPENSES = "topics.selfemployed_schc_metatopic.expenses";
        /// <summary>
        /// Paths used on a schedule C node, where the dynamic lists sit under the principal
        /// business activity metadata rather than under topics.
        /// </summary>
        public const String REL_TKEMETADATA_DYNAMICBIZDATA = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicBizDataKey.dynamicBizData";
        public const String REL_TKEMETADATA_DYNAMICEXENSESEXAMPLE = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.dynamicExpensesExamplesKey.dynamicExpensesExamples";
        public const String REL_TKEMETADATA_EXPENSES = "TKEMetaData.PrincipalBusinessActivityDesc.KeyXmlValue.expensesKey.expenses";

        /// <summary>
        /// Returns null when the schedule C array is missing or not an array, when no current UUID
        /// is recorded, or when no entry's UUID matches. Example: if the copy-ID map holds "abc"
        /// and the array holds entries with UUIDs "xyz" and "abc", the second entry is returned.
        /// </summary>
        public static JsonNode getCurrentScheduleC(FuegoData data, UeData ueData)
        {
            var schedulesC = DataUtils.getPathValue(data, ABS_PATH_SCHEDULE_C);
            if (schedulesC == null || !schedulesC.isArray())
            {
                return null;
            }

            // The UeData copy-ID map is used when one is given; otherwise the map stored in the
            // payload under ueData is read.
            var uuid = ueData == null ? getCurrentScheduleCUuid(data) : getCurrentScheduleCUuid(ueData);
            if (StringUtils.isEmpty(uuid))
            {
                return null;
            }

            foreach (JsonNode scheduleC in schedulesC)
            {
                // Entries without a UUID are skipped before the string comparison.
                if (DataUtils.isNotEmpty(scheduleC, REL_PATH_UUID).booleanValue() && StringUtils.equals(DataUtils.getPathValueAsString(scheduleC, REL_PATH_UUID), uuid))
                {
                    return scheduleC;
                }
            }

            return null;
        }

        public static string getCurrentScheduleCUuid(UeData ueData)
        {
            var node = DataUtils.getPathValue(ueData, REL_PATH_CURRENT_COPY_IDS);
            // The copy-ID map is keyed by the full dotted schedule C path; an absent key yields an
            // empty string, which getCurrentScheduleC treats as no selection.
            var entry = node.get(ABS_PATH_SCHEDULE_C);
            return entry == null ? "" : entry.textValue();
        }

        public static string getCurrentScheduleCUuid(FuegoData data)
        {
            // Same lookup as the UeData overload, but the copy-ID map is reached through its
            // absolute path in the payload.
            var node = DataUtils.getPathValue(data, ABS_PATH_CURRENT_COPY_IDS);
            var entry = node.get(ABS_PATH_SCHEDULE_C);
            return entry == null ? "" : entry.textValue();
        }

        public static JsonNode getCurrentScheduleC(FuegoData data)
        {
            return getCurrentScheduleC(data, null);
        }

        /// <summary>
        /// Leaves the misc expense entries in place and instead appends one slash-separated path
        /// per entry to trash, then blanks the misc import total. It returns without touching trash
        /// when the hidden worksheet or its misc array is absent.
        /// </summary>
        public static void deleteAllImportedMiscExpenses(JsonNode scheduleC, ArrayNode trash, string irs1040uuid)
        {
            if (!DataUtils.existsPath(scheduleC, REL_SCHEDULE_C_HIDDEN_WORKSHEET))
            {
                return;
            }
            var hiddenWorksheet = DataUtils.getPathValue(scheduleC, REL_SCHEDULE_C_HIDDEN_WORKSHEET);
            var miscExpensesOption = JsonNodeUtil.asArrayNode(hiddenWorksheet, REL_EF_IMPORTED_MISC_LIST);
            if (!miscExpensesOption.isPresent())
            {
                return;
            }
            var miscExpenses = (ArrayNode)miscExpensesOption.get();
            var uuid = DataUtils.getPathValueAsString(scheduleC, REL_PATH_UUID);
            foreach (JsonNode miscExpense in miscExpenses)
            {
                var miscExpenseUuid = DataUtils.getPathValueAsString(miscExpense, REL_PATH_UUID);
                // Example: with return UUID R, schedule C UUID S and entry UUID M, the queued path
                // is
                // returns/IRS1040/R/Return/ReturnData/IRS1040ScheduleC/S/ScheduleCHiddenWorksheet/MiscXFinderExpenses/M.
                string str = string.Format("returns/IRS1040/{0}/Return/ReturnData/IRS1040ScheduleC/{1}/ScheduleCHiddenWorksheet/MiscXFinderExpenses/{2}", irs1040uuid,
                        uuid, miscExpenseUuid);
                trash.add(str);

            }
            DataUtils.setPathValue(hiddenWorksheet, REL_MISC_IMPORT_TOTAL_AMT_APPLY, "");

        }

       /// <summary>
       /// Collects the worksheets marked as imported first, then blanks the expense finder fields
       /// of each; a schedule C with no worksheet array gets an empty one created along the way.
       /// </summary>
       public static void deleteAllImportedVehicleData(JsonNode scheduleC)
        {
            var carTruckExpensesWorksheets = getCarTruckExpensesWorksheetArray(scheduleC);
            var expfWorksheets = getListOfEFImportedVehicles(carTruckExpensesWorksheets);
            for (int i = 0; i < expfWorksheets.size(); ++i)
            {
                removeExpenseFinderElementsFromCarTruckExpensesWorkSheet(expfWorksheets.get(i));
            }
        }

        /// <summary>
        /// When the path is missing, an empty worksheet array is created on the schedule C so the
        /// lookup that follows has an array to return; reading therefore can change the schedule C.
        /// </summary>
        public static ArrayNode getCarTruckExpensesWorksheetArray(JsonNode scheduleC)
        {
            if (!DataUtils.existsPath(scheduleC, ABS_SCHEDULE_C_CAR_TRUCK_EXPENSE_WORKSHEET))
            {
                var carTruckExpensesArray = DataUtils.newArrayNode();
                DataUtils.setPathValue(scheduleC, ABS_SCHEDULE_C_CAR_TRUCK_EXPENSE_WORKSHEET, carTruckExpensesArray);
            }
            var carTruckExpensesWorksheets = JsonNodeUtil.asArrayNode(scheduleC,ABS_SCHEDULE_C_CAR_TRUCK_EXPENSE_WORKSHEET);
            return (ArrayNode)carTruckExpensesWorksheets.get();
        }

        /// <summary>
        /// Builds a new array holding only the worksheets whose expense finder vehicle id is
        /// non-empty; the input array gets no new or removed elements.
        /// </summary>
        public static ArrayNode getListOfEFImportedVehicles(ArrayNode carTruckExpensesWorksheets)
        {
            var expfWorksheets = DataUtils.newArrayNode();
            for (int i = 0; i < carTruckExpensesWorksheets.size(); ++i)
            {
                var carTruckExpensesWorksheet = carTruckExpensesWorksheets.get(i);
                var foundExpensesFromExpenseFinder = SelfEmployedUtils.isCarTruckExpensesWorksheetFromExpenseFinder(carTruckExpensesWorksheet);
                if (foundExpensesFromExpenseFinder)
                {
                    expfWorksheets.add(carTruckExpensesWorksheet);
                }
            }
            return expfWorksheets;
        }

        /// <summary>
        /// Writes an empty string to each value of VEHICLE_ENTRIES, meaning ExpenseFinderVehicleId
        /// and the seven other ExpenseFinder fields; the amount fields named by the keys, such as
        /// Gasoline, are not written. Once the vehicle id reads back empty,
        /// isCarTruckExpensesWorksheetFromExpenseFinder no longer reports the worksheet as
        /// imported.
        /// </summary>
        public static void removeExpenseFinderElementsFromCarTruckExpensesWorkSheet(JsonNode carTruckExpensesWorksheet)
        {
            foreach (Map.Entry kvp in VEHICLE_ENTRIES)
            {
                String value = (String)kvp.getValue();
                DataUtils.setPathValue(carTruckExpensesWorksheet, value, "");
            }
        }

        /// <summary>
        /// True when the vehicle id value is neither null nor empty.
        /// </summary>
        public static Boolean isCarTruckExpensesWorksheetFromExpenseFinder(JsonNode carTruckExpensesWorksheet){
            var expenseFinderVehicleId = DataUtils.getPathValueAsString(carTruckExpensesWorksheet, REL_EXPENSE_FINDER_VEHICLE_ID_AMT);
            return StringUtils.isNotEmpty(expenseFinderVehicleId);
        }

        /// <summary>
        /// Does nothing unless the delete flag in the self-employed metatopic is true; a missing
        /// value counts as false.
        /// </summary>
        public static void deleteAllImportedExpensesIfNeeded(FuegoData mef, org.slf4j.Logger logger)
        {
            UeData ueData = UeData.getFromFuegoData(mef, new TopicId(MEF_SELFEMPLOYED_SCHC_METATOPIC), MEF_RETURN_TYPE_1040);

            bool deleteAllExpenseFinderExpensesIfRequired = DataUtils.getPathValue(ueData, REL_DELETE_ALL_EXPENSE_FINDER_EXPENSES).asBoolean(false);
            if (!deleteAllExpenseFinderExpensesIfRequired)
            {
                return;
            }
            // The flag is reset before any other check, so the request is used up even when there
            // is no current schedule C or no trash array and nothing else gets cleared.
            DataUtils.setPathValue(ueData, REL_DELETE_ALL_EXPENSE_FINDER_EXPENSES, java.lang.Boolean.valueOf(false));
            JsonNode scheduleC = SelfEmployedUtils.getCurrentScheduleC(mef);
            if (scheduleC == null)
            {
                return;
            }
            // Trash is checked before any field is blanked, so a payload without it keeps its
            // imported values, and only the flag has been reset.
            var trashOption = JsonNodeUtil.getTrash(mef);
            if(!trashOption.isPresent())
            {
                logger.error("Error. Trash not present in payload. Won't reset expense finder expenses");
                return;
            }
            var trash = (ArrayNode) trashOption.get();

            foreach (var aREL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSE in REL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSES)
            {
                // Example: the first pass writes an empty string to
                // ScheduleCHiddenWorksheet.AdvertisingImportTotalAmt.
                DataUtils.setPathValue(scheduleC, SelfEmployedUtils.REL_SCHEDULE_C_HIDDEN_WORKSHEET + "."+ aREL_EF_IMPORTED_ALL_SINGLE_LINE_EXPENSE, "");
            }
            var irs1040uuid = DataUtils.getPathValueAsString(mef, "returns.IRS1040.UUID");
            // Misc expenses need the return UUID to build their trash paths, while vehicle data is
            // blanked in place and queues nothing in trash.
            SelfEmployedUtils.deleteAllImportedMiscExpenses(scheduleC, trash, irs1040uuid);
            SelfEmployedUtils.deleteAllImportedVehicleData(scheduleC);
        }

        /// <summary>
        /// Removes the dynamic business data list from a UeData node; a node that DataUtils reports
        /// as not existing is left alone.
        /// </summary>
        public static void cleanDynamicDescriptionsList(JsonNode ueData)
        {
            if (DataUtils.notExists(ueData).booleanValue())
            {
                return;
            }
            DataUtils.deletePath(ueData,REL_UEDATA_DYNAMICBIZDATA);
        }

        /// <summary>
        /// Same removal as cleanDynamicDescriptionsList, but at the metadata path used on a
        /// schedule C node.
        /// </summary>
        public static void cleanDynamicDescriptionsListInScheduleC(JsonNode scheduleC)
        {
            if (DataUtils.notExists(scheduleC).booleanValue())
            {
                return;
            }
            DataUtils.deletePath(scheduleC, REL_TKEMETADATA_DYNAMICBIZDATA);
        }

        /// <summary>
        /// Removes both the dynamic expense examples and the expenses list from a UeData node.
        /// </summary>
        public static void cleanDynamicExamplesList(JsonNode ueData)
            {
                if (DataUtils.notExists(ueData).booleanValue())
                {
                    return;
                }
                DataUtils.deletePath(ueData, REL_UEDATA_DYNAMICEXENSESEXAMPLE);
                DataUtils.deletePath(ueData, REL_UEDATA_EXPENSES);
            }

        /// <summary>
        /// Schedule C counterpart of cleanDynamicExamplesList, deleting the two lists under the
        /// principal business activity metadata.
        /// </summary>
        public static void cleanDynamicExamplesListInScheduleC(JsonNode ueData)
            {
                if (DataUtils.notExists(ueData).booleanValue())
                {
                    return;
                }
                DataUtils.deletePath(ueData, REL_TKEMETADATA_DYNAMICEXENSESEXAMPLE);
                DataUtils.deletePath(ueData, REL_TKEMETADATA_EXPENSES);
            }

        /// <summary>
        /// java.lang.Boolean.parseBoolean returns true only for "true" in any letter case, so a
        /// missing value or any other text yields false.
        /// </summary>
        public static Boolean isSelfEmployedProduct(FuegoData mef){            
            var value = DataUtils.getPathValueAsString(mef, ABS_PATH_SE_AND_HOME_AND_BIZ_SKU_ID);
            return java.lang.Boolean.parseBoolean(value);
        }

        /// <summary>
        /// Maps each vehicle amount field to its expense finder field, with the vehicle id mapped
        /// to itself. HashMap iteration order is unspecified, which does not matter here because
        /// each write touches a different field.
        /// </summary>
        private static Set GetVehicleEntries()
        {
            HashMap map = new HashMap();
            map.put("ExpenseFinderVehicleId", "ExpenseFinderVehicleId");
            map.put(REL_GASOLINE_AMT, REL_GASOLINE_APPLY);
            map.put(REL_LEASE_AMT, REL_LEASE_APPLY);
            map.put(REL_REPAIRS_AMT, REL_REPAIRS_APPLY);
            map.put(REL_INSURANCE_AMT, REL_INSURANCE_APPLY);
            map.put(REL_REGISTRATION_LICENSE_AMT, REL_REGISTRATION_LICENSE_APPLY);
            map.put(REL_OTHER_ACTUAL_EXPENSES_AMT, REL_OTHER_ACTUAL_EXPENSES_APPLY);
            map.put(REL_PARKING_FEES_AMT, REL_PARKING_FEES_APPLY);
            return map.entrySet();
        }
    }
}
