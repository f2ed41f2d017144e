/*
 * Turns a locality abbreviation into its full name by scanning the locality choice list, which is
 * loaded once when the class initializes. A null, empty or unmatched abbreviation gives an empty
 * string.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.servicespatterns.sharedcontent
{
    public class LocalityUtils
    {
        
        private const String EMPTY_STR = "";

        private static FuegoData localListJson = AddressUtils.getLocalityChoices();

        public static String getLongStName(String localId)
        {
            if (localId == null || localId.Length == 0)
            {
                return EMPTY_STR;
            }
            // Linear scan in which the first entry whose abbr equals localId wins, compared
            // case-sensitively.
            foreach (JsonNode node in localListJson.get())
            {
                var abbr = DataUtils.getPathValueAsString(node, "abbr");

                if (localId.Equals(abbr))
                {
                    return DataUtils.getPathValueAsString(node, "name");
                }
            }
            return EMPTY_STR;
        }
    }
}
