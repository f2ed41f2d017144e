/*
 * Keeps a list of dependent worksheet records inside a FuegoData tree, along with a UUID under the
 * client-state path that marks which record is current. The public methods pass the shared mef
 * field to private helpers. Every helper finds a record by scanning the array for a matching UUID
 * with findIndexFromUuid. Reading returns the current record. Updating overwrites the record at
 * its matched index. Deleting logs a trash path, removes the record and moves the current marker.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.dependents
{
	public class DependentWorksheet : java.lang.Object
	{
		public DependentWorksheet(FuegoData mef)
		{
			this.mef = mef;
		}

		public virtual ObjectNode getCurrentDependent()
		{
			return _getCurrentDependent(mef);
		}

		public virtual FuegoData updateMefDependent(ObjectNode dependent)
		{
			mef = _updateMefDependent(mef, dependent);
			return mef;
		}

		public virtual ObjectNode deleteDependent(ObjectNode dependent)
		{
			return _deleteDependent(mef, dependent);
		}

		private ObjectNode _getCurrentDependent(FuegoData mefData)
		{
			// Starts as an empty object, so callers get an empty node rather than null when there
			// is no array, no current UUID or no match.
			ObjectNode currentDependent = jsonFactory.objectNode();
			JsonNode allDependents = DataUtils.getPathValue(mefData, DEPENDENT_WORKSHEET);
			if (DataUtils.isNotEmpty(allDependents).booleanValue())
			{
				JsonNode currentCopyIds = DataUtils.getPathValue(mefData, CURRENT_COPY_IDS);
				if (DataUtils.isNotEmpty(currentCopyIds).booleanValue() && (object)currentCopyIds.get(DEPENDENT_WORKSHEET) != null)
				{
					string currentDependentUuid = currentCopyIds.get(DEPENDENT_WORKSHEET).asText();
					int idx = findIndexFromUuid(currentDependentUuid, allDependents);
					if (idx >= 0)
					{
						currentDependent = (ObjectNode)(object)allDependents.get(idx);
					}
				}
			}
			return currentDependent;
		}

		private FuegoData _updateMefDependent(FuegoData mefData, ObjectNode dependent)
		{
			if (DataUtils.isNotEmpty((JsonNode)dependent).booleanValue())
			{
				JsonNode allDependents = DataUtils.getPathValue(mefData, DEPENDENT_WORKSHEET);
				if (DataUtils.isNotEmpty(allDependents).booleanValue())
				{
					string currentDependentUuid = DataUtils.getPathValueAsString((JsonNode)dependent, UUID);
					int idx = findIndexFromUuid(currentDependentUuid, allDependents);
					if (idx >= 0)
					{
						// The slot is chosen by the incoming record's own UUID, so a record whose
						// UUID is not already in the array is not written and nothing is appended.
						DataUtils.setPathValue(mefData, "returns.IRS1040.Return.ReturnData.IRS1040." + "DependentWorksheetPP[" + idx + "]", (JsonNode)dependent);
					}
				}
			}
			return mefData;
		}

		private ObjectNode _deleteDependent(FuegoData mefData, ObjectNode dependent)
		{
			ObjectNode nextWorksheet = null;
			if (mefData.isNotEmpty().booleanValue())
			{
				String returnID;
				try
				{
					// If the return UUID cannot be read, an empty segment is used in the trash
					// path.
					returnID = DataUtils.getPathValueAsString(mefData.get(), "returns.IRS1040.UUID");
				}
				catch (System.Exception)
				{
					returnID = "";
				}
				string worksheetId = DataUtils.getPathValueAsString((JsonNode)dependent, UUID);

				// The trash entry uses slash separators and identifies the worksheet by UUID, not
				// by array index.
				string jsonPath = "returns/IRS1040/" + returnID + "/Return/ReturnData/IRS1040/" + "DependentWorksheetPP/" + worksheetId;
				// Creates the _Trash array if absent so the cast and add below have an array to
				// work on.
				DataUtils.ensurePathExists(mefData.get(), "_Trash", (JsonNode)jsonFactory.arrayNode());
				ArrayNode trash = (ArrayNode)(object)mefData.get().get("_Trash");
				trash.add(jsonPath);

			    JsonNode jsonNode = DataUtils.getPathValue(mefData, DEPENDENT_WORKSHEET);
				int delWorksheetIndex = findIndexFromUuid(worksheetId, jsonNode);
                
                // Removal happens only when the worksheet node is an array.
                if (jsonNode.isArray())
                    ((ArrayNode)(object)jsonNode).remove(delWorksheetIndex);
                
				JsonNode currentCopyIds = DataUtils.getPathValue(mefData, CURRENT_COPY_IDS);
				if (DataUtils.isNotEmpty(currentCopyIds).booleanValue())
				{
					String currentWsId = "";
					if ((object)currentCopyIds.get(DEPENDENT_WORKSHEET) != null)
					{
						currentWsId = currentCopyIds.get(DEPENDENT_WORKSHEET).asText();
					}
					// When the deleted record was current, the last remaining record becomes
					// current. With none left, currentCopyIDs is replaced by an empty object,
					// which drops any other keys it held.
					if (java.lang.String.instancehelper_equals(currentWsId, (object)worksheetId))
					{
						ObjectNode newCopyIds = jsonFactory.objectNode();
						if (jsonNode.size() > 0)
						{
							nextWorksheet = (ObjectNode)(object)jsonNode.get(jsonNode.size() - 1);
							newCopyIds.put(DEPENDENT_WORKSHEET, DataUtils.getPathValueAsString((JsonNode)nextWorksheet, UUID));
						}
						DataUtils.setPathValue(mefData, CURRENT_COPY_IDS, (JsonNode)newCopyIds);
					}
					else
					{
						// Looks the index up again because the removal shifted positions. For
						// example, with [a,b,c], deleting a moves c from 2 to 1.
						delWorksheetIndex = findIndexFromUuid(currentWsId, jsonNode);
						nextWorksheet = (ObjectNode)(object)jsonNode.get(delWorksheetIndex);
					}
				}
			}
			return nextWorksheet;
		}

		public static int findIndexFromUuid(string uuid, JsonNode jsonArray)
		{
			// The counter is incremented before each comparison. Searching "c" in [a,b,c] gives 0,
			// 1, then 2, and returns 2.
			int nextWorksheetIndex = -1;
			if (jsonArray.isArray())
			{
				java.util.Iterator it = jsonArray.iterator();
				while (it.hasNext())
				{
					nextWorksheetIndex++;
					JsonNode all = (JsonNode)(object)it.next();
					if ((object)all.get(UUID) != null && java.lang.String.instancehelper_equals(all.get(UUID).asText(), (object)uuid))
					{
						return nextWorksheetIndex;
					}
				}
			}
			else if (!jsonArray.isMissingNode() && !jsonArray.isNull() && jsonArray.size() != 0)
			{
				// Missing, null or empty non-array nodes fall through and return -1. Any other
				// non-array throws.
				string message = "JsonNode is not an array";
				throw new java.lang.RuntimeException(message);
			}
			return -1;
		}

		/// <summary>
		/// Dotted paths resolved by DataUtils against the FuegoData tree.
		/// </summary>
		public const string DEPENDENT_WORKSHEET = "returns.IRS1040.Return.ReturnData.IRS1040.DependentWorksheetPP";

		public const string CURRENT_COPY_IDS = "returns.IRS1040.ueData.clientState.currentCopyIDs";

		public const string UUID = "UUID";

		private FuegoData mef;

		private static JsonNodeFactory jsonFactory = JsonNodeFactory.instance;
	}
}
