/*
 * Derives display flags for interview sections from completeness results and writes them back into
 * the same MefData as "true"/"false" strings under the calculatedUEData root. The static
 * constructor runs first and builds fixed section models. Each model pairs output flag paths with
 * the MEF field paths (bindings) that belong to it, and some also carry a precondition path.
 * updateMefDataWithCalculatedUEData is the single public entry. It runs the shared loop over the
 * common sections, then writes only the incomplete flag for filing status, then only the relevant
 * flags for the dependent questions. Every flag comes from intersecting a section's bindings with
 * the relevant or incomplete list.
 */
using com.intuit.lorlaro.fuego.model;
using java.util;

using SectionRelevancyModel = 
    com.intuit.dalvevik.fuego.topic.personalinfo.model.SectionRelevancyModel;


namespace com.intuit.dalvevik.fuego.topic.personalinfo
{

public sealed partial class TwistDataFromTkeProcessor : java.lang.Object
{
    /// <summary>
    /// Slash-separated root that begins every binding path, for example
    /// "/Return/ReturnData/PPPerson/...". Bindings must match the paths in CompletenessInfo's lists
    /// exactly, or no section is ever flagged.
    /// </summary>
    private const string MEF_ROOT = "/Return/ReturnData";
    /// <summary>
    /// Dot-separated root of the output flags. Each relevant and incomplete path the builders set
    /// starts with this prefix.
    /// </summary>
    private const string CALCULATED_UEDATA_ROOT = "returns.IRS1040.calculatedUEData";
    /// <summary>
    /// Dot-separated root for precondition paths. These are checked with DataUtils.isEmpty, not
    /// compared with the completeness lists, so they use a dotted form unlike the slash-separated
    /// bindings.
    /// </summary>
    private const string HAS_DATA_ROOT = "returns.IRS1040.Return.ReturnData";

    // Taxpayer Filer info
    private const string IS_PARENT_GUARDIAN_OR_TAX_PREPARER = "IsParentGuardianOrTaxPreparer";
    private const string UNDER_SIXTEEN_FIRST_TIME_FILER_IND_PP = "UnderSixteenFirstTimeFilerIndPP";
    private const string CAN_BE_CLAIMED_AS_DEPENDENT_IND_PP = "CanBeClaimedAsDependentIndPP";
    private const string WILL_BE_CLAIMED_AS_DEPENDENT_IND_PP = "WillBeClaimedAsDependentIndPP";
    private const string IS_PERSON_REQUIRED_TO_FILE_IND = "IsPersonRequiredToFileInd";
    private const string LEGALLY_BLIND_IND_PP = "LegallyBlindIndPP";
    private const string IS_DEAD_PP = "IsDeadPP";
    private const string DATE_OF_DEATH_PP = "DateOfDeathPP";
    private const string MILITARY_RELATED_DEATH_PP = "MilitaryRelatedDeathPP";

    private const string STATE_OF_RESIDENCE_PP = "StateOfResidencePP";
    private const string LIVED_IN_ANOTHER_STATE_PP = "LivedInAnotherStatePP";
    private const string FORMER_PLACE_OF_RESIDENCE_PP = "FormerPlaceOfResidencePP";
    private const string DATE_OF_STATE_RESIDENCE_PP = "DateOfStateResidencePP";

    private const string HAS_SCHEDULE_LEP_IND = "HasScheduleLEPInd";
    private const string SCHEDULE_LEP_LANGUAGE = "ScheduleLEPLanguage";

    private const string INCARCERATED_IND_PP = "IncarceratedIndPP";
    private const string INMATE_ID = "InmateID";

    private const string IN_MILITARY_EVER_PP = "InMilitaryEverPP";
    private const string MILITARY_TYPE_PPR2 = "MilitaryTypePPR2";
    private const string MILITARY_TYPE_ENT_PPR2 = "MilitaryTypeEntPPR2";
    private const string MILITARY_TYPE_LEFT_PPR2 = "MilitaryTypeLeftPPR2";
    private const string MILITARY_TYPE_ACT_PPR2 = "MilitaryTypeActPPR2";
    private const string MILITARY_TYPE_OF_RANK_PPR2 = "MilitaryTypeofRankPPR2";
    private const string MILITARY_RANK_PPR2 = "MilitaryRankPPR2";
    private const string ACTIVE_DUTY_COMBAT_ZONE_PP = "ActiveDutyCombatZonePP";
    private const string COMBAT_ZONE_DATE_OF_DEPLOYMENT_PP = "CombatZoneDateOfDeploymentPP";
    private const string MILITARY_STATE_STATION_PP = "MilitaryStateStationGrpPP/StateStationPP";
    private const string MILITARY_CHANGE_OF_STATION = "MilitaryStateStationGrpPP/ChangeOfStation";
    private const string FULL_TIME_STUDENT_PP = "FullTimeStudentPP";
    /// <summary>
    /// Flags are written as these strings, not as booleans, so readers of calculatedUEData see the
    /// text "true" or "false".
    /// </summary>
    private const string TRUE = "true";
    private const string FALSE = "false";
    /// <summary>
    /// Built once by the static constructor and shared by all calls; the update methods only read
    /// them.
    /// </summary>
    internal static SectionRelevancyModel TP_OTHER_SECTION;
    internal static SectionRelevancyModel SP_OTHER_SECTION;
    internal static SectionRelevancyModel TP_RESIDENT_STATE_SECTION;
    internal static SectionRelevancyModel SP_RESIDENT_STATE_SECTION;
    internal static SectionRelevancyModel TP_PREVIOUS_STATE_SECTION;
    internal static SectionRelevancyModel SP_PREVIOUS_STATE_SECTION;
    internal static SectionRelevancyModel OTHER_STATE_INCOME_SECTION;
    internal static SectionRelevancyModel TP_LEP_SECTION;
    internal static SectionRelevancyModel SP_LEP_SECTION;
    internal static SectionRelevancyModel TP_INCARCERATED_SECTION;
    internal static SectionRelevancyModel SP_INCARCERATED_SECTION;
    internal static SectionRelevancyModel TP_SUPPORT_SECTION;
    internal static SectionRelevancyModel TP_MILITARY_SECTION;
    internal static SectionRelevancyModel SP_MILITARY_SECTION;
    internal static SectionRelevancyModel FILING_STATUS_SECTION;
    internal static SectionRelevancyModel TP_FULL_TIME_SECTION;
    internal static SectionRelevancyModel SP_FULL_TIME_SECTION;
    /// <summary>
    /// Order of this list is the order in which the common sections are written on each call.
    /// </summary>
    internal static List/*<SectionRelevancyModel>*/ COMMON_PATTERN_SECTIONS;
    /// <summary>
    /// The three dependent models have a relevant path and a single binding but no incomplete path;
    /// only their relevant flag is ever written.
    /// </summary>
    internal static SectionRelevancyModel DEPENDENT_PAID_MORE_THAN_HALF_SECTION;
    internal static SectionRelevancyModel INCOME_LESS_THAN_INDICATOR_SECTION;
    internal static SectionRelevancyModel DEPENDENT_YOU_PAID_HALF_SECTION;
    /// <summary>
    /// Holds the three dependent question models. updateMefDataWithDependentStexRelevancyInfo
    /// writes only their relevant flags.
    /// </summary>
    internal static List/*<SectionRelevancyModel>*/ DEPENDENT_STEX_SECTIONS;

    /// <summary>
    /// All three steps write into mefData in place. completenessInfo must supply both the relevant
    /// and the incomplete list, because the common loop reads both.
    /// </summary>
    public static void updateMefDataWithCalculatedUEData(MefData mefData, lorlaro.interview.model.CompletenessInfo completenessInfo)
    {
        updateCalculatedUEDataCommonPattern(mefData, completenessInfo);
        // FILING_STATUS_SECTION has no relevant path and is not in COMMON_PATTERN_SECTIONS. It
        // gets only an incomplete flag here, and the precondition logic is never applied to it.
        updateCalculatedUEDataCompletenessStatusForSection(mefData, completenessInfo, FILING_STATUS_SECTION);
        updateMefDataWithDependentStexRelevancyInfo(mefData, completenessInfo);
    }

    /// <summary>
    /// For each section of COMMON_PATTERN_SECTIONS: its relevant flag tells whether any of its bindings is relevant, and its
    /// incomplete flag whether any is incomplete. A section whose precondition binding has no value is left out when it is
    /// evaluated only with that value, and is incomplete when a missing value makes it so.
    /// </summary>
    private static void updateCalculatedUEDataCommonPattern(MefData mefData, lorlaro.interview.model.CompletenessInfo completenessInfo)
    {
        for (Iterator iterator = COMMON_PATTERN_SECTIONS.iterator(); iterator.hasNext();)
        {
            SectionRelevancyModel section = (SectionRelevancyModel)iterator.next();
            // Sections built without a precondition path leave this false, so they always take the
            // plain path: the relevant flag, then the incomplete flag from the list.
            bool preconditionMissing = section.getPreconditionBindingPath() != null
                && com.intuit.lorlaro.util.DataUtils.isEmpty(mefData, section.getPreconditionBindingPath()).booleanValue();
            // TP_SUPPORT_SECTION is the one section built with this option. When its DateOfBirthPP
            // precondition is empty, neither of its flags is written on this call.
            if (preconditionMissing && section.isOnlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent())
                continue;
            // Relevant is written even when the precondition is missing, as long as the section
            // was not skipped above. For TP_LEP_SECTION with HasScheduleLEPInd empty, relevant
            // still comes from the list, while incomplete is forced below.
            com.intuit.lorlaro.util.DataUtils.setPathValue(mefData, section.getRelevantPath(), anyBindingIn(completenessInfo.getRelevantList(), section));
            // Both LEP sections set incompleteIfPreconditionBindingPathMissing. An empty
            // HasScheduleLEPInd therefore marks them incomplete without consulting the incomplete
            // list.
            if (preconditionMissing && section.isIncompleteIfPreconditionBindingPathMissing())
                com.intuit.lorlaro.util.DataUtils.setPathValue(mefData, section.getIncompletePath(), TRUE);
            else
                updateCalculatedUEDataCompletenessStatusForSection(mefData, completenessInfo, section);
        }
    }

    /// <summary>
    /// The section's incomplete flag: whether any of its bindings is in the incomplete list.
    /// </summary>
    private static void updateCalculatedUEDataCompletenessStatusForSection(MefData mefData, lorlaro.interview.model.CompletenessInfo completenessInfo, SectionRelevancyModel section)
    {
        // Called both by the common loop and directly for filing status, so it must not assume the
        // section has a relevant path.
        com.intuit.lorlaro.util.DataUtils.setPathValue(mefData, section.getIncompletePath(), anyBindingIn(completenessInfo.getIncompleteList(), section));
    }

    /// <summary>
    /// Each dependent section's relevant flag (the show flag of its question): whether its binding is relevant.
    /// </summary>
    private static void updateMefDataWithDependentStexRelevancyInfo(MefData mefData, lorlaro.interview.model.CompletenessInfo completenessInfo)
    {
        // Each dependent model has exactly one binding, so its flag is "true" exactly when that
        // one field path is in the relevant list.
        for (Iterator iterator = DEPENDENT_STEX_SECTIONS.iterator(); iterator.hasNext();)
        {
            SectionRelevancyModel section = (SectionRelevancyModel)iterator.next();
            com.intuit.lorlaro.util.DataUtils.setPathValue(mefData, section.getRelevantPath(), anyBindingIn(completenessInfo.getRelevantList(), section));
        }
    }

    /// <summary>
    /// Returns "true" if at least one of the section's bindings appears in mefPaths, else "false".
    /// Example: bindings [A, B] and mefPaths [B, C] leave [B] after retainAll, giving "true". A
    /// section with no bindings always gives "false".
    /// </summary>
    private static string anyBindingIn(List mefPaths, SectionRelevancyModel section)
    {
        // Copies the bindings first because retainAll removes elements in place. Run on the
        // section's own list, it would empty the shared model for later calls.
        ArrayList found = new ArrayList(section.getBindings());
        // Matching uses the elements' equals, so MefPath must compare equal to whatever type the
        // completeness lists hold for a hit to register.
        found.retainAll(mefPaths);
        return found.isEmpty() ? FALSE : TRUE;
    }

    /// <summary>
    /// Example: "/PPReturnInformation/X" becomes "/Return/ReturnData/PPReturnInformation/X".
    /// </summary>
    private static string mefPathFromRoot(string path)
    {
        return new java.lang.StringBuilder().append(MEF_ROOT).append(
            path).toString();
    }

    /// <summary>
    /// The argument carries no leading slash, because "/IRS1040/" already ends with one.
    /// "IndividualReturnFilingStatusCd" becomes
    /// "/Return/ReturnData/IRS1040/IndividualReturnFilingStatusCd".
    /// </summary>
    private static string mefPathForIRS1040Field(string irs1040Xpath)
    {
        return mefPathFromRoot(new java.lang.StringBuilder().append("/IRS1040/").append(
            irs1040Xpath).toString());
    }

    /// <summary>
    /// Example: "TPOtherRelevant" becomes "returns.IRS1040.calculatedUEData.TPOtherRelevant". Dots
    /// inside the argument, as in "personalinfo.showDependentYouPaidHalf", pass through unchanged.
    /// </summary>
    private static string calculatedUeDataPathForField(string calculatedFieldEXL)
    {
        return new java.lang.StringBuilder().append(
            CALCULATED_UEDATA_ROOT).append(
            ".").append(
            calculatedFieldEXL).toString();
    }

    /// <summary>
    /// Example: "InmateID" becomes "/Return/ReturnData/PPPerson/TaxpayerFilerInfoPP/InmateID". A
    /// nested field given as "MilitaryStateStationGrpPP/StateStationPP" keeps its inner slash.
    /// </summary>
    private static string mefPathForTaxpayerFilerInfoField(string taxpayerFilerInfoField)
    {
        return mefPathFromRoot(new java.lang.StringBuilder().append(
            "/PPPerson/TaxpayerFilerInfoPP/").append(
            taxpayerFilerInfoField).toString());
    }

    /// <summary>
    /// Same shape as the taxpayer builder but under SpouseFilerInfoPP, so a TP/SP section pair can
    /// list identical field names.
    /// </summary>
    private static string mefPathForSpouseFilerInfoField(string spouseFilerInfoField)
    {
        return mefPathFromRoot(new java.lang.StringBuilder().append(
            "/PPPerson/SpouseFilerInfoPP/").append(
            spouseFilerInfoField).toString());
    }

    private static string mefPathForPPReturnInformationField(string ppReturnInformationField)
    {
        return mefPathFromRoot(new java.lang.StringBuilder().append(
            "/PPReturnInformation/").append(
            ppReturnInformationField).toString());
    }

    /// <summary>
    /// Produces the dotted form for DataUtils.isEmpty. "HasScheduleLEPInd" becomes
    /// "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.HasScheduleLEPInd".
    /// </summary>
    private static string preconditionBindingPathForTaxpayerFilerInfoField(string taxpayerFilerInfoField)
    {
        return new java.lang.StringBuilder().append(
            HAS_DATA_ROOT).append(
            ".PPPerson.TaxpayerFilerInfoPP.").append(
            taxpayerFilerInfoField).toString();
    }

    /// <summary>
    /// Same as the taxpayer version but under SpouseFilerInfoPP. The parameter name does not change
    /// which subtree is used.
    /// </summary>
    private static string preconditionBindingPathForSpouseFilerInfoField(string taxpayerFilerInfoField)
    {
        return new java.lang.StringBuilder().append(
            HAS_DATA_ROOT).append(
            ".PPPerson.SpouseFilerInfoPP.").append(
            taxpayerFilerInfoField).toString();
    }

    /// <summary>
    /// Nests under the IRS1040 path. "DependentPaidMoreThanHalfIndPP" becomes
    /// "/Return/ReturnData/IRS1040/DependentWorksheetPP/DependentPaidMoreThanHalfIndPP".
    /// </summary>
    private static string mefPathForDependentField(string dependentField)
    {
        return mefPathForIRS1040Field(new java.lang.StringBuilder().append(
            "DependentWorksheetPP/").append(
            dependentField).toString());
    }

    /// <summary>
    /// Runs once before the first use of any static member. Each section field is assigned before
    /// the lists that reference it are built; moving a list earlier would fill it with nulls.
    /// </summary>
    static TwistDataFromTkeProcessor()
    {
        SectionRelevancyModel tpOther;
        SectionRelevancyModel spOther;
        SectionRelevancyModel tpResidentState;
        SectionRelevancyModel spResidentState;
        SectionRelevancyModel tpPreviousState;
        SectionRelevancyModel spPreviousState;
        SectionRelevancyModel otherStateIncome;
        SectionRelevancyModel tpLep;
        SectionRelevancyModel spLep;
        SectionRelevancyModel tpIncarcerated;
        SectionRelevancyModel spIncarcerated;
        SectionRelevancyModel tpSupport;
        SectionRelevancyModel tpMilitary;
        SectionRelevancyModel spMilitary;
        SectionRelevancyModel filingStatus;
        SectionRelevancyModel tpFullTime;
        SectionRelevancyModel spFullTime;
        SectionRelevancyModel.SectionRelevancyModelBuilder dependentPaidMoreThanHalfBuilder;
        SectionRelevancyModel.SectionRelevancyModelBuilder incomeLessThanIndicatorBuilder;
        SectionRelevancyModel.SectionRelevancyModelBuilder dependentYouPaidHalfBuilder;
        // Bindings are spelled as string literals here, not through the constants declared above,
        // so renaming a field means editing these literals.
        tpOther = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPOtherRelevant")).incompletePath(calculatedUeDataPathForField("TPOtherIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("IsParentGuardianOrTaxPreparer")),  new MefPath(mefPathForTaxpayerFilerInfoField("UnderSixteenFirstTimeFilerIndPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("CanBeClaimedAsDependentIndPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("WillBeClaimedAsDependentIndPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("IsPersonRequiredToFileInd")),  new MefPath(mefPathForTaxpayerFilerInfoField("LegallyBlindIndPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("IsDeadPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("DateOfDeathPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryRelatedDeathPP")) })).build();

        TP_OTHER_SECTION = tpOther;
        spOther = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPOtherRelevant")).incompletePath(calculatedUeDataPathForField("SPOtherIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("IsParentGuardianOrTaxPreparer")),  new MefPath(mefPathForSpouseFilerInfoField("UnderSixteenFirstTimeFilerIndPP")),  new MefPath(mefPathForSpouseFilerInfoField("CanBeClaimedAsDependentIndPP")),  new MefPath(mefPathForSpouseFilerInfoField("WillBeClaimedAsDependentIndPP")),  new MefPath(mefPathForSpouseFilerInfoField("IsPersonRequiredToFileInd")),  new MefPath(mefPathForSpouseFilerInfoField("LegallyBlindIndPP")),  new MefPath(mefPathForSpouseFilerInfoField("IsDeadPP")),  new MefPath(mefPathForSpouseFilerInfoField("DateOfDeathPP")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryRelatedDeathPP")) })).build();

        SP_OTHER_SECTION = spOther;
        tpResidentState = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPResidentStateRelevant")).incompletePath(calculatedUeDataPathForField("TPResidentStateIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("StateOfResidencePP")) })).build();

        TP_RESIDENT_STATE_SECTION = tpResidentState;
        spResidentState = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPResidentStateRelevant")).incompletePath(calculatedUeDataPathForField("SPResidentStateIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("StateOfResidencePP")) })).build();

        SP_RESIDENT_STATE_SECTION = spResidentState;
        tpPreviousState = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPPreviousStateRelevant")).incompletePath(calculatedUeDataPathForField("TPPreviousStateIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("LivedInAnotherStatePP")),  new MefPath(mefPathForTaxpayerFilerInfoField("FormerPlaceOfResidencePP")),  new MefPath(mefPathForTaxpayerFilerInfoField("DateOfStateResidencePP")) })).build();

        TP_PREVIOUS_STATE_SECTION = tpPreviousState;
        spPreviousState = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPPreviousStateRelevant")).incompletePath(calculatedUeDataPathForField("SPPreviousStateIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("LivedInAnotherStatePP")),  new MefPath(mefPathForSpouseFilerInfoField("FormerPlaceOfResidencePP")),  new MefPath(mefPathForSpouseFilerInfoField("DateOfStateResidencePP")) })).build();

        SP_PREVIOUS_STATE_SECTION = spPreviousState;
        // Both bindings sit under PPReturnInformation, not under a person, so there is no TP/SP
        // pair for this section.
        otherStateIncome = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("OtherStateIncomeRelevant")).incompletePath(calculatedUeDataPathForField("OtherStateIncomeIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForPPReturnInformationField("HasOtherIncomeFromNonResStateInd")),  new MefPath(mefPathForPPReturnInformationField("NonResidentStateGrpPP/NonResidentStatePP")) })).build();

        OTHER_STATE_INCOME_SECTION = otherStateIncome;
        // The precondition is one of the section's own bindings, HasScheduleLEPInd. While it is
        // empty, the section stays evaluated for relevance but is always reported incomplete.
        tpLep = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPLEPRelevant")).incompletePath(calculatedUeDataPathForField("TPLEPIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("HasScheduleLEPInd")),  new MefPath(mefPathForTaxpayerFilerInfoField("ScheduleLEPLanguage")) })).preconditionBindingPath(preconditionBindingPathForTaxpayerFilerInfoField("HasScheduleLEPInd")).incompleteIfPreconditionBindingPathMissing(true).onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent(false).build();

        TP_LEP_SECTION = tpLep;
        spLep = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPLEPRelevant")).incompletePath(calculatedUeDataPathForField("SPLEPIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("HasScheduleLEPInd")),  new MefPath(mefPathForSpouseFilerInfoField("ScheduleLEPLanguage")) })).preconditionBindingPath(preconditionBindingPathForSpouseFilerInfoField("HasScheduleLEPInd")).incompleteIfPreconditionBindingPathMissing(true).onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent(false).build();

        SP_LEP_SECTION = spLep;
        tpIncarcerated = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPIncarceratedRelevant")).incompletePath(calculatedUeDataPathForField("TPIncarceratedIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("IncarceratedIndPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("InmateID")) })).build();

        TP_INCARCERATED_SECTION = tpIncarcerated;
        spIncarcerated = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPIncarceratedRelevant")).incompletePath(calculatedUeDataPathForField("SPIncarceratedIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("IncarceratedIndPP")),  new MefPath(mefPathForSpouseFilerInfoField("InmateID")) })).build();

        SP_INCARCERATED_SECTION = spIncarcerated;
        // The precondition, DateOfBirthPP, is not among the bindings. With it empty, the section
        // is skipped entirely instead of being marked incomplete.
        tpSupport = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPSupportRelevant")).incompletePath(calculatedUeDataPathForField("TPSupportIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("ParentSupportIndPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("ParentsLivingIndPPR2")) })).preconditionBindingPath(preconditionBindingPathForTaxpayerFilerInfoField("DateOfBirthPP")).incompleteIfPreconditionBindingPathMissing(false).onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent(true).build();

        TP_SUPPORT_SECTION = tpSupport;
        tpMilitary = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPMilitaryRelevant")).incompletePath(calculatedUeDataPathForField("TPMilitaryIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("InMilitaryEverPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryTypePPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryTypeEntPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryTypeLeftPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryTypeActPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryTypeofRankPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryRankPPR2")),  new MefPath(mefPathForTaxpayerFilerInfoField("ActiveDutyCombatZonePP")),  new MefPath(mefPathForTaxpayerFilerInfoField("CombatZoneDateOfDeploymentPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryStateStationGrpPP/StateStationPP")),  new MefPath(mefPathForTaxpayerFilerInfoField("MilitaryStateStationGrpPP/ChangeOfStation")) })).build();

        TP_MILITARY_SECTION = tpMilitary;
        // The spouse list has nine bindings and omits the two combat-zone fields that the taxpayer
        // list includes, so those fields never affect the SP military flags.
        spMilitary = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPMilitaryRelevant")).incompletePath(calculatedUeDataPathForField("SPMilitaryIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("InMilitaryEverPP")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryTypePPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryTypeEntPPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryTypeLeftPPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryTypeActPPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryTypeofRankPPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryRankPPR2")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryStateStationGrpPP/StateStationPP")),  new MefPath(mefPathForSpouseFilerInfoField("MilitaryStateStationGrpPP/ChangeOfStation")) })).build();

        SP_MILITARY_SECTION = spMilitary;
        // Built without relevantPath. Its bindings mix PPReturnInformation fields with the
        // filing-status code under IRS1040.
        filingStatus = SectionRelevancyModel.builder().incompletePath(calculatedUeDataPathForField("FilingStatusIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForPPReturnInformationField("RDPMarriedReturnIndPP")),  new MefPath(mefPathForPPReturnInformationField("DidNotLiveWithSpouseLastSixMonthsIndPP")),  new MefPath(mefPathForPPReturnInformationField("DidNotLiveWithSpouseLastYearIndPP")),  new MefPath(mefPathForPPReturnInformationField("SpouseNotFilingReturnIndPP")),  new MefPath(mefPathForPPReturnInformationField("SpouseNoGrossIncomeIndPP")),  new MefPath(mefPathForPPReturnInformationField("SpouseCouldNotBeClmdAsDependentIndPP")),  new MefPath(mefPathForPPReturnInformationField("CouldHaveFiledJointReturnIndPP")),  new MefPath(mefPathForPPReturnInformationField("MaintainHalfHomeExpensesIndPP")),  new MefPath(mefPathForIRS1040Field("IndividualReturnFilingStatusCd")) })).build();

        FILING_STATUS_SECTION = filingStatus;
        tpFullTime = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("TPFullTimeRelevant")).incompletePath(calculatedUeDataPathForField("TPFullTimeIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForTaxpayerFilerInfoField("FullTimeStudentPP")) })).build();

        TP_FULL_TIME_SECTION = tpFullTime;
        spFullTime = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("SPFullTimeRelevant")).incompletePath(calculatedUeDataPathForField("SPFullTimeIncomplete")).bindings(java.util.Arrays.asList(new MefPath[]{  new MefPath(mefPathForSpouseFilerInfoField("FullTimeStudentPP")) })).build();

        SP_FULL_TIME_SECTION = spFullTime;
        // Sections listed here go through the shared common-pattern update, in this order.
        // TP_RESIDENT_STATE_SECTION and SP_RESIDENT_STATE_SECTION are included in this list, so
        // their flags are written with the other sections.
        COMMON_PATTERN_SECTIONS = java.util.Arrays.asList(new SectionRelevancyModel[]{  TP_OTHER_SECTION,  SP_OTHER_SECTION,  TP_RESIDENT_STATE_SECTION,  SP_RESIDENT_STATE_SECTION,  TP_PREVIOUS_STATE_SECTION,  SP_PREVIOUS_STATE_SECTION,  OTHER_STATE_INCOME_SECTION,  TP_INCARCERATED_SECTION,  SP_INCARCERATED_SECTION,  TP_MILITARY_SECTION,  SP_MILITARY_SECTION,  TP_FULL_TIME_SECTION,  SP_FULL_TIME_SECTION,  TP_LEP_SECTION,  SP_LEP_SECTION,  TP_SUPPORT_SECTION });
        // Built through a builder variable and then built on the next statement. The resulting
        // model has only a relevant path and one binding.
        dependentPaidMoreThanHalfBuilder = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("personalinfo.showDependentPaidMoreThanHalf")).bindings(java.util.Collections.singletonList(new MefPath(mefPathForDependentField("DependentPaidMoreThanHalfIndPP"))));

        DEPENDENT_PAID_MORE_THAN_HALF_SECTION = dependentPaidMoreThanHalfBuilder.build();
        incomeLessThanIndicatorBuilder = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("personalinfo.showIncomeLessThanIndicator")).bindings(java.util.Collections.singletonList(new MefPath(mefPathForDependentField("IncomeLessThanIndicatorPP"))));

        INCOME_LESS_THAN_INDICATOR_SECTION = incomeLessThanIndicatorBuilder.build();
        dependentYouPaidHalfBuilder = SectionRelevancyModel.builder().relevantPath(calculatedUeDataPathForField("personalinfo.showDependentYouPaidHalf")).bindings(java.util.Collections.singletonList(new MefPath(mefPathForDependentField("DependentYouPaidHalfIndPP"))));

        DEPENDENT_YOU_PAID_HALF_SECTION = dependentYouPaidHalfBuilder.build();
        // Only these three models are visited by updateMefDataWithDependentStexRelevancyInfo; a
        // new dependent question needs an entry here to get its flag.
        DEPENDENT_STEX_SECTIONS = java.util.Arrays.asList(new SectionRelevancyModel[]{  DEPENDENT_PAID_MORE_THAN_HALF_SECTION,  INCOME_LESS_THAN_INDICATOR_SECTION,  DEPENDENT_YOU_PAID_HALF_SECTION });
    }
}

}
