/*
 * Supports the topic's shell table. It holds the transaction, the return data, a JSON node for the
 * topic's ueData, a map of form nodes and a key-sorted map of counts as shared state. Shell
 * entries count only when they carry a usable provider or business name. A row's display name
 * prefers providerName and falls back to businessNameLine1. Counts are filtered for being
 * positive, and import counts are merged into the sorted map under keys that start with "import".
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using java.util.function;
using org.slf4j;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public partial class YoyShellsActionHandler : TopicSpecificActionHandler
	{
		/// <summary>
		/// Lets isPositiveCount run as a stream filter. Each element is cast to Long first, so the
		/// stream must hold Long counts.
		/// </summary>
		private sealed class PositiveCountPredicate : Predicate
		{
			public bool test(object count)
			{
				return YoyShellsActionHandler.isPositiveCount((java.lang.Long)count);
			}
		}

		private sealed class ImportTotalConsumer : BiConsumer
		{
			private readonly YoyShellsActionHandler handler;

			internal ImportTotalConsumer(YoyShellsActionHandler handler)
			{
				this.handler = handler;
			}
		}

		private sealed class HandlerEntryConsumer : Consumer
		{
			private readonly YoyShellsActionHandler handler;

			internal HandlerEntryConsumer(YoyShellsActionHandler handler)
			{
				this.handler = handler;
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOGGER;

		public const string TABLE_OUTPUT_UEDATA_PATH = "yoyShellsTable";

		public const string HAS_YOYDATA_UEDATA_PATH = "hasYOYData";

		private const string CRYPTO_YOY_UEDATA_PATH = "cryptoYoY";

		public const string YOY_SHELLS_CREATED_UEDATA_PATH = "yoyShellsCreated";

		/// <summary>
		/// This is an absolute path into the session's feature flags. The neighbouring
		/// *_UEDATA_PATH keys, by contrast, are relative names inside the topic's ueData.
		/// </summary>
		public const string YOY_FORMS_FEATURE_FLAG = "returns.IRS1040.application.currentSession.context.featureFlags.CG-TT_App-YoyFormsExperiences";

		private const string DATA_X_SHELLS_UEDATA_RESPONSE = "yoyShellsTableResponse";

		public const string DATA_X_FORM_TYPES = "formTypes";

		private const string DATA_X_CHANNEL = "channel";

		public const string DATA_X_CHANNEL_UPLOAD = "upload";

		/// <summary>
		/// Keys read from each shell entry. isValidEntry reads providerName, businessNameLine1 and
		/// providerId, and getTableProviderName reads the two name keys.
		/// </summary>
		public const string SHELL_FORM_TYPE = "formType";

		private const string SHELL_CRYPTO_YOY = "cryptoYoY";

		public const string SHELL_PROVIDER_NAME = "providerName";

		private const string SHELL_BUSINESS_NAME = "businessNameLine1";

		private const string SHELL_PROVIDER_ID = "providerId";

		private const string SHELL_DESCRIPTION = "shellDescription";

		private const string SHELL_MANUALLY_ENTERED = "manuallyEntered";

		public const string SHELL_PROCESSED = "processed";

		private const string SHELL_INT_UUIDS = "intUUIDs";

		private const string SHELL_DIV_UUIDS = "divUUIDs";

		private const string SHELL_PROVIDER_CRYPTO = "Crypto";

		/// <summary>
		/// Placeholder name that isValidEntry treats as missing, but only when providerId is also
		/// empty.
		/// </summary>
		private const string VALUE_NA = "NA";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TransactionContext transactionContext;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FuegoData fuegoData;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode topicUeData;

		/// <summary>
		/// Form JSON nodes keyed by string, shared by the handler's methods.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		private Map all1099;

		/// <summary>
		/// A TreeMap, so counts stay ordered by key. mergeImportTotal adds keys such as
		/// import1099-INT here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/TreeMap<Ljava/lang/String;Ljava/lang/Long;>;")]
		private TreeMap totals;

		/// <summary>
		/// Rejects an entry in two cases. First, providerId is empty and both names are exactly
		/// "NA". Second, both names are empty. For example, providerId "" with both names "NA"
		/// gives false. Both names "NA" with providerId "77" passes the first test, is not empty in
		/// the second, and so gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 79, 108, 108, 140, 110, 109, 103, 130, 112, 130 })]
		private bool isValidEntry(JsonNode entry)
		{
			string providerName = DataUtils.getPathValueAsString(entry, YoyShellsActionHandler.SHELL_PROVIDER_NAME);
			string businessName = DataUtils.getPathValueAsString(entry, YoyShellsActionHandler.SHELL_BUSINESS_NAME);
			string providerId = DataUtils.getPathValueAsString(entry, YoyShellsActionHandler.SHELL_PROVIDER_ID);
			if (java.lang.String.instancehelper_isEmpty(providerId) && java.lang.String.instancehelper_equals(providerName, YoyShellsActionHandler.VALUE_NA) && java.lang.String.instancehelper_equals(businessName, YoyShellsActionHandler.VALUE_NA))
			{
				return false;
			}
			// One non-empty name is enough: providerName "" with businessNameLine1 "Acme" gives
			// true.
			if (java.lang.String.instancehelper_isEmpty(providerName) && java.lang.String.instancehelper_isEmpty(businessName))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns providerName unless it is empty, in which case it returns businessNameLine1. For
		/// example, ("", "Acme") gives "Acme". A providerName of "NA" is not empty, so it is
		/// returned as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 127, 108, 108 })]
		private string getTableProviderName(JsonNode entry)
		{
			string providerName = DataUtils.getPathValueAsString(entry, YoyShellsActionHandler.SHELL_PROVIDER_NAME);
			string businessName = DataUtils.getPathValueAsString(entry, YoyShellsActionHandler.SHELL_BUSINESS_NAME);
			return (!java.lang.String.instancehelper_isEmpty(providerName)) ? providerName : businessName;
		}

		/// <summary>
		/// Strictly greater than zero, so zero and negative counts are both excluded.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(128)]
		private static bool isPositiveCount(java.lang.Long count)
		{
			return count.longValue() > 0L;
		}

		/// <summary>
		/// Builds the key "import" plus the form type, so 1099-DIV becomes import1099-DIV.
		/// Map.merge stores count directly when the key is absent. Otherwise it combines the stored
		/// value and count with SumFunction.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		private void mergeImportTotal(string formType, java.lang.Long count)
		{
			this.totals.merge((object)java.lang.String.format("import%s", new object[1] { formType }), (object)count, (BiFunction)(object)new YoyShellsActionHandler.SumFunction());
		}

		/// <summary>
		/// Creates the class logger once, when the type is first used.
		/// </summary>
		[LineNumberTable(25)]
		static YoyShellsActionHandler()
		{
			YoyShellsActionHandler.LOGGER = LoggerFactory.getLogger(ClassLiteral<YoyShellsActionHandler>.Value);
		}
	}
}
