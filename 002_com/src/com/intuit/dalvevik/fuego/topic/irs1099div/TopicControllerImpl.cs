/*
 * Reads values for the 1099-DIV topic controller from a request JSON tree and filters a list of
 * error and warning maps. getCurrentCopyUUID and getPageLevelWarningMessage each return an empty
 * string when their source is missing, and getErrorsArray keeps the maps for which dwou returns
 * true.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.irs1099div
{
	public partial class TopicControllerImpl : ConfigurableTopicController
	{
		private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";

		private const string PATH_TO_IRS1099DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";

		private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";

		private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.irs1099div.pageLevelWarning";

		private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29, 108, 102, 122, 145
		})]
		public virtual string getCurrentCopyUUID(JsonNode frfJson)
		{
			JsonNode pathValue = DataUtils.getPathValue(frfJson, "data.returns.IRS1040.ueData.clientState.currentCopyIDs");
			string result = "";
			// The DIV path is looked up as a single field name, dots included, inside
			// currentCopyIDs, not as a nested path.
			bool flag = DataUtils.exists(pathValue).booleanValue() && pathValue.hasNonNull("returns.IRS1040.Return.ReturnData.PP1099Div");
			if (flag)
			{
				// textValue gives null when the field is present but is not a JSON string.
				result = pathValue.get("returns.IRS1040.Return.ReturnData.PP1099Div").textValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93, 102, 102, 102, 109, 135
		})]
		public virtual string getPageLevelWarningMessage(JsonNode frfJson)
		{
			string result = "";
			JsonNode pathValue = DataUtils.getPathValue(frfJson, "messages.pageValidationMessage.warning");
			// The result stays empty when DataUtils.exists reports the warning node absent.
			bool flag = DataUtils.exists(pathValue).booleanValue();
			if (flag)
			{
				result = pathValue.textValue();
			}
			return result;
		}

		[Signature("(Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;)Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87, 112, 101, 15
		})]
		public virtual List getErrorsArray(List errorsAndWarningsArray)
		{
			// Keeps the input order and returns a new list, leaving the input unchanged.
			return (List)errorsAndWarningsArray.stream().filter(new TopicControllerImpl.ErrorEntryPredicate()).collect(Collectors.toList());
		}

		public TopicControllerImpl()
		{
		}

		/// <summary>
		/// Adapts dwou to java.util.function.Predicate; each element must be a Map.
		/// </summary>
		private sealed class ErrorEntryPredicate : Predicate
		{
			bool Predicate.test(object obj)
			{
				return TopicControllerImpl.dwou((Map)obj);
			}
		}
	}
}
