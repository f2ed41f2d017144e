/*
 * Maintains completeness flags for investment tax forms in the return data. clearFormSetFlags
 * removes a saved skip flag from the UE data, copies the 1099-DIV, 1099-INT and 1099-B entries
 * that pass a per-form predicate into local lists, and then turns each local list into a pair of
 * string completeness indicators under Purgatory. The private predicate classes wrap static test
 * methods so DataUtils.filter can apply them to each form node. isWeb and getSortedFIs are
 * standalone helpers that read one flag and build an institution list.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util.function;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public class TopicUtils : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isWeb(FuegoData fuegoData)
		{
			// False when the IsWeb path is absent; the existence test short-circuits, so
			// isTrueValue is only consulted for a present value.
			return DataUtils.existsPath(fuegoData, "returns.IRS1040.Return.ReturnData.FOnline.IsWeb") && DataUtils.isTrueValue(fuegoData, "returns.IRS1040.Return.ReturnData.FOnline.IsWeb").booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			42, 134, 250, 70, 250, 70, 250, 76, 245, 70,
			245, 70, 247, 69
		})]
		public static void clearFormSetFlags(FuegoData fuegoData, UeData ueData)
		{
			// Runs first and does not depend on the form data, so the skip flag is cleared even
			// when no form paths exist.
			clearSkipCapitalGainLoss(ueData);
			// The three filter passes must come before the indicator calls below, which read the
			// local lists these calls write.
			processIncompleteForms(fuegoData, "returns.IRS1040.Return.ReturnData.PP1099Div", "local.irs1099div.incomplete.forms", new TopicUtils.DivIncompletePredicate());
			processIncompleteForms(fuegoData, "returns.IRS1040.Return.ReturnData.PP1099Int", "local.irs1099int.incomplete.forms", new TopicUtils.IntIncompletePredicate());
			processIncompleteForms(fuegoData, "returns.IRS1040.Return.ReturnData.PP1099B", "local.stocksales.incomplete.forms", new TopicUtils.StockSaleFilterPredicate());
			// Each indicator pair reads only its own local list. A form type whose source path was
			// absent, and whose local list has never been written, gets no indicators.
			setCompletenessIndicators(fuegoData, "local.irs1099int.incomplete.forms", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessInd", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessStatusInd");
			setCompletenessIndicators(fuegoData, "local.irs1099div.incomplete.forms", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessInd", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessStatusInd");
			setCompletenessIndicators(fuegoData, "local.stocksales.incomplete.forms", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessInd", "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessStatusInd");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			88, 109, 145
		})]
		private static void clearSkipCapitalGainLoss(UeData me)
		{
			// Existence is checked on the full topics path, but the key is deleted from whatever
			// node getTopicNode returns.
			bool flag = DataUtils.existsPath(me, "topics.investormetatopic.skipCapitalGainLoss");
			if (flag)
			{
				DataUtils.deletePath(me.getTopicNode(), "skipCapitalGainLoss");
			}
		}

		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;Ljava/lang/String;Ljava/util/function/Predicate<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95, 105, 98, 108, 137
		})]
		private static void processIncompleteForms(FuegoData fuegoData, string inPath, string outPath, Predicate predicate)
		{
			// When the source array is absent, outPath is left as it was rather than cleared.
			bool flag = DataUtils.existsPath(fuegoData, inPath);
			if (flag)
			{
				JsonNode pathValue = DataUtils.getPathValue(fuegoData, inPath);
				JsonNode value = DataUtils.filter(pathValue, predicate);
				DataUtils.setPathValue(fuegoData, outPath, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104, 105, 98, 110, 114, 110, 142
		})]
		private static void setCompletenessIndicators(FuegoData fuegoData, string incompletePath, string indPath, string statusPath)
		{
			bool flag = DataUtils.existsPath(fuegoData, incompletePath);
			if (flag)
			{
				// Complete means the list is empty. An array of two entries gives size 2 and
				// writes "false"; an empty array gives size 0 and writes "true".
				bool complete = !DataUtils.isNotEmpty(fuegoData, incompletePath).booleanValue() || DataUtils.getPathValue(fuegoData, incompletePath).size() <= 0;
				// Both paths receive the same text value, "true" or "false", not a JSON boolean.
				DataUtils.setPathValue(fuegoData, indPath, Boolean.toString(complete));
				DataUtils.setPathValue(fuegoData, statusPath, Boolean.toString(complete));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98
		})]
		private static bool isDivFormIncomplete(JsonNode d)
		{
			// Case-insensitive comparison. A node without instanceCompletenessStatus yields the
			// empty text from path().asText(), so it counts as not incomplete.
			return String.instancehelper_equalsIgnoreCase("incomplete", d.path("instanceCompletenessStatus").asText());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104
		})]
		private static bool isIntFormIncomplete(JsonNode d)
		{
			return String.instancehelper_equalsIgnoreCase("incomplete", d.path("instanceCompletenessStatus").asText());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61, 127, 11, 124, 119, 114, 119, 245, 59
		})]
		private static bool matchesStockSaleFilter(JsonNode d)
		{
			// True only when the entry is not marked incomplete by status, Is1099BIncompleteInd or
			// NeedsInfoTxt (each compared case-insensitively), and at least one of the three
			// crypto-related tests in the last group passes.
			return !String.instancehelper_equalsIgnoreCase("incomplete", d.path("instanceCompletenessStatus").asText()) && !String.instancehelper_equalsIgnoreCase("true", d.path("Is1099BIncompleteInd").asText()) && !String.instancehelper_equalsIgnoreCase("YES", d.path("NeedsInfoTxt").asText()) && (DataUtils.isEmpty(d, "CryptoImportNeedsReviewInd").booleanValue() || !DataUtils.isNotEmpty(d, "'IsImportPP'").booleanValue() || !String.instancehelper_equalsIgnoreCase("true", d.path("IsCryptoInd").asText()));
		}

		/// <summary>
		/// The financial institutions of the overview, sorted by name, each as {"fiName", "taxItems"}. With the
		/// feature off, crypto items are left out, and an institution that holds no other item with them.
		/// </summary>
		public static ArrayNode getSortedFIs(java.util.HashMap fiData, Boolean isCryptoFFEnabled)
		{
			// Keys are sorted in natural String order, which is case-sensitive, so "Zeta" sorts
			// before "alpha".
			java.util.ArrayList names = new java.util.ArrayList(fiData.keySet());
			java.util.Collections.sort(names);
			ArrayNode sortedFIs = DataUtils.newArrayNode();
			for (java.util.Iterator iterator = names.iterator(); iterator.hasNext();)
			{
				string name = (string)iterator.next();
				ArrayNode taxItems = DataUtils.newArrayNode();
				for (java.util.Iterator items = ((ArrayNode)fiData.get(name)).iterator(); items.hasNext();)
				{
					JsonNode item = (JsonNode)items.next();
					// isCryptoFFEnabled must not be null here. With it false, {"A": [int, crypto],
					// "B": [crypto]} yields only {"fiName": "A", "taxItems": [int]}.
					if (isCryptoFFEnabled.booleanValue() || !"CRYPTO".Equals(DataUtils.getPathValueAsString(item, "type")))
						taxItems.add(item);
				}
				// An institution is dropped whenever its kept item list is empty. This also drops
				// an institution with an empty array when the flag is on.
				if (taxItems.size() > 0)
					sortedFIs.add(DataUtils.newObjectNode().put("fiName", name).set("taxItems", taxItems));
			}
			return sortedFIs;
		}

		[LineNumberTable(32)]
		public TopicUtils()
		{
		}

		/// <summary>
		/// These adapters let DataUtils.filter call the private static tests as
		/// java.util.function.Predicate; each casts its argument to JsonNode.
		/// </summary>
		private sealed class DivIncompletePredicate : Predicate
		{
			bool Predicate.test(object obj)
			{
				return TopicUtils.isDivFormIncomplete((JsonNode)obj);
			}
		}

		private sealed class IntIncompletePredicate : Predicate
		{
			bool Predicate.test(object obj)
			{
				return TopicUtils.isIntFormIncomplete((JsonNode)obj);
			}
		}

		private sealed class StockSaleFilterPredicate : Predicate
		{
			bool Predicate.test(object obj)
			{
				return TopicUtils.matchesStockSaleFilter((JsonNode)obj);
			}
		}
	}
}
