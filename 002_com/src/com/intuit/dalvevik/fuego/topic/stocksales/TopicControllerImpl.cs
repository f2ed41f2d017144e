/*
 * Controls the stock-sales topic with three jobs: gating completeness checks by transaction count,
 * caching the content schema, and choosing which schema resource to load. getCompletenessTopics
 * reads the sale count and the client offering from the client context. It returns no completeness
 * topics once the count passes a cap, which is 100 for the two desktop offerings and 600
 * otherwise. getSchemaResourceName picks "small-schema.json" or "large-schema.json" from the
 * current screen id, the "cursor" value and the "source" value. The static constructor fills the
 * screen lists and the desktop-offering list that these methods read.
 */
using System;
using System.Collections.Generic;

namespace com.intuit.dalvevik.fuego.topic.stocksales
{
	public class TopicControllerImpl : com.intuit.lorlaro.interview.topic.ConfigurableTopicController
	{
		/// <summary>
		/// Assigned once in the constructor from getLogger() and used by getCompletenessTopics to
		/// write the transaction-count event.
		/// </summary>
		private org.slf4j.Logger logger;
		/// <summary>
		/// Tells whether the client's "offering" value names a desktop product. Only the context
		/// value is lowercased, which is enough because both entries in DESKTOP_OFFERINGS are
		/// already lowercase. For example, "Intuit.Platform.TurboTaxMac" becomes
		/// "intuit.platform.turbotaxmac" and matches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			84,
			113
		})]
		private bool isDesktopOffering()
		{
			string offering = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(this.getContext(), CONTEXT_APPLICATION_OFFERING);
			return TopicControllerImpl.DESKTOP_OFFERINGS.contains(java.lang.String.instancehelper_toLowerCase(offering));
		}

		private const string IS_CONFIG_MAX_SALES_PATH = "returns.IRS1040.ueData.config.props.1099bCompletenessMaxSales";
		private const string MEF_PP1099B = "returns.IRS1040.Return.ReturnData.PP1099B";
		private const string MEF_NUMBER_REVIEW_TRANSACTIONS = "NumberTransactionsInNeedsReview";
		private const string MEF_PP1099B_ACCOUNT_ID = "AccountID";
		private const string MEF_PP1099B_UUID = "UUID";
		private const string CONTEXT_STOCKS_CURSOR = "cursor";
		/// <summary>
		/// getCompletenessTopics writes this cap as the literal 600 rather than reading this
		/// constant, so changing it here has no effect there.
		/// </summary>
		private const int CONTEXT_MAX_SALES = 600;
		private const string CONTEXT_NUMBER_OF_SALES = "stocksalesTxCount";
		private const string TOPIC_STOCKSALES = "stocksales";
		private const string MEF_RETURN_TYPE_1040 = "IRS1040";
		private const int DEFAULT_MAX_SALES_FOR_COMPLETENESS = 600;
		public const string FROM_BACK_IND = "FROM_BACK";
		public const string STOCKSCRYPTO_MCUI_PAGE_ID = "stockscrypto-gateway";
		public const string VIEWLESS_PAGE_ID = "viewless-page-before-read-scoped-uedata";
		public const string PATH_STOCKSALES_CURSOR = "returns.IRS1040.ueData.navigation.cursors.stocksales";
		/// <summary>
		/// getCompletenessTopics writes this desktop cap as the literal 100 rather than reading
		/// this constant.
		/// </summary>
		private const int CONTEXT_MAX_SALES_FOR_DESKTOP = 100;
		private const string CONTEXT_APPLICATION_OFFERING = "offering";
		/// <summary>
		/// Kept in lowercase so that the lowercased offering from the context can match it in
		/// DESKTOP_OFFERINGS.
		/// </summary>
		public const string DESKTOP_OFFERINF_WIN = "intuit.platform.turbotaxwindows";
		public const string DESKTOP_OFFERINF_MAC = "intuit.platform.turbotaxmac";

		/// <summary>
		/// Screen ids that select "small-schema.json" in getSchemaResourceName, unless a later rule
		/// in that method overrides the choice.
		/// </summary>
		private static string[] SMALL_SCHEMA_SCREENS;

		/// <summary>
		/// Screen ids that select "large-schema.json". This check runs after the small-list check,
		/// so a screen found in both lists ends up large. "stk-make-cost-basis-easier-views-0" is
		/// one such screen.
		/// </summary>
		private static string[] LARGE_SCHEMA_SCREENS;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			79,
			104,
			108
		})]
		public TopicControllerImpl()
		{
			this.logger = this.getLogger();
		}

		/// <summary>
		/// Returns the base controller's completeness topics only while the sale count is within
		/// the cap for the current offering. Above the cap it returns an empty list, so no
		/// completeness topics are produced for large returns. Each call logs the count first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			90,
			97,
			byte.MaxValue,
			6,
			76,
			103,
			177,
			146,
			135,
			152,
			235,
			60,
			229,
			70,
			100,
			105,
			7
		})]
		public override java.util.List getCompletenessTopics(com.intuit.lorlaro.interview.model.TopicId topic)
		{
			// When "stocksalesTxCount" is absent from the context, the count defaults to 0, which
			// is always within the cap, so the base topics are returned.
			int num = ((java.lang.Integer)com.intuit.lorlaro.util.DataUtils.getPathValueAsInteger(this.getContext(), "stocksalesTxCount").orElse(java.lang.Integer.valueOf(0))).intValue();
			com.intuit.lorlaro.interview.model.ClientContext context = this.getContext();
			com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context.get(), "source");
			// The cap is 100 for the Windows and Mac desktop offerings and 600 for any other
			// offering, including a missing one.
			int num4 = this.isDesktopOffering() ? 100 : 600;
			org.slf4j.Logger logger = this.logger;
			com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = this.getTransactionContext();
			string messageName = "STOCKSALES completeness";
            com.intuit.lorlaro.models.interfaces.LogNameValuePair[] array2 = new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("TotalTransactions", java.lang.Integer.valueOf(num))
			};
			com.intuit.lorlaro.logging.EventLogger.info(logger, transactionContext, messageName, array2);
			// The comparison is strict. With 600 sales on a non-desktop offering the base topics
			// are still returned, while 601 returns an empty list; on desktop, 101 sales returns
			// an empty list.
			return (num > num4) ? java.util.Collections.emptyList() : base.getCompletenessTopics(topic);
		}

		/// <summary>
		/// Loads the schema from the base controller on first use and reuses it for the rest of
		/// this instance's life. If the base returns null, the next call tries again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			122,
			104,
			140
		})]
		public override com.intuit.lorlaro.fuego.schema.ContentSchema getSchema()
		{
			if (this.schema == null)
			{
				this.schema = base.getSchema();
			}
			return this.schema;
		}

        /// <summary>
        /// Chooses the schema file by running an ordered chain of independent if-blocks over the
        /// screen id, the cursor and the source, starting from "small-schema.json". Every matching
        /// block overwrites the result, so the last match wins and reordering the blocks changes
        /// the outcome. For example, "stk-transaction-gateway-views-5" is in LARGE_SCHEMA_SCREENS
        /// and so becomes large, but a later block switches it back to small when the cursor is
        /// "stockscrypto-gateway".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			66,
			199,
			113,
			102,
			103,
			146,
			114,
			134,
			114,
			166,
			116,
			110,
			110,
			110,
			103,
			166,
			115,
			110,
			103,
			166,
			107,
			108,
			166,
			107,
			151,
			108,
			166,
			107,
			108,
			166,
			115,
			109,
			146,
			108,
			166,
			115,
			109,
			109,
			146,
			108,
			166,
			115,
			109,
			109,
			146,
			108,
			166,
			115,
			109,
			146,
			108,
			166,
			115,
			109,
			146,
			108,
			166,
			127,
			1,
			109,
			103,
			166,
			152,
			108,
			166,
			152,
			108,
			166,
			107,
			108,
			166,
			115,
			146,
			108,
			166,
			115,
			146,
			108,
			230,
			75
		})]
		public override string getSchemaResourceName()
		{
			com.intuit.lorlaro.interview.model.ClientContext context = this.getContext();
			string source = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context.get(), "source");
			string text = "small-schema.json";
			string text2 = (string)context.getScreenId();
			// This cursor is read from context.get(), while most later blocks read "cursor" from
			// the context object itself, so the two readings can differ. Each block must be kept
			// on the source it already uses.
			string text3 = (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context.get(), "cursor");
			if (java.util.Arrays.asList(TopicControllerImpl.SMALL_SCHEMA_SCREENS).contains(text2))
			{
				text = "small-schema.json";
			}
			if (java.util.Arrays.asList(TopicControllerImpl.LARGE_SCHEMA_SCREENS).contains(text2))
			{
				text = "large-schema.json";
			}
			// "stk-partition-gateway-view" is in the large list, but it is sent back to small when
			// this cursor is empty or is one of the three gateway or flag-clearing cursors. Each
			// comparison calls equals on the literal, so a null cursor matches none of them and
			// the screen stays large.
			if (java.lang.String.instancehelper_equals("stk-partition-gateway-view", text2) && (java.lang.String.instancehelper_equals("", text3) || java.lang.String.instancehelper_equals("stk-partition-gateway", text3) || java.lang.String.instancehelper_equals("stk-clear-formset-flags", text3) || java.lang.String.instancehelper_equals("stockscrypto-gateway", text3)))
			{
				text = "small-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("stk-transaction-gateway-views-5", text2) || java.lang.String.instancehelper_equals("stk-transaction-gateway-views-6", text2)) && java.lang.String.instancehelper_equals("stockscrypto-gateway", text3))
			{
				text = "small-schema.json";
			}
			// This block and the next two depend only on the cursor, whatever the screen, so they
			// override the list-based choice for every screen.
			if (java.lang.String.instancehelper_equals("stk-save-view", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "small-schema.json";
			}
			if (java.lang.String.instancehelper_equals("viewless-page-before-read-scoped-uedata", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")) || java.lang.String.instancehelper_equals("stk-f1099b-agent-view", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "small-schema.json";
			}
			if (java.lang.String.instancehelper_equals("stk-partition-save-view", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			// The ESPP, RSU, RS, ISO and NQSO blocks each pair specific bookend or purchase-info
			// screens with the matching "stk-jump-to-…" cursor and force large. These screens are
			// in neither list, so without a matching cursor they keep whatever earlier blocks
			// chose, usually the default small.
			if ((java.lang.String.instancehelper_equals("espp-bookend-views-0", text2) || java.lang.String.instancehelper_equals("espp-bookend-views-1", text2) || java.lang.String.instancehelper_equals("espp-bookend-views-2", text2)) && java.lang.String.instancehelper_equals("stk-jump-to-espp", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("rsu-get-purchase-info-views-0", text2) || java.lang.String.instancehelper_equals("rsu-bookend-views-1", text2) || java.lang.String.instancehelper_equals("rsu-bookend-views-0", text2) || java.lang.String.instancehelper_equals("rsu-bookend-views-2", text2)) && java.lang.String.instancehelper_equals("stk-jump-to-rsrsu", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("rs-get-purchase-info-views-0", text2) || java.lang.String.instancehelper_equals("rs-bookend-views-1", text2) || java.lang.String.instancehelper_equals("rs-bookend-views-0", text2) || java.lang.String.instancehelper_equals("rs-bookend-views-2", text2)) && java.lang.String.instancehelper_equals("stk-jump-to-rsrsu", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("iso-bookend-views-0", text2) || java.lang.String.instancehelper_equals("iso-bookend-views-1", text2) || java.lang.String.instancehelper_equals("iso-bookend-views-2", text2)) && java.lang.String.instancehelper_equals("stk-jump-to-isonqso", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("nqso-bookend-views-0", text2) || java.lang.String.instancehelper_equals("nqso-bookend-views-1", text2) || java.lang.String.instancehelper_equals("nqso-bookend-views-2", text2)) && java.lang.String.instancehelper_equals("stk-jump-to-isonqso", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			// A large schema applies only when the request comes from federal or final review.
			// From other sources these two screens stay small by default.
			if ((java.lang.String.instancehelper_equals("fedreview", source) || java.lang.String.instancehelper_equals("finalreview", source)) && (java.lang.String.instancehelper_equals("stockscrypto-aggregator-tax-disclaimer-views-0", text2) || java.lang.String.instancehelper_equals("stockscrypto-have-1099B-view-0", text2)))
			{
				text = "large-schema.json";
			}
			if (java.lang.String.instancehelper_equals("stockscrypto-crypto-import-help-done-views-0", text2) && java.lang.String.instancehelper_equals("stockscrypto-basis-save", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "small-schema.json";
			}
			if (java.lang.String.instancehelper_equals("stk-next-steps-or-video-views-10", text2) && java.lang.String.instancehelper_equals("stk-transaction-gateway", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "small-schema.json";
			}
			// This cursor forces large on any screen. The two blocks after it need cursor
			// "stk-f1099b-agent", so they can never undo this choice.
			if (java.lang.String.instancehelper_equals("stk-crypto-set-needs-review", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			if ((java.lang.String.instancehelper_equals("investormetatopic-mcui-views-0", text2) || java.lang.String.instancehelper_equals("stk-gtkm-questions-views-0", text2)) && java.lang.String.instancehelper_equals("stk-f1099b-agent", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "large-schema.json";
			}
			// As the last block, this one has the final word: these agent screens become small
			// even when earlier blocks chose large.
			if ((java.lang.String.instancehelper_equals("stk-f1099b-agent-intro-0", text2) || java.lang.String.instancehelper_equals("next-gen-tax-ui/f1099agent", text2)) && java.lang.String.instancehelper_equals("stk-f1099b-agent", (string)com.intuit.lorlaro.util.DataUtils.getPathValueAsString(context, "cursor")))
			{
				text = "small-schema.json";
			}
			return text;
		}

		/// <summary>
		/// Runs before any instance or static member is used, so the three lists are filled before
		/// isDesktopOffering or getSchemaResourceName reads them.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			131,
			165,
			byte.MaxValue,
			160,
			106,
			91,
			byte.MaxValue,
			161,
			39,
			115,
			118,
			42
		})]
		static TopicControllerImpl()
		{
			TopicControllerImpl.SMALL_SCHEMA_SCREENS = new string[]
			{
				"S1040PERbstocksales_playerdialog",
				"stockscrypto-gateway-view",
				"stockscrypto-entry-view",
				"stk-onboarding-video-view",
				"stk-fi-entry-views-0",
				"stockscrypto-mcui-view",
				"stockscrypto-aggregator-tax-disclaimer",
				"stk-persist-spp-ixp-data",
				"stockscrypto-contact-us-widget",
				"stockscrypto-expert-onboarding-views-0",
				"stk-hardstop-views-0",
				"stk-make-cost-basis-easier-views-0",
				"stk-gtkm-questions-views-0",
				"stk-gtkm-questions-views-1",
				"stk-choose-entry-method-views-1",
				"stk-choose-entry-method-views-2",
				"stk-choose-entry-method-views-3",
				"stk-next-steps-or-video-views-7",
				"stk-next-steps-or-video-views-8",
				"stk-next-steps-or-video-views-9",
				"stk-next-steps-or-video-views-10",
				"stk-clear-flags-end-topic-on-back"
			};
			TopicControllerImpl.LARGE_SCHEMA_SCREENS = new string[]
			{
				"stk-partition-gateway-view",
				"stk-uncommon",
				"stk-uncommon-views-0",
				"stk-cost-basis-help-views-0",
				"stk-cost-basis-help",
				"stk-cost-basis-views-0",
				"stk-cost-basis-views-2",
				"stk-cost-basis-views-3",
				"stk-cost-basis-views-4",
				"stk-cost-basis-views-5",
				"stk-cost-basis-views-6",
				"stk-cost-basis-views-7",
				"stk-cost-basis-views-8",
				"stk-transaction-gateway-views-5",
				"stk-transaction-gateway-views-6",
				"stk-transaction-gateway-views-7",
				"stk-transaction-gateway-views-8",
				"stk-transaction-summary-entry-view",
				"stk-transaction-summary-entry-views-0",
				"stk-transaction-summary-entry-views-1",
				"stk-transaction-summary-entry-views-2",
				"stk-partition-gateway-views-10",
				"stk-cost-basis-import-help-views-0",
				"stk-loss-personal-use-views-0",
				"stk-esop-qualify-views-0",
				"stk-qsbs-cost-of-new-1045-views-0",
				"stk-qsbs-choice-loss-views-0",
				"stk-qsbs-choice-gain-views-0",
				"stk-qsbs-adjust-gain-1202-views-0",
				"stk-holding-period-views-0",
				"stk-jump-to-espp",
				"stockscrypto-crypto-import-help-done-views-0",
				"stk-make-cost-basis-easier-views-0",
				"CompleteCheckLandingTableFederal",
				"CompleteCheckChecklistFederal",
				"CompleteCheckChecklistFinal",
				"CompleteCheckLandingTableFinal",
				"stk-submission-method-views-0",
				"stk-crypto-launch-transactions-ui-widget",
				"stk-crypto-set-needs-review",
				"stk-f1099b-agent-adjusted",
				"stk-f1099b-non-adjusted-view",
				"stk-f1099b-sales-adjustment-error-view"
			};
			// Built from the two desktop offering constants and read by isDesktopOffering through
			// contains, so a new desktop offering must be added here in lowercase.
			TopicControllerImpl.DESKTOP_OFFERINGS = java.util.Arrays.asList(new string[]
			{
                TopicControllerImpl.DESKTOP_OFFERINF_WIN,
                TopicControllerImpl.DESKTOP_OFFERINF_MAC
			});
		}

        /// <summary>
        /// Cache for getSchema. It stays null until the first getSchema call that returns a
        /// non-null schema.
        /// </summary>
        private com.intuit.lorlaro.fuego.schema.ContentSchema schema;
        
        /// <summary>
        /// Holds the lowercase desktop offering names, set by the static constructor.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private static java.util.List DESKTOP_OFFERINGS;
    }
}
