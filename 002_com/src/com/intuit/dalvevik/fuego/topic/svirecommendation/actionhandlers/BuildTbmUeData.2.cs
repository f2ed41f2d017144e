/*
 * Builds income, deductions and credits summaries from a JSON tax return and writes them back into
 * that same return tree. handleAction calls buildUeData, which reads the tree from the handler
 * args and asks the three section methods for one node each. It then stores a combined object at
 * returns.IRS1040.calculatedUEData.tbm. Each section reads amounts by path, turns them into
 * TbmRowItem rows with a shown flag, totals the rows it counts and appends every row to an items
 * array. The nested classes are the stream callbacks these steps use for parsing, filtering,
 * summing and appending.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.dalvevik.fuego.topic.svirecommendation.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.svirecommendation.actionhandlers
{
    /// <summary>
    /// Keeps only the args and logger given at construction. Each handleAction call reads the fuego
    /// data anew from args and recomputes everything, so no totals carry over between calls.
    /// </summary>
    public class BuildTbmUeData : TopicSpecificActionHandler
    {
        /// <summary>
        /// Inside this class the id appears only as the prefix of each log line.
        /// </summary>
        public const String ACTION_ID = "BUILD_TBM_UE_DATA";

        /// <summary>
        /// Shared by every instance, and used here only to create the empty object nodes that each
        /// section and the final UE object start from.
        /// </summary>
        private static ObjectMapper MAPPER = new ObjectMapper();

        /// <summary>
        /// Root of every return path read below. Each form path extends it by one segment with add,
        /// and the sections extend a form path again with a field name before reading it.
        /// </summary>
        private static ReturnDataPath RETURN_DATA = ReturnDataPath.from("returns.IRS1040.Return.ReturnData");
        private static ReturnDataPath IRS1040 = RETURN_DATA.add("IRS1040");
        private static ReturnDataPath IRS1040_SCHEDULE_D = RETURN_DATA.add("IRS1040ScheduleD");
        /// <summary>
        /// The Schedule E, 8949, W-2, Schedule C and Form 4684 paths are read as collections, one
        /// element per copy of the form, and their amounts are summed across copies. The other form
        /// paths are read as single values.
        /// </summary>
        private static ReturnDataPath MULTICOPY_IRS1040_SCHEDULE_E = RETURN_DATA.add("MultiCopyIRS1040ScheduleE");
        private static ReturnDataPath IRS8949 = RETURN_DATA.add("IRS8949");
        private static ReturnDataPath IRSW2 = RETURN_DATA.add("IRSW2");
        private static ReturnDataPath IRS1040_SCHEDULE_C = RETURN_DATA.add("IRS1040ScheduleC");
        private static ReturnDataPath IRS1040_SCHEDULE_1 = RETURN_DATA.add("IRS1040Schedule1");
        private static ReturnDataPath FORM4684 = RETURN_DATA.add("Form4684Pg1");
        private static ReturnDataPath IRS1040_SCHEDULE_3 = RETURN_DATA.add("IRS1040Schedule3");
        private static ReturnDataPath IRS1040_SCHEDULE_2 = RETURN_DATA.add("IRS1040Schedule2");
        private static ReturnDataPath IRS1040_SCHEDULE_A = RETURN_DATA.add("IRS1040ScheduleA");

        /// <summary>
        /// These keys are written by the section methods and read back in buildUeData, so a section
        /// node must contain its key or the read there gets no node.
        /// </summary>
        private const String TOTAL_INCOME_KEY = "totalIncomeAmount";
        private const String STANDARD_DEDUCTION_ONLY_KEY = "standardDeductionOnly";
        private const String ITEMIZED_DEDUCTION_ONLY_KEY = "itemizedDeductionOnly";
        private const String SHOW_CREDITS_SECT_KEY = "showCreditsSect";

        /// <summary>
        /// Source of the fuego data tree; it is read on each call, and the result is written back
        /// into that same tree.
        /// </summary>
        private TopicSpecificActionHandlerArgs args;
        private Logger LOGGER;

        public BuildTbmUeData(TopicSpecificActionHandlerArgs args, Logger logger)
        {
          this.args = args;
          this.LOGGER = logger;
        }

        /// <summary>
        /// Prefixes each message with the action id so all lines from one run can be found
        /// together.
        /// </summary>
        private void logInfo(String message)
        {
          LOGGER.info("Topic Action " + ACTION_ID + " call - " + message);
        }

        /// <summary>
        /// Computes the income, deductions and credits sections in that order, copies their summary
        /// flags to the top level of a new object, and stores that object inside the fuego data.
        /// Nothing is returned; the effect is the change to the shared tree.
        /// </summary>
        private void buildUeData()
        {
          // This same node is both the input to the three sections and the target of the final
          // write below.
          JsonNode fuegoData = args.getFuegoData().get();
          ObjectNode ueData = MAPPER.createObjectNode();

          logInfo("Calculate income section - START");
          JsonNode incomeSection = getTotalIncomeAmountSection(fuegoData);
          logInfo("Calculate income section - END");
          logInfo("Calculate deduction section - START");
          JsonNode deductionSection = getDeductionsAmountSection(fuegoData);
          logInfo("Calculate deduction section - END");
          logInfo("Calculate credits section - START");
          JsonNode creditsSection = getCreditsAmountSection(fuegoData);
          logInfo("Calculate credits section - END");
          logInfo("Populating UE Data with calculated values - START");

          // Calculated values
          DataUtils.setPathValue(ueData, "incomeSection", incomeSection);
          // The whole section nodes are nested here; the lines below also copy single flags up to
          // the top level of the UE object.
          DataUtils.setPathValue(ueData, "deductionsSection", deductionSection);
          DataUtils.setPathValue(ueData, "creditsSection", creditsSection);
          // Needs TOTAL_INCOME_KEY in the income node. The section methods are virtual, so an
          // override that leaves the key out makes get return null and the call on it fails. The
          // income section is shown only for a total above zero; a total of exactly 0 hides it.
          ueData.put("showTotalIncomeSect", incomeSection.get(TOTAL_INCOME_KEY).asDouble() > 0);
          // The standard-only and itemized-only flags come from the deductions node, and the
          // credits flag from the credits node, under the same key names.
          ueData.put(STANDARD_DEDUCTION_ONLY_KEY, deductionSection.get(STANDARD_DEDUCTION_ONLY_KEY).asBoolean());
          ueData.put(ITEMIZED_DEDUCTION_ONLY_KEY, deductionSection.get(ITEMIZED_DEDUCTION_ONLY_KEY).asBoolean());
          ueData.put(SHOW_CREDITS_SECT_KEY, creditsSection.get(SHOW_CREDITS_SECT_KEY).asBoolean());
          logInfo("Populating UE Data with calculated values - END");

          // The UE object is stored last, after all three sections have been read from the tree.
          DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.tbm", ueData);
        }

        /// <summary>
        /// Every income row is a positive display value. Losses are read as negative amounts and
        /// shown as their absolute value. A row only counts toward the total when its shown rule
        /// holds, so a gain never reduces the total.
        /// </summary>
        public virtual JsonNode getTotalIncomeAmountSection(JsonNode fuegoData)
        {
          ObjectNode totalIncomeSectionNode = MAPPER.createObjectNode();

          // CALCULATIONS
          double capitalGainLoss = getPathValueAsDouble(fuegoData, IRS1040.add("CapitalGainLossAmt"));
          // Short-term and long-term carryovers are added into one amount and kept signed until
          // the row is built.
          double capitalLossCarryover = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_D.add("STCapitalLossCarryoverAmt")) + getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_D.add("LTCapitalLossCarryoverAmt"));
          // Sums the DeductibleRentalLoss of property groups A, B and C over every Schedule E
          // copy. With no copies the reduce is empty and the value is 0.0.
          double realEstateLoss = ((java.lang.Double) DataUtils.getPathValueAsCollection(fuegoData, MULTICOPY_IRS1040_SCHEDULE_E.ToString()).stream().map(new RentalLossMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // For each 8949 copy, only short-term transactions whose description marks a bad debt
          // statement are summed.
          double nonBusinessBadDebt = ((java.lang.Double) DataUtils.getPathValueAsCollection(fuegoData, IRS8949.ToString()).stream().map(new BadDebtLossMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // Adds up the employer-use amounts with code D over every W-2 copy.
          double retirementContributions = ((java.lang.Double) DataUtils.getPathValueAsCollection(fuegoData, IRSW2.ToString()).stream().map(new ElectiveDeferralMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // Each Schedule C copy gives total expenses plus home business expenses, and the copies
          // are summed.
          double selfEmploymentExpenses = ((java.lang.Double) DataUtils.getPathValueAsCollection(fuegoData, IRS1040_SCHEDULE_C.ToString()).stream().map(new BusinessExpenseMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();

          // Sign rules pick the rows. The capital loss row shows for a negative gain/loss. The
          // carryover and bad-debt rows show only when the gain/loss is positive and their own
          // amount is negative. The rental loss row shows when negative. The retirement and
          // self-employment rows show when positive. Loss rows carry absolute values so they add
          // to the total as positives.
          Collection incomeSectionItems = Arrays.asList(new TbmRowItem[] {
            TbmRowItem.builder().name("capitalLoss").label("TBMIncomeCapitalLossLabel").value(Math.Abs(capitalGainLoss)).isShown(capitalGainLoss < 0).build(),
            TbmRowItem.builder().name("capitalLossCarryover").label("TBMIncomeCapitalLossCarryoverLabel").value(Math.Abs(capitalLossCarryover)).isShown(capitalGainLoss > 0 && capitalLossCarryover < 0).build(),
            TbmRowItem.builder().name("realEstateLoss").label("TBMIncomeRealEstateLossLabel").value(Math.Abs(realEstateLoss)).isShown(realEstateLoss < 0).build(),
            TbmRowItem.builder().name("nonBusinessBadDebt").label("TBMIncomeNonBusinessBadDebtLabel").value(Math.Abs(nonBusinessBadDebt)).isShown(capitalGainLoss > 0 && nonBusinessBadDebt < 0).build(),
            TbmRowItem.builder().name("retrContributions").label("TBMIncomeRetirementContributionsLabel").value(retirementContributions).isShown(retirementContributions > 0).build(),
            TbmRowItem.builder().name("seExpense").label("TBMIncomeSEExpensesLabel").value(selfEmploymentExpenses).isShown(selfEmploymentExpenses > 0).build() });
          // Worked example: a gain/loss of -3000 gives a shown capital loss row of 3000. The
          // carryover and bad-debt rows stay hidden because the gain/loss is not above 0.
          // Retirement contributions of 5000 add a shown row, so the total is 3000 + 5000 = 8000.
          double totalIncome = ((java.lang.Double) incomeSectionItems.stream().filter(new IsShownFilter()).map(new RowValueMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // CALCULATIONS

          // POPULATE
          totalIncomeSectionNode.put(TOTAL_INCOME_KEY, totalIncome);
          // All six rows are appended in the order built, hidden ones included; only the total
          // above depends on the shown flags.
          ArrayNode incomeSectionNode = totalIncomeSectionNode.putArray("items");
          // convert all TbmRowItems to JSON and add to node
          incomeSectionItems.forEach(new IncomeRowAppender(incomeSectionNode));
          // POPULATE

          return (totalIncomeSectionNode);
        }

        /// <summary>
        /// Most amounts are read directly from Schedule 1 and the 1040. The remaining adjustments
        /// are derived by subtracting the listed amounts from the total, and the standard and
        /// itemized figures are compared with total income to fill the taxable-income fields. A
        /// missing or empty field reads as 0.0.
        /// </summary>
        public virtual JsonNode getDeductionsAmountSection(JsonNode fuegoData)
        {
          ObjectNode deductionsSectionNode = MAPPER.createObjectNode();

          // CALCULATIONS
          double selfEmploymentTax = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("DeductibleSelfEmploymentTaxAmt"));
          double selfEmploymentHealthInsurance = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("SelfEmpldHealthInsDedAmt"));
          double selfEmploymentRetirement = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("SelfEmpldSepSimpleQlfyPlansAmt"));
          double educatorExpenses = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("EducatorExpensesAmt"));
          double jobExpenses = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("BusExpnsReservistsAndOthersAmt"));
          // HSA and Archer MSA deductions are combined into one amount and one row.
          double hsaContributions = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("HealthSavingsAccountDedAmt")) + getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("ArcherMSADeductionAmt"));
          double movingExpenses = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("MovingExpenseAmt"));
          double alimonyPaid = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("TotalAlimonyPaidAmt"));
          double iraContributions = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("IRADeductionAmt"));
          double studentLoanInterest = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_1.add("StudentLoanInterestDedAmt"));
          double qbiDeduction = getPathValueAsDouble(fuegoData, IRS1040.add("QualifiedBusinessIncomeDeductionAmt"));
          // One amount feeds both the standard and itemized rows; which row shows depends on
          // IsItemizedInd, not on this value.
          double itemizedOrStandardDeduction = getPathValueAsDouble(fuegoData, IRS1040.add("TotalItemizedOrStandardDedAmt"));
          // The separate standard and itemized figures below are used only for the
          // taxable-income-after comparisons, never for rows or totals.
          double standardDeduction = getPathValueAsDouble(fuegoData, IRS1040.add("StandardDeduction"));
          double itemizedDeductions = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_A.add("TotalItemizedDeductionsAmt"));
          double totalAdjustments = getPathValueAsDouble(fuegoData, IRS1040.add("TotalAdjustmentsAmt"));
          double totalIncome = getPathValueAsDouble(fuegoData, IRS1040.add("TotalIncomeAmt"));
          // Sums the ten adjustment amounts plus the QBI deduction and the standard-or-itemized
          // deduction. Since the last two also appear in totalDeduction, they cancel in
          // otherDeductions.
          double listedDeductions = ((java.lang.Double) Stream.of(new object[] {
            java.lang.Double.valueOf(selfEmploymentTax), java.lang.Double.valueOf(selfEmploymentHealthInsurance), java.lang.Double.valueOf(selfEmploymentRetirement),
            java.lang.Double.valueOf(educatorExpenses), java.lang.Double.valueOf(jobExpenses), java.lang.Double.valueOf(hsaContributions),
            java.lang.Double.valueOf(movingExpenses), java.lang.Double.valueOf(alimonyPaid), java.lang.Double.valueOf(iraContributions),
            java.lang.Double.valueOf(studentLoanInterest), java.lang.Double.valueOf(qbiDeduction), java.lang.Double.valueOf(itemizedOrStandardDeduction) }).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // Uses the form's own TotalAdjustmentsAmt rather than the listed items, which lets the
          // difference below catch adjustments that have no row of their own.
          double totalDeduction = totalAdjustments + itemizedOrStandardDeduction + qbiDeduction;
          // Worked example: total adjustments of 2500, with self-employment tax of 1000 and an IRA
          // deduction of 500 as the only listed adjustments, give other deductions of 2500 - 1500
          // = 1000. A negative difference keeps the row hidden.
          double otherDeductions = totalDeduction - listedDeductions;

          // Exactly one of the standard and itemized rows is shown, since they use opposite
          // results of IsItemizedInd; a missing or empty indicator reads false, which selects
          // standard. Every other row shows only when its amount is above zero.
          Collection deductionSectionItems = Arrays.asList(new TbmRowItem[] {
            TbmRowItem.builder().name("standard").label("TBMDeductionsStandardLabel").value(itemizedOrStandardDeduction).isShown(!getPathValueAsBoolean(fuegoData, IRS1040.add("IsItemizedInd"))).build(),
            TbmRowItem.builder().name("itemized").label("TBMDeductionsItemizedLabel").value(itemizedOrStandardDeduction).isShown(getPathValueAsBoolean(fuegoData, IRS1040.add("IsItemizedInd"))).build(),
            TbmRowItem.builder().name("seTax").label("TBMDeductionsSelfEmploymentTaxLabel").value(selfEmploymentTax).isShown(selfEmploymentTax > 0).build(),
            TbmRowItem.builder().name("seHealthIns").label("TBMDeductionsSelfEmploymentHealthInsuranceLabel").value(selfEmploymentHealthInsurance).isShown(selfEmploymentHealthInsurance > 0).build(),
            TbmRowItem.builder().name("seRetirement").label("TBMDeductionsSelfEmploymentRetirementLabel").value(selfEmploymentRetirement).isShown(selfEmploymentRetirement > 0).build(),
            TbmRowItem.builder().name("teacherExpenses").label("TBMDeductionsTeacherExpensesLabel").value(educatorExpenses).isShown(educatorExpenses > 0).build(),
            TbmRowItem.builder().name("jobExpenses").label("TBMDeductionsJobExpensesLabel").value(jobExpenses).isShown(jobExpenses > 0).build(),
            TbmRowItem.builder().name("hsaContributions").label("TBMDeductionsHSALabel").value(hsaContributions).isShown(hsaContributions > 0).build(),
            TbmRowItem.builder().name("movingExpenses").label("TBMDeductionsMovingExpensesLabel").value(movingExpenses).isShown(movingExpenses > 0).build(),
            TbmRowItem.builder().name("alimonyPaid").label("TBMDeductionsAlimonyPaidLabel").value(alimonyPaid).isShown(alimonyPaid > 0).build(),
            TbmRowItem.builder().name("iraContributions").label("TBMDeductionsIRALabel").value(iraContributions).isShown(iraContributions > 0).build(),
            TbmRowItem.builder().name("studentLoadInt").label("TBMDeductionsStudentLoanLabel").value(studentLoanInterest).isShown(studentLoanInterest > 0).build(),
            TbmRowItem.builder().name("qbiDeduction").label("TBMDeductionsQBILabel").value(qbiDeduction).isShown(qbiDeduction > 0).build(),
            TbmRowItem.builder().name("otherDeductions").label("TBMDeductionsOtherLabel").value(otherDeductions).isShown(otherDeductions > 0).build() });
          // Filtered into a list so that both flags below can check the count and the first
          // element.
          List shownItems = (List) deductionSectionItems.stream().filter(new IsShownFilter()).collect(Collectors.toList());
          // True only when no adjustment and no QBI row is shown, so the standard row is the sole
          // shown row; itemizedOnly follows the same rule for the itemized row. At most one of the
          // two flags can be true.
          bool standardOnly = shownItems.size() == 1 && ((TbmRowItem) shownItems.get(0)).getName().Equals("standard");
          bool itemizedOnly = shownItems.size() == 1 && ((TbmRowItem) shownItems.get(0)).getName().Equals("itemized");

          deductionsSectionNode.put(STANDARD_DEDUCTION_ONLY_KEY, standardOnly);
          deductionsSectionNode.put(ITEMIZED_DEDUCTION_ONLY_KEY, itemizedOnly);
          deductionsSectionNode.put("totalDeductionAmount", totalDeduction);
          // Integer percent of total income taken by the deduction, cut toward zero and capped at
          // 100. A total income of 0.0 gives 0 and avoids division by zero. Example: 12950 against
          // 50000 gives 25.9, stored as 25; 60000 against 50000 gives 100.
          deductionsSectionNode.put("stdOrItemizedDeductionPercentage", totalIncome == 0.0 ? 0 : (!(itemizedOrStandardDeduction > totalIncome) ? (int) (itemizedOrStandardDeduction / totalIncome * 100.0) : 100));
          deductionsSectionNode.put("taxableIncomeBefore", totalIncome);
          // Each taxable-income-after value is clamped at 0.0 when its deduction is at least the
          // total income. Example: income 50000 and deduction 12950 give 37050, while a deduction
          // of 60000 gives 0.0.
          deductionsSectionNode.put("taxableIncomeAfterDeduction", itemizedOrStandardDeduction < totalIncome ? totalIncome - itemizedOrStandardDeduction : 0.0);
          deductionsSectionNode.put("taxableIncomeAfterStandardDeduction", standardDeduction < totalIncome ? totalIncome - standardDeduction : 0.0);
          deductionsSectionNode.put("taxableIncomeAfterItemizedDeduction", itemizedDeductions < totalIncome ? totalIncome - itemizedDeductions : 0.0);
          // All fourteen rows are appended in build order, whatever their shown flags.
          ArrayNode arrayNode = deductionsSectionNode.putArray("items");
          deductionSectionItems.forEach(new DeductionRowAppender(arrayNode));

          return (deductionsSectionNode);
        }

        /// <summary>
        /// Reads each credit amount, mostly from Schedule 3, with a few summed from two fields. It
        /// builds one row per credit, shown when above zero, and totals only the shown rows.
        /// </summary>
        public virtual JsonNode getCreditsAmountSection(JsonNode fuegoData)
        {
          ObjectNode creditsSectionNode = MAPPER.createObjectNode();

          // CALCULATIONS
          double casualtyLoss = ((java.lang.Double) DataUtils.getPathValueAsCollection(fuegoData, FORM4684.ToString()).stream().map(new CasualtyLossMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // Form 4684 amounts are summed over every copy, like the income collections; an empty
          // collection gives 0.0.
          double earnedIncomeCredit = getPathValueAsDouble(fuegoData, IRS1040.add("EarnedIncomeCreditAmt"));
          // Child tax credit and additional child tax credit are combined into one row, as are the
          // two energy fields, the two vehicle fields and the two education fields below.
          double childTaxCredit = getPathValueAsDouble(fuegoData, IRS1040.add("ChildTaxCreditAmt")) + getPathValueAsDouble(fuegoData, IRS1040.add("AdditionalChildTaxCreditAmt"));
          double dependentCareCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("CreditForChildAndDepdCareAmt"));
          double retirementSavingsCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("RtrSavingsContributionsCrAmt"));
          double elderlyOrDisabledCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("CreditForElderlyOrDisabledAmtPP"));
          double homeEnergyCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("ResidentialEnergyCreditAmt")) + getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("EnergyEfficientHomeCreditAmt"));
          double mortgageInterestCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("MortgageInterestCreditAmt"));
          // Read from Schedule 2 rather than Schedule 3, but built and totalled like every other
          // credit row.
          double homebuyerCreditRepayment = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_2.add("FirstTimeHomebuyerCredit"));
          double dcHomebuyerCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("CurrentYrCreditsFrom8859AmtPP"));
          double adoptionCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("AdoptionCreditAmtPP"));
          double energyVehicleCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("QlfyElecMotorVehPersUseCrAmt")) + getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("PREVVEH"));
          double energyChargingCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("TotalPersonalUsePartOfCrAmtPP"));
          double educationCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("EducationCreditAmt")) + getPathValueAsDouble(fuegoData, IRS1040.add("RefundableAmerOppCreditAmt"));
          double premiumTaxCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("ReconciledPremiumTaxCreditAmt"));
          double foreignTaxCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("ForeignTaxCreditAmt"));
          double priorYearMinimumTaxCredit = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("OtherCreditFrom8801"));
          double otherCredits = getPathValueAsDouble(fuegoData, IRS1040_SCHEDULE_3.add("CurrentYearAllowableCreditAmt"));

          // Every row uses the same rule: shown when its amount is above zero. A negative or zero
          // amount is hidden and is left out of the total.
          Collection creditSectionItems = Arrays.asList(new TbmRowItem[] {
            TbmRowItem.builder().name("disasters").label("TBMCreditsDisaster").value(casualtyLoss).isShown(casualtyLoss > 0).build(),
            TbmRowItem.builder().name("eic").label("TBMCreditsEIC").value(earnedIncomeCredit).isShown(earnedIncomeCredit > 0).build(),
            TbmRowItem.builder().name("childTax").label("TBMCreditsChildTax").value(childTaxCredit).isShown(childTaxCredit > 0).build(),
            TbmRowItem.builder().name("dependentCare").label("TBMCreditsDependentCare").value(dependentCareCredit).isShown(dependentCareCredit > 0).build(),
            TbmRowItem.builder().name("retirementSavingsContr").label("TBMCreditsRetirement").value(retirementSavingsCredit).isShown(retirementSavingsCredit > 0).build(),
            TbmRowItem.builder().name("elderlyOrDisabled").label("TBMCreditsElderly").value(elderlyOrDisabledCredit).isShown(elderlyOrDisabledCredit > 0).build(),
            TbmRowItem.builder().name("homeEnergy").label("TBMCreditsHomeEnergy").value(homeEnergyCredit).isShown(homeEnergyCredit > 0).build(),
            TbmRowItem.builder().name("mortIntCreditCert").label("TBMCreditsMortCreditCert").value(mortgageInterestCredit).isShown(mortgageInterestCredit > 0).build(),
            TbmRowItem.builder().name("homeBuyerCreditRepayment").label("TBMCreditsHomebuyer").value(homebuyerCreditRepayment).isShown(homebuyerCreditRepayment > 0).build(),
            TbmRowItem.builder().name("dcHomebuyerCredit").label("TBMCreditsDCHomebuyer").value(dcHomebuyerCredit).isShown(dcHomebuyerCredit > 0).build(),
            TbmRowItem.builder().name("adoption").label("TBMCreditsAdoption").value(adoptionCredit).isShown(adoptionCredit > 0).build(),
            TbmRowItem.builder().name("energyVehicle").label("TBMCreditsEnergyVehicle").value(energyVehicleCredit).isShown(energyVehicleCredit > 0).build(),
            TbmRowItem.builder().name("energyCharging").label("TBMCreditsEnergyCharging").value(energyChargingCredit).isShown(energyChargingCredit > 0).build(),
            TbmRowItem.builder().name("expensesAndScholarships").label("TBMCreditsExpensesAndScholarships").value(educationCredit).isShown(educationCredit > 0).build(),
            TbmRowItem.builder().name("aca").label("TBMCreditsACA").value(premiumTaxCredit).isShown(premiumTaxCredit > 0).build(),
            TbmRowItem.builder().name("foreignTax").label("TBMCreditsForeignTax").value(foreignTaxCredit).isShown(foreignTaxCredit > 0).build(),
            TbmRowItem.builder().name("amtPaidPriorYear").label("TBMCreditsAMT").value(priorYearMinimumTaxCredit).isShown(priorYearMinimumTaxCredit > 0).build(),
            TbmRowItem.builder().name("otherCredits").label("TBMCreditsOther").value(otherCredits).isShown(otherCredits > 0).build() });
          // Because only positive amounts pass the filter, totalCredits is above zero exactly when
          // at least one row is shown.
          List shownItems = (List) creditSectionItems.stream().filter(new IsShownFilter()).collect(Collectors.toList());
          // Worked example: an EIC of 600 and a child tax credit of 2000 with everything else zero
          // give a total of 2600, and the credits section flag is true.
          double totalCredits = ((java.lang.Double) shownItems.stream().map(new RowValueMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0))).doubleValue();
          // CALCULATIONS

          // POPULATE
          creditsSectionNode.put(SHOW_CREDITS_SECT_KEY, totalCredits > 0);
          // The flag above and this total come from the same sum, so a shown section always has a
          // positive total.
          creditsSectionNode.put("totalCreditsAmount", totalCredits);
          ArrayNode creditsItemsNode = creditsSectionNode.putArray("items");
          // All eighteen rows are appended in build order, hidden ones included.
          creditSectionItems.forEach(new CreditRowAppender(creditsItemsNode));
          // POPULATE

          return (creditsSectionNode);
        }

        /// <summary>
        /// Gets the path value as double.
        /// </summary>
        private static double getPathValueAsDouble(JsonNode fuegoData, ReturnDataPath path)
        {
          // Turns the path into its string form and reads it through the string overload, so both
          // forms share the same empty-text and parse rules.
          return BuildTbmUeData.getPathValueAsDouble(fuegoData, path.ToString());
        }

        private static bool getPathValueAsBoolean(JsonNode fuegoData, ReturnDataPath path)
        {
          // Same delegation as the double overload, ending in the string-based boolean read.
          return BuildTbmUeData.getPathValueAsBoolean(fuegoData, path.ToString());
        }

        /// <summary>
        /// Gets the path value as double.
        /// </summary>
        private static double getPathValueAsDouble(JsonNode fuegoData, String path)
        {
          // Optional.of needs a non-null string from DataUtils. Empty text is filtered out and
          // becomes 0.0, while any other text goes to Double.parseDouble. Example: "1234.50" gives
          // 1234.5 and "" gives 0.0. Non-numeric text makes parseDouble throw
          // NumberFormatException, which propagates out of the section.
          return ((java.lang.Double)
              Optional.of(DataUtils.getPathValueAsString(fuegoData, path))
                  .filter(new DoubleTextFilter())
                  .map(new ParseDoubleMapper())
                  .orElse(java.lang.Double.valueOf(0.0))).doubleValue();
        }

        private static bool getPathValueAsBoolean(JsonNode fuegoData, String path)
        {
          // Boolean.parseBoolean returns true only for "true" in any letter case. Empty text falls
          // back to false, and any other text such as "yes" also parses as false.
          return ((java.lang.Boolean) Optional.of(DataUtils.getPathValueAsString(fuegoData, path)).filter(new BooleanTextFilter()).map(new ParseBooleanMapper()).orElse(java.lang.Boolean.valueOf(false))).booleanValue();
        }

        /// <summary>
        /// Each Schedule E copy contributes the sum of property groups A, B and C only; other
        /// groups are not read. Each missing group adds 0.0.
        /// </summary>
        private static java.lang.Double getRentalLoss(JsonNode scheduleE)
        {
          return java.lang.Double.valueOf(BuildTbmUeData.getPathValueAsDouble(scheduleE, "PropertyAGrp.DeductibleRentalLoss") + BuildTbmUeData.getPathValueAsDouble(scheduleE, "PropertyBGrp.DeductibleRentalLoss") + BuildTbmUeData.getPathValueAsDouble(scheduleE, "PropertyCGrp.DeductibleRentalLoss"));
        }

        /// <summary>
        /// Reads one 8949 copy: keeps short-term transactions that carry the bad debt statement
        /// phrase and sums their signed gain/loss. With no matching transactions the result is 0.0.
        /// </summary>
        private static java.lang.Double getBadDebtLoss(JsonNode form8949)
        {
          return (java.lang.Double) DataUtils.getPathValueAsCollection(form8949, "ShortTermCapitalGainAndLossGrp").stream().filter(new BadDebtStatementFilter()).map(new TotalGainOrLossMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0));
        }

        /// <summary>
        /// Reads one W-2: sums EmployersUseAmt over its employer-use entries whose code is exactly
        /// "D".
        /// </summary>
        private static java.lang.Double getElectiveDeferrals(JsonNode w2)
        {
          return (java.lang.Double) DataUtils.getPathValueAsCollection(w2, "EmployersUseGrp").stream().filter(new ElectiveDeferralFilter()).map(new EmployerUseAmountMapper()).reduce(new DoubleSum()).orElse(java.lang.Double.valueOf(0.0));
        }

        /// <summary>
        /// Adds the two expense fields of one Schedule C copy; either field missing counts as 0.0.
        /// </summary>
        private static java.lang.Double getBusinessExpenses(JsonNode scheduleC)
        {
          return java.lang.Double.valueOf(BuildTbmUeData.getPathValueAsDouble(scheduleC, "TotalExpensesAmt") + BuildTbmUeData.getPathValueAsDouble(scheduleC, "HomeBusinessExpenseAmt"));
        }

        /// <summary>
        /// Serializes one row into the income items array; the deduction and credit versions below
        /// do the same for their own sections.
        /// </summary>
        private static void addIncomeRow(ArrayNode items, TbmRowItem item)
        {
          // convert TbmRowItem to JSON and add to node
          items.add(item.toJsonNode());
        }

        private static void addDeductionRow(ArrayNode items, TbmRowItem item)
        {
          // convert TbmRowItem to JSON and add to node
          items.add(item.toJsonNode());
        }

        /// <summary>
        /// One Form 4684 copy contributes its total net casualty or theft loss as a signed value.
        /// </summary>
        private static java.lang.Double getCasualtyLoss(JsonNode form4684)
        {
          return java.lang.Double.valueOf(BuildTbmUeData.getPathValueAsDouble(form4684, "TotalNetCasualtyOrTheftLossAmt"));
        }

        private static void addCreditRow(ArrayNode items, TbmRowItem item)
        {
          // convert TbmRowItem to JSON and add to node
          items.add(item.toJsonNode());
        }

        /// <summary>
        /// Only emptiness is checked here; any non-empty text is passed on to parsing.
        /// </summary>
        private static bool isDoubleTextPresent(String text)
        {
          return text.Length != 0;
        }

        /// <summary>
        /// Same emptiness test as for doubles; parseBoolean then decides the value.
        /// </summary>
        private static bool isBooleanTextPresent(String text)
        {
          return text.Length != 0;
        }

        private static bool isElectiveDeferral(JsonNode employersUse)
        {
          // Exact, case-sensitive match of the code string.
          return DataUtils.getPathValueAsString(employersUse, "EmployersUseCd").Equals("D");
        }

        private static java.lang.Double getEmployerUseAmount(JsonNode employersUse)
        {
          return java.lang.Double.valueOf(BuildTbmUeData.getPathValueAsDouble(employersUse, "EmployersUseAmt"));
        }

        private static bool isBadDebtStatement(JsonNode transaction)
        {
          // The match is a case-sensitive substring search, so the phrase can sit anywhere in the
          // description but must match its case exactly.
          String description = DataUtils.getPathValueAsString(transaction, "PropertyDescription");
          return description.Contains("bad debt statement attached");
        }

        private static java.lang.Double getTotalGainOrLoss(JsonNode transaction)
        {
          return java.lang.Double.valueOf(BuildTbmUeData.getPathValueAsDouble(transaction, "TotalGainOrLossAmt"));
        }
        
        /// <summary>
        /// The priority list entry is not used; each call rebuilds the UE data from the current
        /// fuego data. If buildUeData throws, the END log line is not written.
        /// </summary>
        public override void handleAction(PriorityListEntry priorityListEntry)
        {
          logInfo("ACTION START");
          buildUeData();
          logInfo("ACTION END");
        }

        /// <summary>
        /// Maps one Schedule E copy to its summed rental loss for the income section stream.
        /// </summary>
        private sealed class RentalLossMapper : Function
        {
          internal RentalLossMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getRentalLoss((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Used in reduce without an identity value, so an empty stream gives an empty Optional and
        /// each caller's orElse supplies 0.0. Both operands are cast to Double, so every stream
        /// element must be a boxed Double.
        /// </summary>
        private sealed class DoubleSum : BinaryOperator
        {
          internal DoubleSum()
          {
          }

          public object apply(object a, object b)
          {
            return java.lang.Double.valueOf(java.lang.Double.sum(((java.lang.Double) a).doubleValue(), ((java.lang.Double) b).doubleValue()));
          }

          public BiFunction andThen(Function a)
          {
            return BiFunction.__n371e0bbe69d3da72c8a9571a((BiFunction) this, a);
          }
        }

        /// <summary>
        /// Maps one 8949 copy to its bad debt loss total.
        /// </summary>
        private sealed class BadDebtLossMapper : Function
        {
          internal BadDebtLossMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getBadDebtLoss((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Maps one W-2 to its code D employer-use total.
        /// </summary>
        private sealed class ElectiveDeferralMapper : Function
        {
          internal ElectiveDeferralMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getElectiveDeferrals((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Maps one Schedule C copy to its total expenses plus home business expenses.
        /// </summary>
        private sealed class BusinessExpenseMapper : Function
        {
          internal BusinessExpenseMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getBusinessExpenses((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Keeps only rows whose shown flag is set; the income and credit totals and the deduction
        /// only-flags are built on this filter.
        /// </summary>
        private sealed class IsShownFilter : Predicate
        {
          internal IsShownFilter()
          {
          }

          public bool test(object a)
          {
            return ((TbmRowItem) a).isShown();
          }

          public Predicate and(Predicate a)
          {
            return Predicate.__n25bf7eae7cd432260432898c((Predicate) this, a);
          }

          public Predicate negate()
          {
            return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate) this);
          }

          public Predicate or(Predicate a)
          {
            return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate) this, a);
          }
        }

        /// <summary>
        /// Unboxes a row's value as a Double so that DoubleSum can add it.
        /// </summary>
        private sealed class RowValueMapper : Function
        {
          internal RowValueMapper()
          {
          }

          public object apply(object a)
          {
            return java.lang.Double.valueOf(((TbmRowItem) a).getValue());
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Holds the target items array given at construction; a new appender is made for each
        /// section call, so rows never land in another call's array.
        /// </summary>
        private sealed class IncomeRowAppender : Consumer
        {
          private readonly ArrayNode items;

          internal IncomeRowAppender(ArrayNode a)
          {
            items = a;
          }

          public void accept(object a)
          {
            BuildTbmUeData.addIncomeRow(items, (TbmRowItem) a);
          }

          public Consumer andThen(Consumer a)
          {
            return Consumer.__n371e0bbe69d3da72c8a9571a((Consumer) this, a);
          }
        }

        /// <summary>
        /// Same pattern as the income appender, targeting the deductions items array.
        /// </summary>
        private sealed class DeductionRowAppender : Consumer
        {
          private readonly ArrayNode items;

          internal DeductionRowAppender(ArrayNode a)
          {
            items = a;
          }

          public void accept(object a)
          {
            BuildTbmUeData.addDeductionRow(items, (TbmRowItem) a);
          }

          public Consumer andThen(Consumer a)
          {
            return Consumer.__n371e0bbe69d3da72c8a9571a((Consumer) this, a);
          }
        }

        /// <summary>
        /// Maps one Form 4684 copy to its net casualty or theft loss.
        /// </summary>
        private sealed class CasualtyLossMapper : Function
        {
          internal CasualtyLossMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getCasualtyLoss((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Same pattern again, targeting the credits items array.
        /// </summary>
        private sealed class CreditRowAppender : Consumer
        {
          private readonly ArrayNode items;

          internal CreditRowAppender(ArrayNode a)
          {
            items = a;
          }

          public void accept(object a)
          {
            BuildTbmUeData.addCreditRow(items, (TbmRowItem) a);
          }

          public Consumer andThen(Consumer a)
          {
            return Consumer.__n371e0bbe69d3da72c8a9571a((Consumer) this, a);
          }
        }

        /// <summary>
        /// Lets the double read skip parsing for empty text, so a missing field becomes 0.0.
        /// </summary>
        private sealed class DoubleTextFilter : Predicate
        {
          internal DoubleTextFilter()
          {
          }

          public bool test(object a)
          {
            return BuildTbmUeData.isDoubleTextPresent((String) a);
          }

          public Predicate and(Predicate a)
          {
            return Predicate.__n25bf7eae7cd432260432898c((Predicate) this, a);
          }

          public Predicate negate()
          {
            return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate) this);
          }

          public Predicate or(Predicate a)
          {
            return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate) this, a);
          }
        }

        /// <summary>
        /// Parses the text that passed the filter; text that is not a number throws
        /// NumberFormatException.
        /// </summary>
        private sealed class ParseDoubleMapper : Function
        {
          internal ParseDoubleMapper()
          {
          }

          public object apply(object a)
          {
            return java.lang.Double.valueOf(java.lang.Double.parseDouble((String) a));
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Empty text is filtered out before parsing, so it falls back to false.
        /// </summary>
        private sealed class BooleanTextFilter : Predicate
        {
          internal BooleanTextFilter()
          {
          }

          public bool test(object a)
          {
            return BuildTbmUeData.isBooleanTextPresent((String) a);
          }

          public Predicate and(Predicate a)
          {
            return Predicate.__n25bf7eae7cd432260432898c((Predicate) this, a);
          }

          public Predicate negate()
          {
            return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate) this);
          }

          public Predicate or(Predicate a)
          {
            return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate) this, a);
          }
        }

        /// <summary>
        /// Parses with Boolean.parseBoolean, giving true only for "true" in any case.
        /// </summary>
        private sealed class ParseBooleanMapper : Function
        {
          internal ParseBooleanMapper()
          {
          }

          public object apply(object a)
          {
            return java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean((String) a));
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Keeps the W-2 employer-use entries whose code is exactly "D".
        /// </summary>
        private sealed class ElectiveDeferralFilter : Predicate
        {
          internal ElectiveDeferralFilter()
          {
          }

          public bool test(object a)
          {
            return BuildTbmUeData.isElectiveDeferral((JsonNode) a);
          }

          public Predicate and(Predicate a)
          {
            return Predicate.__n25bf7eae7cd432260432898c((Predicate) this, a);
          }

          public Predicate negate()
          {
            return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate) this);
          }

          public Predicate or(Predicate a)
          {
            return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate) this, a);
          }
        }

        /// <summary>
        /// Reads one employer-use entry's amount, 0.0 when it is empty.
        /// </summary>
        private sealed class EmployerUseAmountMapper : Function
        {
          internal EmployerUseAmountMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getEmployerUseAmount((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }

        /// <summary>
        /// Keeps 8949 transactions whose description contains the bad debt phrase.
        /// </summary>
        private sealed class BadDebtStatementFilter : Predicate
        {
          internal BadDebtStatementFilter()
          {
          }

          public bool test(object a)
          {
            return BuildTbmUeData.isBadDebtStatement((JsonNode) a);
          }

          public Predicate and(Predicate a)
          {
            return Predicate.__n25bf7eae7cd432260432898c((Predicate) this, a);
          }

          public Predicate negate()
          {
            return Predicate.__nb80c15481f5b7b3aabb3d495((Predicate) this);
          }

          public Predicate or(Predicate a)
          {
            return Predicate.__n5ac97d0c1e6e613eb5ff74ff((Predicate) this, a);
          }
        }

        /// <summary>
        /// Reads one transaction's signed total gain or loss, 0.0 when it is empty.
        /// </summary>
        private sealed class TotalGainOrLossMapper : Function
        {
          internal TotalGainOrLossMapper()
          {
          }

          public object apply(object a)
          {
            return BuildTbmUeData.getTotalGainOrLoss((JsonNode) a);
          }

          public Function compose(Function a)
          {
            return Function.__n67dba47f1395bfb0dcac5b18((Function) this, a);
          }

          public Function andThen(Function a)
          {
            return Function.__n371e0bbe69d3da72c8a9571a((Function) this, a);
          }
        }
      }
}
