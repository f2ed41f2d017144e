/*
 * Builds one merged beacon string from the experiment ids stored under the personal-info UE data
 * and writes it back into the response. For each fixed payload name, then the sticky-actions
 * mobile-web and native-app entries, it reads "<topic path>.<payload>.experiment.ids" and keeps
 * the non-empty values in that order. The kept values are joined with "|" and set at mergedBeacon.
 * twist changes the given FuegoData and returns it, or returns empty when no id was found.
 */
namespace com.intuit.dalvevik.fuego.topic.personalinfo;

using java.util;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using org.slf4j;


	public class TwistDataBeforeSendingToApp : java.lang.Object
	{
		private const string PATH_TO_PERSONAL_INFO_UE_DATA = "returns.IRS1040.ueData.topics.personalinfo";
		
		private const string PATH_TO_EXPERIMENT_IDS = "experiment.ids";

		/// <summary>
		/// The order of this list fixes the order of ids in the merged beacon, ahead of both
		/// sticky-actions entries.
		/// </summary>
		private static readonly List EXPERIMENT_PAYLOAD_VALUES = Arrays.asList("aploca", "iae23", "iaer23", "checkmate", "filingstatusUpdates", "e2eExcellence", "e2eExcellencePiWarnings", "e2eExcellenceSsn", "checkmateforall");
		
		private const string STICKY_ACTIONS_EXPERIMENT_PAYLOAD = "stickyActions";
		
		/// <summary>
		/// Sticky-actions ids sit one level deeper, under isMobileWeb or isNativeApp.
		/// </summary>
		private const string STICKY_ACTIONS_PATH_TO_MOBILE_WEB_EXPERIMENT_IDS = "isMobileWeb" + "." + PATH_TO_EXPERIMENT_IDS;
		
		private const string STICKY_ACTIONS_TO_MOBILE_EXPERIMENT_IDS = "isNativeApp" + "." + PATH_TO_EXPERIMENT_IDS;
		
		public static string PATH_TO_STICKY_ACTIONS_MOBILE_WEB_BEACON { get; } = string.Join(".", PATH_TO_PERSONAL_INFO_UE_DATA, STICKY_ACTIONS_EXPERIMENT_PAYLOAD, STICKY_ACTIONS_PATH_TO_MOBILE_WEB_EXPERIMENT_IDS);
		
		private const string MERGED_BEACON_KEY = "mergedBeacon";
		
		public static string PATH_TO_MERGED_BEACON { get; } = string.Join(".", PATH_TO_PERSONAL_INFO_UE_DATA, MERGED_BEACON_KEY);
		
		private readonly Logger logger;
		
		public TwistDataBeforeSendingToApp(Logger logger)
		{
			this.logger = logger;
		}
		
		/// <summary>
		/// pageId is not used, so the result depends only on responseData.
		/// </summary>
		public virtual Optional twist(FuegoData responseData, NavigationField pageId)
		{
			return setMergedBeacon(responseData);
		}
		
		private Optional setMergedBeacon(FuegoData fuegoData)
		{
			List list = new ArrayList();
			for (Iterator iterator = EXPERIMENT_PAYLOAD_VALUES.iterator(); iterator.hasNext();)
			{
				string text = (string)iterator.next();
				string text2 = string.Join(".", new object[]
				{
					PATH_TO_PERSONAL_INFO_UE_DATA,
					text,
					PATH_TO_EXPERIMENT_IDS
				});
				// Empty strings are skipped, so no empty segment or doubled "|" appears in the
				// beacon.
				if (DataUtils.getPathValueAsString(fuegoData, text2).Length > 0)
				{
					list.add(DataUtils.getPathValueAsString(fuegoData, text2));
				}
			}
			string text3 = string.Join(".", new object[]
			{
				PATH_TO_PERSONAL_INFO_UE_DATA,
				STICKY_ACTIONS_EXPERIMENT_PAYLOAD,
				STICKY_ACTIONS_TO_MOBILE_EXPERIMENT_IDS
			});
			if (DataUtils.getPathValueAsString(fuegoData, PATH_TO_STICKY_ACTIONS_MOBILE_WEB_BEACON).Length > 0)
			{
				list.add(DataUtils.getPathValueAsString(fuegoData, PATH_TO_STICKY_ACTIONS_MOBILE_WEB_BEACON));
			}
			if (DataUtils.getPathValueAsString(fuegoData, text3).Length > 0)
			{
				list.add(DataUtils.getPathValueAsString(fuegoData, text3));
			}
			// For example, "A1" under checkmate and "B2" under mobile web give "A1|B2". With no
			// ids, nothing is written and any existing mergedBeacon value is left untouched.
			if (list.size() > 0)
			{
				string text4 = "|";
				string pathValue = string.Join(text4, list.toArray());
				DataUtils.setPathValue(fuegoData, PATH_TO_MERGED_BEACON, pathValue);
				return Optional.ofNullable(fuegoData);
			}
			return Optional.empty();
		}
	}
