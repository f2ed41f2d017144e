/*
 * Adapts personal-info data as the base controller exchanges it with the app and the calculation
 * side, and adds topic action handlers and address helpers. Outgoing responses go first through
 * TwistDataBeforeSendingToApp, and the base behaviour is used when that yields nothing. Incoming
 * data from the "dep-common-who-support" page goes to DependentTwisterFromApp, and everything else
 * goes to the base. The two address helpers read the same return paths through the
 * "DATA_STORE_READ" store.
 */
namespace com.intuit.dalvevik.fuego.topic.personalinfo;

using dalvevik.fuego.topic.personalinfo.actionhandlers;
using java.util;
using com.fasterxml.jackson.databind.node;
using com.intuit.dalvevik.fuego.topic.personalinfo.dependents;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using org.apache.commons.lang3;
using static com.intuit.lorlaro.util.DataUtils;


	public class TopicControllerImpl : ConfigurableTopicController
	{
		/// <summary>
		/// Dotted path to the personal-info navigation cursor, which getPageFromFuegoData reads to
		/// learn the current page.
		/// </summary>
		private static string NAVIGATION_CURSORS = "returns.IRS1040.ueData.navigation.cursors.personalinfo";
		
		public static string getPageFromFuegoData(FuegoData data)
		{
			return getPathValue(data, NAVIGATION_CURSORS).asText();
		}
		
		public TopicControllerImpl()
		{
		}
		
		/// <summary>
		/// An empty result from the twister means no experiment ids were found, so the base
		/// behaviour applies instead.
		/// </summary>
		public override Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField pageId)
		{
			TwistDataBeforeSendingToApp TwistDataBeforeSendingToApp = new TwistDataBeforeSendingToApp(getLogger());
			Optional optionalFuegoData = TwistDataBeforeSendingToApp.twist(responseData, pageId);
			if (optionalFuegoData.isPresent())
			{
				return optionalFuegoData;
			}
			return base.twistDataBeforeSendingToApp(responseData, pageId);
		}
		
		public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
		{
			// When the return subtree is empty there is nothing page-specific to adjust, so the
			// base twist handles the data directly.
			if (isEmpty(data, "returns.IRS1040.Return").booleanValue())
			{
				return base.twistDataFromApp(data, modifiedFields, clientContext);
			}
			string pageFromFuegoData = getPageFromFuegoData(data);
			// Objects.equals does not throw if the cursor text is null. If the dependent twister
			// returns null, ofNullable makes the Optional empty and control falls through to the
			// base twist.
			if (Objects.equals(pageFromFuegoData, "dep-common-who-support"))
			{
				Optional optionalFuegoData = Optional.ofNullable(DependentTwisterFromApp.twistDataFromApp(data, pageFromFuegoData));
				if (optionalFuegoData.isPresent())
				{
					return optionalFuegoData;
				}
			}
			return base.twistDataFromApp(data, modifiedFields, clientContext);
		}
		
		/// <summary>
		/// Each call builds a new map and new handler instances keyed by action name.
		/// ReportCurrentMissing takes the logger and transaction context instead of the args.
		/// </summary>
		public override Map getTopicSpecificActionHandlers(TopicSpecificActionHandlerArgs args)
		{
			HashMap map = new HashMap();
			map.put("PERSIST_UEDATA_FOR_CHECKMATE_AND_REVIEW_MODE", new PersistUeDataForCheckmateAndReviewModeAction(args));
			map.put("SET_NEXT_INCOMPLETE_EXCEPTION_SCREENS", new SetNextIncompleteExceptionScreens(args));
			map.put("REPORT_CURRENT_MISSING", new ReportCurrentMissing(getLogger(), getTransactionContext()));
			return map;
		}
		
		public override Optional twistDataFromTKE(MefData mefData, CompletenessInfo completenessInfo)
		{
			// The update is applied to the object returned by copy() rather than to the argument,
			// and the returned Optional is always present.
			MefData mefData2 = (MefData)mefData.copy();
			TwistDataFromTkeProcessor.updateMefDataWithCalculatedUEData(mefData2, completenessInfo);
			return Optional.of(mefData2);
		}
		
		/// <summary>
		/// Returns the string "true" only when state abbreviation, city and state of residence are
		/// all blank and the ZIP is not. For example, a ZIP with city "Austin" gives "false".
		/// </summary>
		public virtual string hasZipCodeButNotCityOrState(DataStoreProvider dataStoreProvider)
		{
			DataStore dataStore = (DataStore)dataStoreProvider.getOrThrow("DATA_STORE_READ");
			string value = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.StateAbbreviationCd");
			string value2 = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.CityNm");
			string value3 = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.StateOfResidencePP");
			if (org.apache.commons.lang3.StringUtils.isBlank(value) && org.apache.commons.lang3.StringUtils.isBlank(value2) && org.apache.commons.lang3.StringUtils.isBlank(value3))
			{
				string value4 = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.ZIPCd");
				if (org.apache.commons.lang3.StringUtils.isNotBlank(value4))
				{
					return java.lang.Boolean.TRUE.toString();
				}
			}
			return java.lang.Boolean.FALSE.toString();
		}
		
		public virtual void setCityAndState(DataStoreProvider dataStoreProvider, ObjectNode zipInfoJso)
		{
			DataStore dataStore = (DataStore)dataStoreProvider.getOrThrow("DATA_STORE_READ");
			string value = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.StateAbbreviationCd");
			string value2 = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.CityNm");
			string pathValueAsString = getPathValueAsString(zipInfoJso, "city");
			string pathValueAsString2 = getPathValueAsString(zipInfoJso, "state");
			// City and state are written together, and only when both address fields are blank and
			// the lookup supplies both, so a partly filled address is left as it is.
			if (org.apache.commons.lang3.StringUtils.isBlank(value) && org.apache.commons.lang3.StringUtils.isBlank(value2) && org.apache.commons.lang3.StringUtils.isNotBlank(pathValueAsString) && org.apache.commons.lang3.StringUtils.isNotBlank(pathValueAsString2))
			{
				dataStore.setValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.CityNm", pathValueAsString);
				dataStore.setValue("returns.IRS1040.Return.ReturnData.PPReturnInformation.USAddressPP.StateAbbreviationCd", pathValueAsString2);
			}
			// This check is independent of the address update above. State of residence is filled
			// from the lookup state whenever it is blank: address state "CA", blank residence and
			// lookup state "NV" give residence "NV".
			string value3 = dataStore.getValue("returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.StateOfResidencePP");
			if (org.apache.commons.lang3.StringUtils.isBlank(value3) && org.apache.commons.lang3.StringUtils.isNotBlank(pathValueAsString2))
			{
				dataStore.setValue("returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.StateOfResidencePP", pathValueAsString2);
			}
		}
	}
