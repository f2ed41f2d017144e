/*
 * Element and attribute names used to read the tax summary map XML file, from the formsetlist root
 * through formset entries to summaryfields rows and their per-row settings.
 */
namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public static class TaxSummaryConst
	{
		public const string FileName = "TaxSummaryMap.xml";
		public const string RootTag = "formsetlist";
		public const string SubRootTag = "formset";
		public const string SubRootTagType = "type";

		//
		// Summary tag for each row
		//
		public const string RowRootTag = "summaryfields";

		/// <summary>
		/// Per-row setting names read inside each summaryfields entry.
		/// </summary>
		public const string IsIncomeSummary = "isincomesummary";
		public const string IsSubItem = "issubitem";
		public const string IsTopicItem = "istopicitem";
		public const string DisplayName = "displayname";
		public const string DisplayMessage = "displaymessage";
		public const string FieldAttribute = "fieldattribute";
	}
}
