/*
 * Handles the investormetatopic interview topic. It reacts to one named action by clearing
 * form-set flags. On each data update from the app, it runs a YoyDeleteShellsAction pass over the
 * incoming data before returning it. The constants hold the topic's page ids, the form keys and
 * the return data paths that its screens use. A private helper gathers four ueData values into a
 * single log event tied to the current transaction.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.model.mef_model;
using com.intuit.lorlaro.fuego.util;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public class TopicControllerImpl : ConfigurableTopicController
	{

		private static Logger LOG;

		public const string INVESTORMETATOPIC_MCUI_PAGE_ID = "investormetatopic-mcui";

		public const string INVESTORMETATOPIC_JUMP_TOPICS_PAGE_ID = "investormetatopic-jump-topics";

		public const string FORM_1099_INT = "PP1099Int";

		public const string FORM_1099_DIV = "PP1099Div";

		public const string FORM_1099_B = "PP1099B";

		public const string FORM_CRYPTO = "CRYPTO";

		public const string FORM_TYPE_KEY = "type";

		public const string BUSINESS_NAME_LINE_1_TXT_PATH = "PayerNamePP.BusinessNameLine1Txt";

		public const string IS_CRYPTO_IND = "IsCryptoInd";

		public const string FROM_BACK_IND = "FROM_BACK";

		/// <summary>
		/// These are the full data paths to the form collections inside the return. Each FORM_*
		/// constant above is just the last segment of the matching path here, for example
		/// PP1099Int.
		/// </summary>
		public const string PATH_1099_INT = "returns.IRS1040.Return.ReturnData.PP1099Int";

		public const string PATH_1099_DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";

		public const string PATH_1099_B = "returns.IRS1040.Return.ReturnData.PP1099B";

		/// <summary>
		/// Navigation cursor kept for this topic under ueData, separate from the topic's own ueData
		/// subtree.
		/// </summary>
		public const string PATH_INVESTORMETATOPIC_CURSOR = "returns.IRS1040.ueData.navigation.cursors.investormetatopic";

		public const string INVESTMENTS_OUTPUT_PATH = "local.investments";

		private const string CUSTOM_ACTION_HANDLER_CRYPTO_IMPORT = "CRYPTO_IMPORT";

		private const string CUSTOM_ACTION_HANDLER_YOY_SHELLS = "YOY_SHELLS";

		private const string PERSIST_ALL_FORMS_INSTANCE_STATUS = "PERSIST_ALL_FORMS_INSTANCE_STATUS";

		/// <summary>
		/// Ends in yoyShellsTable, which is the same key
		/// YoyShellsActionHandler.TABLE_OUTPUT_UEDATA_PATH names relative to the topic's ueData.
		/// </summary>
		private const string MEF_UEDATA_YOYTABLE_PATH = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsTable";

		private const string MEF_PP1099B_ACCOUNT_ID = "AccountID";

		private const string MEF_PP1099B_UUID = "UUID";

		/// <summary>
		/// Reads the import topic, the chosen import form type and the import UUID from this
		/// topic's ueData. It also reads the shell UUID stored under the irs1099int investorhub
		/// node. It logs all four as name/value pairs of one info event, so they show up together
		/// in a single entry tied to the current transaction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 126, 134, 221, 5, 243, 70, 5, 243, 71, 5, 243, 70, 5, 230, 47, 231, 86 })]
		private void logAdditionalInfo(FuegoData data)
		{
			com.intuit.lorlaro.models.interfaces.LogNameValuePair importFromTopic = com.intuit.lorlaro.models.LogNameValuePair.of("importFromTopic", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importFromTopic"));
			com.intuit.lorlaro.models.interfaces.LogNameValuePair importFormTypeChoice = com.intuit.lorlaro.models.LogNameValuePair.of("importFormTypeChoice", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importFormTypeChoice"));
			com.intuit.lorlaro.models.interfaces.LogNameValuePair importUuid = com.intuit.lorlaro.models.LogNameValuePair.of("ImportUUID", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.investormetatopic.importUUID"));
			com.intuit.lorlaro.models.interfaces.LogNameValuePair yoyShellUuid = com.intuit.lorlaro.models.LogNameValuePair.of("yoyShellUUID", DataUtils.getPathValue((JsonData)data, "returns.IRS1040.ueData.topics.irs1099int.investorhub.yoyShellUUID"));
			EventLogger.info(TopicControllerImpl.LOG, getTransactionContext(), "investormetatopic:twistFrfBeforeSendingToApp-jump-topics", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[4] { importFromTopic, importFormTypeChoice, importUuid, yoyShellUuid });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 104 })]
		public TopicControllerImpl()
		{
		}

		/// <summary>
		/// Dispatches on the exact action name. Only clearFormSetFlags has an effect; any other
		/// action falls through the switch without changing data and without raising an error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 65, 159, 19, 105, 194 })]
		public override void handleAction(string action, TransactionContext transactionContext, DataStoreProvider dataStoreProvider, FuegoData fuegoData, UeData ueData, RequestInfo requestInfo)
		{
			switch (action)
			{
				case "clearFormSetFlags":
					TopicUtils.clearFormSetFlags(fuegoData, ueData);
					break;
			}
		}

		/// <summary>
		/// Builds a YoyDeleteShellsAction from the transaction context and the incoming data, then
		/// runs processShells before returning. The same data object comes back in a present
		/// Optional, so the result is never empty. The caller receives whatever processShells did
		/// to that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 78, 150 })]
		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Lcom/intuit/lorlaro/interview/model/ClientContext;)Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		public override Optional twistDataFromApp(FuegoData data, List modifiedFields, ClientContext clientContext)
		{
			new YoyDeleteShellsAction(getTransactionContext(), data).processShells();
			return Optional.of((object)data);
		}
	}
}
