/*
 * Copies values into ueData under topics.checkmateirv, navigation.instanceNavigation and
 * topics.retirementincome when the action runs. The values are: retirementincome as the calling
 * topic, the upper-cased endpoint, and the current copy id from
 * topics.retirementincome.current1099RInstanceId. Also written are the spouse and taxpayer names
 * and filing status from the return, with fallbacks, the IRS1099R form path, and a comma-joined
 * list of screen ids. The endpoint and the screen list are static values built once in the static
 * constructor and shared by every instance.
 */
namespace com.intuit.dalvevik.fuego.topic.retirementincome.actionhandlers;

public class PersistUeDataForCheckmateAndReviewModeAction : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
{
    private static org.slf4j.Logger log;

    public const string SPOUSE_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.AddressableSingularPersonNamePPR2";

    public const string TAXPAYER_NAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.AddressableSingularPersonNamePPR2";

    public const string FILING_STATUS = "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd";

    private const string DEFAULT_SPOUSE_NAME = "Spouse";

    private const string DEFAULT_TAXPAYER_NAME = "You";

    private const string DEFAULT_FILING_STATUS = "1";

    public const string NAVIGATION_UEDATA_INSTANCE_NAVIGATION_PATH = "navigation.instanceNavigation";

    public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH = "navigation.instanceNavigation.multicopyInstancePath";

    public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH = "navigation.instanceNavigation.multicopyInstanceUuid";

    public const string CALLING_TOPIC_ID = "retirementincome";

    /// <summary>
    /// Set once in the static constructor to "RETIREMENTINCOME" and exposed through TRV_ENDPOINT.
    /// </summary>
    internal static string trvEndpoint;

    private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

    public const string FORM_PATH_VALUE = "/Return/ReturnData/IRS1099R";

    /// <summary>
    /// Fixed list of screen ids built in the static constructor; whitelistedScreens holds the same
    /// ids joined with commas.
    /// </summary>
    internal static java.util.List whitelistedScreensList;

    internal static string whitelistedScreens;
    public const string TOPICS_1099R_UEDATA_PATH = "topics.retirementincome";

    public const string FORM_1099R_UEDATA_CURRENT_1099R_UUID_PATH = "topics.retirementincome.current1099RInstanceId";

    public const string FORM_1099R_UEDATA_CC_MODE_EXCEPTION_PAGE_IDS_PATH = "topics.retirementincome.completeCheckModeExceptionPageIds";

    public const string TOPICS_CHECKMATE_UEDATA_PATH = "topics.checkmateirv";

    public const string CHECKMATE_UEDATA_CALLING_TOPIC_PATH = "topics.checkmateirv.callingtopic";

    public const string CHECKMATE_UEDATA_TRV_ENDPOINT_PATH = "topics.checkmateirv.trvendpoint";

    public const string CHECKMATE_UEDATA_INSTANCE_UUID_PATH = "topics.checkmateirv.instanceuuid";

    public const string CHECKMATE_UEDATA_SPOUSE_NAME_PATH = "topics.checkmateirv.spouseName";

    public const string CHECKMATE_UEDATA_TAXPAYER_NAME_PATH = "topics.checkmateirv.taxpayerName";

    public const string CHECKMATE_UEDATA_FILING_STATUS_PATH = "topics.checkmateirv.filingStatus";

    public PersistUeDataForCheckmateAndReviewModeAction(
      com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
    {
        this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
    }

    private void persistUeDataNavigationValues(
      com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry navigationEntry)
    {
        com.intuit.lorlaro.fuego.model.FuegoData fuegoData = topicSpecificActionHandlerArgs.getFuegoData();
        com.intuit.lorlaro.interview.model.UeData ueData = topicSpecificActionHandlerArgs.getUeData();
        // Reads the current copy id that PersistCurrent1099RInstanceStatusAction stores at this
        // path; this handler never sets it, so whatever value is there, empty included, is copied
        // to both instanceuuid and multicopyInstanceUuid.
        string pathValueAsString = com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.retirementincome.current1099RInstanceId");
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.callingtopic", "retirementincome");
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.trvendpoint", TRV_ENDPOINT);
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.instanceuuid", pathValueAsString);
        // Names fall back to "Spouse" and "You", and filing status to "1", when the return data
        // has no usable value.
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.spouseName", fetchValueOrUseDefault(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.AddressableSingularPersonNamePPR2", "Spouse"));
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.taxpayerName", fetchValueOrUseDefault(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.AddressableSingularPersonNamePPR2", "You"));
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.checkmateirv.filingStatus", fetchValueOrUseDefault(fuegoData, "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd", "1"));
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "navigation.instanceNavigation.multicopyInstanceUuid", pathValueAsString);
        // Together with the uuid above, this points instance navigation at the selected copy of
        // the IRS1099R form.
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "navigation.instanceNavigation.multicopyInstancePath", "/Return/ReturnData/IRS1099R");
        // Stores the screen list as one comma-separated string, not as a JSON array.
        com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics.retirementincome.completeCheckModeExceptionPageIds", whitelistedScreens);
    }

    /// <summary>
    /// Treats null, an empty string and the literal text "null" as missing. Example: a filing
    /// status that reads "null" returns the default "1", while "2" is returned as is. The value is
    /// always read from the fuego data passed in, not from ueData.
    /// </summary>
    private string fetchValueOrUseDefault(
      com.intuit.lorlaro.fuego.model.FuegoData ueData,
      string path,
      string valueToUseIfMissing)
    {
        string pathValueAsString = com.intuit.lorlaro.util.DataUtils.getPathValueAsString((com.intuit.lorlaro.fuego.model.JsonData)ueData, path);
        return pathValueAsString == null || pathValueAsString.Length == 0 || "null".Equals(pathValueAsString) ? valueToUseIfMissing : pathValueAsString;
    }

    /// <summary>
    /// The entry is passed on to the helper, which does not read it.
    /// </summary>
    public override void handleAction(
      com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
    {
        persistUeDataNavigationValues(entry);
    }

    public static string TRV_ENDPOINT =>
        trvEndpoint;

    public static java.util.List WHITELISTED_SCREENS_LIST =>
        whitelistedScreensList;

    public static string WHITELISTED_SCREENS =>
        whitelistedScreens;

    /// <summary>
    /// Runs once for the type before first use, so all handler instances share the endpoint and the
    /// screen list.
    /// </summary>
    static PersistUeDataForCheckmateAndReviewModeAction()
    {
        log = org.slf4j.LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(PersistUeDataForCheckmateAndReviewModeAction).TypeHandle));
        // Evaluates to "RETIREMENTINCOME".
        trvEndpoint = 
            "retirementincome".ToUpperInvariant();
        // Arrays.asList returns a fixed-size list backed by the array, so adding or removing ids
        // through WHITELISTED_SCREENS_LIST throws.
        whitelistedScreensList = java.util.Arrays.asList((object[])new string[]
        {
        "retirementincome-99-r-regular-verifybox-2",
        "retirementincome-ira-sep-simple-check",
        "retirementincome-99-r-regular-good-news",
        "retirementincome-99-r-regular-about-money",
        "retirementincome-state-non-resident",
        "retirementincome-ira-need-to-amend",
        "retirementincome-99-r-regular-check1099R-WhataWeGot-first",
        "retirementincome-99-r-regular-check1099R-WhataWeGot-second",
        "retirementincome-99-r-regular-check1099R-WhataWeGot-third",
        "retirementincome-99-r-regular-check1099R-IRACodeWrong",
        "retirementincome-for-roth-account",
        "retirementincome-charity-payoff",
        "retirementincome-agreement",
        "retirementincome-form-4852-print",
        "retirementincome-99-r-regular-check1099R-FORM99REGULAR",
        "retirementincome-rollovers-and-conversions-combo-letdown",
        "retirementincome-no-taxes-rollover",
        "retirementincome-annuity",
        "retirementincome-clear-complete-check-mode-without-errors-or-warnings"
        });

        // Produces one string such as
        // "retirementincome-99-r-regular-verifybox-2,retirementincome-ira-sep-simple-check,...",
        // in list order with no spaces.
        whitelistedScreens = java.lang.String.join(java.lang.CharSequence.Cast(","), whitelistedScreensList);
    }
}
