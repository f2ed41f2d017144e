/*
 * Converts a field name to the form TKE expects: when current copy IDs exist and the name holds
 * the ._CURRENT_ marker, the marker is swapped for a uuid predicate, and the name is then handed
 * to TkeUtils with the return type.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;

namespace com.intuit.lorlaro.interview.tke
{
    public class TkeMCUIFieldFormatter
    {
        private const string CURRENT = "._CURRENT_";

        public static string formatMCUIFieldForTke(string fieldName, MefReturnType returnType, CopyIds currentCopyIDs)
        {
            string formattedFieldName = fieldName;
            if (currentCopyIDs.isNotEmpty().booleanValue())
            {
                if (formattedFieldName.Contains(CURRENT))
                {
                    // The container path is everything before the first marker and is used as the
                    // key into the current copy IDs.
                    string containerPath = formattedFieldName.Substring(0, formattedFieldName.IndexOf(CURRENT, StringComparison.Ordinal));
                    JsonNode matchingCurrentCopyId = currentCopyIDs.get().path(containerPath);
                    if (matchingCurrentCopyId.isTextual())
                    {
                        // Example: "A.B._CURRENT_.C" with ID "x1" for "A.B" becomes
                        // "A.B[@uuid='x1'].C"; every occurrence of the marker gets that same ID,
                        // and a missing or non-text ID leaves the name unchanged.
                        formattedFieldName = formattedFieldName.Replace(CURRENT, "[@uuid='" + matchingCurrentCopyId.asText() + "']");
                    }
                }
            }
            return TkeUtils.formatFieldForTke(formattedFieldName, returnType.toString());
        }
    }
}
