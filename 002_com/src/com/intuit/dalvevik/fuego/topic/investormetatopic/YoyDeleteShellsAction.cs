/*
 * Reconciles shell entries in the investor topic after 1099 data is imported or entered, or after
 * a shell table row is deleted. processShells reads navigation flags from the UE data and picks at
 * most one path. A manual entry only marks the current provider's table rows processed. An import
 * or a table deletion first removes this year's 1099-INT and 1099-DIV forms whose UUIDs the shell
 * lists, records each in the trash, and then marks the rows. The instance keeps the context and
 * return data it was built with, plus an origin label and delete counts that feed only the log
 * line.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.function;
using ikvm.@internal;
using org.slf4j;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
	public partial class YoyDeleteShellsAction : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOGGER = LoggerFactory.getLogger(ClassLiteral<YoyDeleteShellsAction>.Value);

		/// <summary>
		/// Table of shell rows; each row is read for providerName and marked with processed.
		/// </summary>
		private const string YOY_SHELLS_TABLE_PATH = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsTable";

		/// <summary>
		/// Provider name of the shell being handled; an empty value stops both deletion paths.
		/// </summary>
		private const string YOY_SHELLS_CURRENT_PROVIDER_NAME = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentProviderName";

		/// <summary>
		/// Holds "true" when a shell table row was deleted, which selects the table-delete path.
		/// </summary>
		private const string YOY_SHELLS_DELETED_TABLE_ENTRY = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsDeletedTableEntry";

		/// <summary>
		/// Arrays of form UUID strings the current shell holds, one for 1099-INT and one for
		/// 1099-DIV; both feed the delete list and the UUID presence check.
		/// </summary>
		private const string YOY_SHELLS_CURRENT_INT_UUIDS = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentIntUUIDs";

		private const string YOY_SHELLS_CURRENT_DIV_UUIDS = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentDivUUIDs";

		/// <summary>
		/// Navigation values read by the should and imported checks; importFormTypeChoice is
		/// compared against "1099int" and "1099div".
		/// </summary>
		private const string NAV_IMPORT_FROM_TOPIC = "returns.IRS1040.ueData.topics.investormetatopic.importFromTopic";

		private const string NAV_IMPORT_SUCCESS = "returns.IRS1040.ueData.topics.investormetatopic.importIsSuccessful";

		private const string NAV_IMPORT_MANUALLY_ENTERED = "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentManuallyEntered";

		private const string NAV_IMPORT_FORM_TYPE = "returns.IRS1040.ueData.topics.investormetatopic.importFormTypeChoice";

		private const string NAV_IMPORT_UUID = "returns.IRS1040.ueData.topics.investormetatopic.importUUID";

		/// <summary>
		/// Slash-separated trash entries; unlike the delete templates, they identify a form by
		/// UUID, not by its array position.
		/// </summary>
		private const string TRASH_PATH_INT = "returns/IRS1040/%s/Return/ReturnData/PP1099Int/%s";

		private const string TRASH_PATH_DIV = "returns/IRS1040/%s/Return/ReturnData/PP1099Div/%s";

		/// <summary>
		/// Delete templates whose %s is the form's current array index, so an index is only valid
		/// until an earlier element is removed.
		/// </summary>
		private const string DELETE_PATH_INT = "returns/IRS1040/Return/ReturnData/PP1099Int[%s]";

		private const string DELETE_PATH_DIV = "returns/IRS1040/Return/ReturnData/PP1099Div[%s]";

		private const string VALUE_CLEAR = "";

		/// <summary>
		/// Same values that importedFromShell compares importFromTopic with; the manual-entry check
		/// accepts only the import value.
		/// </summary>
		private const string VALUE_NAV_DATA_IMPORT = "import109x";

		private const string VALUE_NAV_DATA_UPLOAD = "taxFormUpload";

		/// <summary>
		/// Label used only in the log text; it stays empty if processShells matches no case.
		/// </summary>
		private string originOfAction = "";

		/// <summary>
		/// Set by processShellDeletion; both counts stay zero on the manual-entry path, so that log
		/// line reports 0 deletions.
		/// </summary>
		private long intDeleteCount = 0L;

		private long divDeleteCount = 0L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TransactionContext transactionContext;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FuegoData fuegoData;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9, 105, 107, 104, 136, 238, 69, 108, 109, 124,
			105
		})]
		public YoyDeleteShellsAction(TransactionContext transactionContext, FuegoData fuegoData)
		{
			this.transactionContext = transactionContext;
			this.fuegoData = fuegoData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15, 104, 107, 104, 104, 107, 104, 104, 107, 136
		})]
		public virtual void processShells()
		{
			// The checks run in priority order. A manual entry is handled before the import test,
			// so manually entered data never deletes forms even when the import flags also match.
			// The table-delete test runs only when neither earlier case applies.
			bool flag = shouldProcessManuallyEntered();
			if (flag)
			{
				originOfAction = "import manual entry";
				processShellTableEntry();
			}
			else
			{
				bool flag2 = shouldProcessDeletionFromImport();
				if (flag2)
				{
					originOfAction = "import";
					// Import and table delete share the same deletion; only the logged origin
					// differs.
					processShellDeletion();
				}
				else
				{
					bool flag3 = shouldProcessDeletionFromTableDelete();
					if (flag3)
					{
						originOfAction = "table delete";
						processShellDeletion();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28, 113, 113
		})]
		private bool shouldProcessManuallyEntered()
		{
			string pathValueAsString = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.importFromTopic");
			string pathValueAsString2 = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentManuallyEntered");
			// Exact, case-sensitive comparisons, so "True" does not count.
			return String.instancehelper_equals(pathValueAsString, "import109x") && String.instancehelper_equals(pathValueAsString2, "true");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100, 107, 102, 113, 241, 71, 114, 255, 8, 70,
			20, 37, 235, 61, 231, 71
		})]
		private void processShellTableEntry()
		{
			string pathValueAsString = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentProviderName");
			JsonNode pathValue = DataUtils.getPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsTable");
			// Marks every row whose providerName equals the current provider, then writes the
			// table back to the same path.
			pathValue.forEach(new YoyDeleteShellsAction.ProviderProcessedMarker(pathValueAsString));
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsTable", pathValue);
			// Counts are those of the last processShellDeletion on this instance, or zero after a
			// manual entry.
			EventLogger.info(LOGGER, transactionContext, YoyShellsUtils.getLoggerText(String.format("processed shell table entry originOfAction=\"%s\" intDeleteCount=%s divDeleteCount=%s", originOfAction, Long.valueOf(intDeleteCount), Long.valueOf(divDeleteCount))), new LogNameValuePair[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		private bool shouldProcessDeletionFromImport()
		{
			// Deletion is skipped when the imported form's UUID is already one of the shell's
			// UUIDs for that form type.
			return importedFromShell() && !uuidPresentInIntOrDivForms();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		private bool shouldProcessDeletionFromTableDelete()
		{
			return yoyShellTableEntryDeleted() && !uuidPresentInIntOrDivForms();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			42, 113, 113, 107, 102, 115, 109, 104, 235, 61
		})]
		private bool importedFromShell()
		{
			string pathValueAsString = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.importFromTopic");
			string pathValueAsString2 = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.importIsSuccessful");
			string pathValueAsString3 = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentProviderName");
			// Requires importFromTopic to be one of the two import values, importIsSuccessful to
			// be exactly "true", and a non-empty provider name.
			return (String.instancehelper_equals(pathValueAsString, "import109x") || String.instancehelper_equals(pathValueAsString, "taxFormUpload")) && String.instancehelper_equals(pathValueAsString2, "true") && !String.instancehelper_isEmpty(pathValueAsString3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61, 113, 113, 104, 130, 109, 113, 107, 109, 113,
			139
		})]
		private bool uuidPresentInIntOrDivForms()
		{
			string pathValueAsString = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.importUUID");
			string pathValueAsString2 = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.importFormTypeChoice");
			// With no import UUID there is nothing to match, so the result is false and each
			// deletion check depends only on its first condition.
			if (String.instancehelper_isEmpty(pathValueAsString))
			{
				return false;
			}
			// The form type picks which shell list is searched. importUUID "u1" with choice
			// "1099div" and a DIV list ["u1"] gives true, which blocks deletion; any other choice
			// gives false.
			if (String.instancehelper_equals(pathValueAsString2, "1099int"))
			{
				JsonNode pathValue = DataUtils.getPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentIntUUIDs");
				return containsUUID(pathValue, pathValueAsString);
			}
			if (String.instancehelper_equals(pathValueAsString2, "1099div"))
			{
				JsonNode pathValue2 = DataUtils.getPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentDivUUIDs");
				return containsUUID(pathValue2, pathValueAsString);
			}
			return false;
		}
		/// <summary>True when the array of form UUIDs holds the uuid.</summary>
		private static bool containsUUID(JsonNode uuids, string uuid)
		{
			// Scans the elements in order and stops at the first exact, case-sensitive text match.
			Iterator elements = uuids.elements();
			while (elements.hasNext())
			{
				if (String.instancehelper_equals(((JsonNode)elements.next()).asText(), uuid))
					return true;
			}
			return false;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53, 107, 102, 107, 102
		})]
		private bool yoyShellTableEntryDeleted()
		{
			// A deleted row counts only while a provider name is still set.
			string pathValueAsString = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsDeletedTableEntry");
			string pathValueAsString2 = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentProviderName");
			return String.instancehelper_equals(pathValueAsString, "true") && !String.instancehelper_isEmpty(pathValueAsString2);
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121, 102, 113, 113, 113, 113
		})]
		private List getUUIDsToDelete()
		{
			// INT UUIDs come first, then DIV. One combined list is checked against both form
			// arrays, so a UUID from either list deletes a matching form of either type.
			ArrayList arrayList = new ArrayList();
			JsonNode pathValue = DataUtils.getPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentIntUUIDs");
			JsonNode pathValue2 = DataUtils.getPathValue(fuegoData, "returns.IRS1040.ueData.topics.investormetatopic.yoyShellsCurrentDivUUIDs");
			pathValue.forEach(new YoyDeleteShellsAction.IntUuidCollector(arrayList));
			pathValue2.forEach(new YoyDeleteShellsAction.DivUuidCollector(arrayList));
			return arrayList;
		}

		/// <summary>
		/// Deletes this year's 1099-INT and 1099-DIV forms whose UUIDs the shell holds, records each
		/// in the trash, then marks the shell's provider processed.
		/// </summary>
		private void processShellDeletion()
		{
			List uuidsToDelete = getUUIDsToDelete();
			// Each call overwrites its counter, so the counts reflect only this run.
			intDeleteCount = deleteForms(uuidsToDelete, "returns.IRS1040.Return.ReturnData.PP1099Int", TRASH_PATH_INT, DELETE_PATH_INT);
			divDeleteCount = deleteForms(uuidsToDelete, "returns.IRS1040.Return.ReturnData.PP1099Div", TRASH_PATH_DIV, DELETE_PATH_DIV);
			// Rows are marked processed after the deletions, so the log line written there
			// includes both counts.
			processShellTableEntry();
		}

		/// <summary>
		/// The trash path's first %s takes the return's UUID, the second the form's.
		/// </summary>
		private static void addFormToTrash(FuegoData fuegoData, string trashPath, string formUUID)
		{
			// No trash entry is added when getTrash returns an empty Optional, and the caller
			// still deletes the form. With return UUID R and form UUID F, the INT template gives
			// returns/IRS1040/R/Return/ReturnData/PP1099Int/F.
			Optional trash = JsonNodeUtil.getTrash(fuegoData);
			if (trash.isPresent())
			{
				((com.fasterxml.jackson.databind.node.ArrayNode)trash.get()).add(String.format(trashPath, DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.UUID"), formUUID));
			}
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 76, 109, 99, 110, 104, 109, 106, 110, 127,
			8, 229, 58, 233, 73
		})]
		private long deleteForms(List uuidsToDelete, string formType, string trashPath, string deletePath)
		{
			// formType is the dotted path of the form array in this return.
			JsonNode pathValue = DataUtils.getPathValue(fuegoData, formType);
			long num = 0L;
			// Walks backward so that deleting by index never shifts an element not yet visited.
			// With matches at 0 and 2 in a 3-item array, index 2 goes first and index 0 still
			// names the same form; in forward order, index 2 would point past the end.
			for (int i = pathValue.size() - 1; i >= 0; i--)
			{
				JsonNode jsonNode = pathValue.get(i);
				string pathValueAsString = DataUtils.getPathValueAsString(jsonNode, "UUID");
				bool flag = uuidsToDelete.contains(pathValueAsString);
				if (flag)
				{
					// The trash entry is written before the form is removed.
					addFormToTrash(fuegoData, trashPath, pathValueAsString);
					// Deletes from the root node, using the slash path built from the current
					// index.
					DataUtils.deletePath(fuegoData.get(), String.format(deletePath, Integer.valueOf(i)));
					num += 1L;
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105, 108, 105, 145
		})]
		private static void markProviderProcessed(string in_DEF_STR_originatingFromShell, JsonNode cur)
		{
			// Exact comparison; rows for other providers are left unchanged, and a row already
			// marked is set to "true" again.
			string pathValueAsString = DataUtils.getPathValueAsString(cur, "providerName");
			bool flag = String.instancehelper_equals(in_DEF_STR_originatingFromShell, pathValueAsString);
			if (flag)
			{
				DataUtils.setPathValue(cur, "processed", "true");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(174)]
		private static void addIntUuid(List IN_LST_uuidsToClear, JsonNode cur)
		{
			// Appends each element's text, one UUID per array element, keeping duplicates.
			IN_LST_uuidsToClear.add(cur.asText());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(175)]
		private static void addDivUuid(List IN_LST_uuidsToClear, JsonNode cur)
		{
			IN_LST_uuidsToClear.add(cur.asText());
		}

		[LineNumberTable(23)]
		static YoyDeleteShellsAction()
		{
		}

		/// <summary>
		/// Binds the current provider name so JsonNode.forEach can mark the table rows.
		/// </summary>
		private sealed class ProviderProcessedMarker : Consumer
		{
			private readonly string providerName;

			internal ProviderProcessedMarker(string providerName)
			{
				this.providerName = providerName;
			}

			void Consumer.accept(object obj)
			{
				YoyDeleteShellsAction.markProviderProcessed(this.providerName, (JsonNode)obj);
			}
		}

		/// <summary>
		/// Both collectors append to the list passed in, so getUUIDsToDelete fills one list from
		/// both arrays.
		/// </summary>
		private sealed class IntUuidCollector : Consumer
		{
			private readonly List uuids;

			internal IntUuidCollector(List uuids)
			{
				this.uuids = uuids;
			}

			void Consumer.accept(object obj)
			{
				YoyDeleteShellsAction.addIntUuid(this.uuids, (JsonNode)obj);
			}
		}

		private sealed class DivUuidCollector : Consumer
		{
			private readonly List uuids;

			internal DivUuidCollector(List uuids)
			{
				this.uuids = uuids;
			}

			void Consumer.accept(object obj)
			{
				YoyDeleteShellsAction.addDivUuid(this.uuids, (JsonNode)obj);
			}
		}
	}
}
