/*
 * Maps form-set ids such as "S2023CA100" to two kinds of value: a component name from one table
 * and a readable display name from another. A third table, keyed by component name, joins the two.
 * Each table is a static dictionary built on first use by its Build method, which returns at once
 * when the field is already non-null, so every public member calls the matching Build method
 * before reading. Lookups by id try the id as given and then with "2022" turned into "2023", so an
 * older id resolves to the current entry. The reverse lookup from component to id scans the first
 * table, and component-to-display reads the joined table that BuildComponentMap fills from the
 * other two.
 */
using System;
using System.Collections.Generic;

namespace TTInstallAssistant
{
    /// <summary>
    /// Has no instance members; every member is static, so once built the three tables are shared
    /// by the whole process.
    /// </summary>
    public class eStoreMapping
    {
        /// <summary>
        /// Form-set id to component name; null until BuildDeliveryMap runs, and that null is the
        /// only signal that the table still needs building.
        /// </summary>
        private static Dictionary<string, string> eDeliveryMap;
        /// <summary>
        /// Form-set id to display name, filled by BuildDisplayNameMap; its keys are matched by
        /// TryGetDisplayName and paired with eDeliveryMap's keys in BuildComponentMap.
        /// </summary>
        private static Dictionary<string, string> eDeliveryDisplayNameMap;
        /// <summary>
        /// Component name to display name, derived rather than typed in: BuildComponentMap fills it
        /// from the other two tables and keeps the first display name seen for a component.
        /// </summary>
        private static Dictionary<string, string> eDeliveryComponentMap;
        /// <summary>
        /// Returns the dictionary's live key collection rather than a copy, so callers get the ids
        /// in the dictionary's enumeration order, which the Dictionary type does not specify.
        /// </summary>
        public static IEnumerable<string> FormSets
        {
            get
            {
                // This table is filled only by BuildDeliveryMap, and this getter calls it first.
                // No lookup method needs to have run before. Only 2023 ids are
                // listed.
                BuildDeliveryMap();
                return eDeliveryMap.Keys;
            }
        }

        /// <summary>
        /// Looks the id up as given, then once more with "2022" replaced by "2023". For example,
        /// "S2022CA100" misses, becomes "S2023CA100", and yields "wcacbpm". An id with no "2022" in
        /// it is looked up twice with the same string. A null fsid makes TryGetValue throw
        /// ArgumentNullException, and on a miss componentName is left null.
        /// </summary>
        public static bool TryGetComponentName(string fsid, out string componentName)
        {
            BuildDeliveryMap();
            if (eDeliveryMap.TryGetValue(fsid, out componentName))
                return true;

            // String.Replace changes every occurrence of "2022" in the id, not only the year right
            // after the leading letter.
            return eDeliveryMap.TryGetValue(fsid.Replace("2022", "2023"), out componentName);
        }

        /// <summary>
        /// Uses the same two-step lookup as TryGetComponentName, but against the display-name
        /// table, which is built separately, so an id can have a display name without a component
        /// name or the reverse.
        /// </summary>
        public static bool TryGetDisplayName(string fsid, out string displayName)
        {
            // Builds only the display table, so a display lookup never forces the id table or the
            // joined table to be built.
            BuildDisplayNameMap();
            if (eDeliveryDisplayNameMap.TryGetValue(fsid, out displayName))
                return true;

            // Example: "S2022ZID" misses, falls back to "S2023ZID", and yields "Idaho".
            return eDeliveryDisplayNameMap.TryGetValue(fsid.Replace("2022", "2023"), out displayName);
        }

        /// <summary>
        /// Reverse lookup: scans the pairs of the id table and returns the key of the first value
        /// equal to componentName, so its cost grows with the table. Unlike the forward lookups it
        /// has no "2022" fallback, and the id it returns is always a key of the table as written.
        /// </summary>
        public static bool TryGetFSIDFromComponentName(string componentName, out string fsid)
        {
            BuildDeliveryMap();
            foreach (KeyValuePair<string, string> kvp in eDeliveryMap)
            {
                // CompareTo uses the current culture's comparison rather than ordinal equality,
                // and a null componentName throws NullReferenceException here.
                if (componentName.CompareTo(kvp.Value) == 0)
                {
                    fsid = kvp.Key;
                    return true;
                }
            }
            // On a miss fsid is set to an empty string, not null, unlike the Try methods that use
            // TryGetValue.
            fsid = "";
            return false;
        }

        /// <summary>
        /// A component resolves only if some id in the id table maps to it and that same id also
        /// has a display name. For example, "wcacbpm" comes from "S2023CA100", whose display name
        /// is "California Corporation". The match is exact and uses the dictionary's default
        /// comparer.
        /// </summary>
        public static bool TryGetDisplayNameFromComponent(string componentName, out string displayName)
        {
            // Building the joined table also builds both source tables if they are still null.
            BuildComponentMap();

            return eDeliveryComponentMap.TryGetValue(componentName, out displayName);
        }

        /// <summary>
        /// Joins the two id-keyed tables into one keyed by component name. Both source tables are
        /// built first because the loop reads the id table's keys and the lookups below read both
        /// tables.
        /// </summary>
        private static void BuildComponentMap()
        {
            // As with the other Build methods, the body runs only while the field is null, so
            // later calls reuse the table from the first call.
            if (eDeliveryComponentMap != null)
                return;

            BuildDeliveryMap();
            BuildDisplayNameMap();

            eDeliveryComponentMap = new Dictionary<string, string>();

            // The keys come from eDeliveryMap itself, so the component lookup below succeeds with
            // the exact id; only a missing display name drops an id from the join.
            foreach (string formset in eDeliveryMap.Keys)
            {
                string componentName;
                string displayName;

                // When two ids share a component name, the first one enumerated wins and later
                // ones are skipped, which keeps Add from throwing on a repeated key.
                if (TryGetComponentName(formset, out componentName) && TryGetDisplayName(formset, out displayName))
                    if (!eDeliveryComponentMap.ContainsKey(componentName))
                        eDeliveryComponentMap.Add(componentName, displayName);
            }
        }

        /// <summary>
        /// Fills the id-to-component table in one pass. Add throws ArgumentException on a repeated
        /// key, so a duplicated id here would surface as an exception on the first call of any
        /// member that builds this table.
        /// </summary>
        private static void BuildDeliveryMap()
        {
            if (eDeliveryMap != null)
                return;

            eDeliveryMap = new Dictionary<string, string>();
            // Entries are grouped by state, and each group lists the entity kinds that the display
            // table names for the same ids, for example Corporation, S-Corporation and Partnership
            // for Alabama.
            eDeliveryMap.Add("S2023ALCORP", "walcbpm");
            eDeliveryMap.Add("S2023ALSCORP", "walsbpm");
            eDeliveryMap.Add("S2023ALP", "walpbpm");

            eDeliveryMap.Add("S2023ARC", "warcbpm");
            eDeliveryMap.Add("S2023ARS", "warsbpm");
            eDeliveryMap.Add("S2023ARP", "warpbpm");

            eDeliveryMap.Add("S2023AZC", "wazcbpm");
            eDeliveryMap.Add("S2023AZS", "wazsbpm");
            eDeliveryMap.Add("S2023AZP", "wazpbpm");
            eDeliveryMap.Add("S2023AZF", "wazfbpm");

            // California has five ids here; the fifth, "S2023CA568", is the one the display table
            // calls "California LLC".
            eDeliveryMap.Add("S2023CA100", "wcacbpm");
            eDeliveryMap.Add("S2023CA100S", "wcasbpm");
            eDeliveryMap.Add("S2023CA565", "wcapbpm");
            eDeliveryMap.Add("S2023CA541", "wcafbpm");
            eDeliveryMap.Add("S2023CA568", "wcalbpm");

            eDeliveryMap.Add("S2023COC112", "wcocbpm");
            eDeliveryMap.Add("S2023FCOS", "wcosbpm");
            eDeliveryMap.Add("S2023COP", "wcopbpm");
            eDeliveryMap.Add("S2023COF", "wcofbpm");

            eDeliveryMap.Add("S2023CT1120", "wctcbpm");
            eDeliveryMap.Add("S2023CT1120S", "wctsbpm");
            eDeliveryMap.Add("S2023CT1065", "wctpbpm");
            eDeliveryMap.Add("S2023CTF", "wctfbpm");

            eDeliveryMap.Add("S2023DCC", "wdccbpm");
            eDeliveryMap.Add("S2023DEC", "wdecbpm");

            eDeliveryMap.Add("S2023FL1120", "wflcbpm");
            eDeliveryMap.Add("S2023FL1065", "wflpbpm");
            // Florida's fiduciary id does not follow the state-letter pattern of its neighbours,
            // but the same key appears in the display table, so it still joins.
            eDeliveryMap.Add("S2023DR601C", "wflfbpm");

            eDeliveryMap.Add("S2023GA600", "wgacbpm");
            eDeliveryMap.Add("S2023GA600S", "wgasbpm");
            eDeliveryMap.Add("S2023GA700", "wgapbpm");
            eDeliveryMap.Add("S2023GAF", "wgafbpm");

            eDeliveryMap.Add("S2023HIC", "whicbpm");
            eDeliveryMap.Add("S2023HIP", "whipbpm");
            eDeliveryMap.Add("S2023HIS", "whisbpm");

            eDeliveryMap.Add("S2023IAC", "wiacbpm");
            eDeliveryMap.Add("S2023IAS", "wiasbpm");
            eDeliveryMap.Add("S2023IAP", "wiapbpm");
            eDeliveryMap.Add("S2023IAF", "wiafbpm");

            eDeliveryMap.Add("S2023ILC1120", "wilcbpm");
            eDeliveryMap.Add("S2023IL1120S", "wilsbpm");
            eDeliveryMap.Add("S2023ILP1065", "wilpbpm");
            eDeliveryMap.Add("S2023IL1041", "wilfbpm");

            eDeliveryMap.Add("S2023INC", "wincbpm");
            eDeliveryMap.Add("S2023INS", "winsbpm");
            eDeliveryMap.Add("S2023INP", "winpbpm");

            eDeliveryMap.Add("S2023KS120", "wkscbpm");
            eDeliveryMap.Add("S2023KS120S", "wkssbpm");
            eDeliveryMap.Add("S2023KSP", "wkspbpm");

            eDeliveryMap.Add("S2023KY720", "wkycbpm");
            eDeliveryMap.Add("S2023KYS", "wkysbpm");
            eDeliveryMap.Add("S2023KYP", "wkypbpm");

            eDeliveryMap.Add("S2023LA620", "wlacbpm");
            eDeliveryMap.Add("S2023LAP1065", "wlapbpm");

            eDeliveryMap.Add("S2023MA355A", "wmacbpm");
            eDeliveryMap.Add("S2023MAS", "wmasbpm");
            eDeliveryMap.Add("S2023MAP", "wmapbpm");
            eDeliveryMap.Add("S2023MAF", "wmafbpm");

            eDeliveryMap.Add("S2023MD500", "wmdcbpm");
            eDeliveryMap.Add("S2023MDO510", "wmdobpm");
            eDeliveryMap.Add("S2023MDF", "wmdfbpm");

            // Michigan has one id, "S2023MISBT", for several entity kinds, and its display name
            // lists them together.
            eDeliveryMap.Add("S2023MISBT", "wmiobpm");
            eDeliveryMap.Add("S2023MIF", "wmifbpm");

            eDeliveryMap.Add("S2023MNC", "wmncbpm");
            eDeliveryMap.Add("S2023MNS", "wmnsbpm");
            eDeliveryMap.Add("S2023MNP", "wmnpbpm");

            eDeliveryMap.Add("S2023MO1120", "wmocbpm");
            eDeliveryMap.Add("S2023MO1120S", "wmosbpm");
            eDeliveryMap.Add("S2023MOP", "wmopbpm");
            eDeliveryMap.Add("S2023MOF", "wmofbpm");

            eDeliveryMap.Add("S2023MSC", "wmscbpm");
            eDeliveryMap.Add("S2023MSP", "wmspbpm");
            eDeliveryMap.Add("S2023MSS", "wmssbpm");

            eDeliveryMap.Add("S2023NCC", "wnccbpm");
            eDeliveryMap.Add("S2023NCS", "wncsbpm");
            eDeliveryMap.Add("S2023NCP", "wncpbpm");

            eDeliveryMap.Add("S2023NEC", "wnecbpm");
            eDeliveryMap.Add("S2023NEP", "wnepbpm");
            eDeliveryMap.Add("S2023NES", "wnesbpm");

            eDeliveryMap.Add("S2023NHC", "wnhcbpm");
            eDeliveryMap.Add("S2023NHP", "wnhpbpm");

            eDeliveryMap.Add("S2023NMC", "wnmcbpm");
            eDeliveryMap.Add("S2023NMS", "wnmsbpm");
            eDeliveryMap.Add("S2023NMP", "wnmpbpm");

            eDeliveryMap.Add("S2023NJCORP", "wnjcbpm");
            eDeliveryMap.Add("S2023NJSCORP", "wnjsbpm");
            eDeliveryMap.Add("S2023NJPART", "wnjpbpm");
            eDeliveryMap.Add("S2023NJF", "wnjfbpm");

            eDeliveryMap.Add("S2023NYCT3", "wnycbpm");
            eDeliveryMap.Add("S2023NYS", "wnysbpm");
            eDeliveryMap.Add("S2023NYP", "wnypbpm");
            eDeliveryMap.Add("S2023NYF", "wnyfbpm");

            // New York City ids such as "S2023YCC3L" sit next to the New York ones and differ from
            // them; the display table tells the two apart.
            eDeliveryMap.Add("S2023YCC3L", "wyccbpm");
            eDeliveryMap.Add("S2023YCS", "wycsbpm");
            eDeliveryMap.Add("S2023NYCP204", "wycpbpm");

            eDeliveryMap.Add("S2023OH120", "wohcbpm");
            eDeliveryMap.Add("S2023OH1120S", "wohsbpm");

            eDeliveryMap.Add("S2023OKC", "wokcbpm");
            eDeliveryMap.Add("S2023OKS", "woksbpm");
            eDeliveryMap.Add("S2023OKP", "wokpbpm");
            eDeliveryMap.Add("S2023OKF", "wokfbpm");

            eDeliveryMap.Add("S2023ORC", "worcbpm");
            eDeliveryMap.Add("S2023ORS", "worsbpm");
            eDeliveryMap.Add("S2023ORP", "worpbpm");

            eDeliveryMap.Add("S2023PA101", "wpacbpm");
            eDeliveryMap.Add("S2023PA20S", "wpasbpm");
            eDeliveryMap.Add("S2023PA65", "wpapbpm");
            eDeliveryMap.Add("S2023PAF", "wpafbpm");

            eDeliveryMap.Add("S2023RIC", "wricbpm");
            eDeliveryMap.Add("S2023RIS", "wrisbpm");

            eDeliveryMap.Add("S2023SC1120", "wsccbpm");
            eDeliveryMap.Add("S2023SCS", "wscsbpm");
            eDeliveryMap.Add("S2023SCP", "wscpbpm");

            eDeliveryMap.Add("S2023TNO", "wtncbpm");
            eDeliveryMap.Add("S2023TXC", "wtxcbpm");

            eDeliveryMap.Add("S2023UTC", "wutcbpm");
            eDeliveryMap.Add("S2023UTP", "wutpbpm");
            eDeliveryMap.Add("S2023UTS", "wutsbpm");

            eDeliveryMap.Add("S2023VAC", "wvacbpm");
            eDeliveryMap.Add("S2023VAS500S", "wvasbpm");
            eDeliveryMap.Add("S2023VAP", "wvapbpm");
            eDeliveryMap.Add("S2023VAF", "wvafbpm");

            eDeliveryMap.Add("S2023WIC", "wwicbpm");
            eDeliveryMap.Add("S2023WIS", "wwisbpm");
            eDeliveryMap.Add("S2023WIP", "wwipbpm");
            eDeliveryMap.Add("S2023WIF", "wwifbpm");
            eDeliveryMap.Add("S2023WIO", "wwiobpm");

            // From here on each state has a single id, whose display name is only the state name,
            // and these component values have a different suffix from the entity-kind entries
            // above.
            eDeliveryMap.Add("S2023ZAL", "waliper");
            eDeliveryMap.Add("S2023ZAR", "wariper");
            eDeliveryMap.Add("S2023ZAZ", "waziper");
            eDeliveryMap.Add("S2023ZCA", "wcaiper");
            eDeliveryMap.Add("S2023COI", "wcoiper");
            eDeliveryMap.Add("S2023ZCT", "wctiper");
            eDeliveryMap.Add("S2023ZDC", "wdciper");
            eDeliveryMap.Add("S2023DEI", "wdeiper");
            eDeliveryMap.Add("S2023ZFL", "wfliper");
            eDeliveryMap.Add("S2023ZGA", "wgaiper");
            eDeliveryMap.Add("S2023ZHI", "whiiper");
            eDeliveryMap.Add("S2023IAI", "wiaiper");

            eDeliveryMap.Add("S2023ZID", "widiper");//idaho e-file
            eDeliveryMap.Add("S2023ZIL", "wiliper");
            eDeliveryMap.Add("S2023ZIN", "winiper");
            eDeliveryMap.Add("S2023ZKS", "wksiper");
            eDeliveryMap.Add("S2023ZKY", "wkyiper");
            eDeliveryMap.Add("S2023ZLA", "wlaiper");
            eDeliveryMap.Add("S2023ZMA", "wmaiper");
            eDeliveryMap.Add("S2023ZMD", "wmdiper");
            eDeliveryMap.Add("S2023ZME", "wmeiper");
            eDeliveryMap.Add("S2023ZMI", "wmiiper");
            eDeliveryMap.Add("S2023ZMN", "wmniper");
            eDeliveryMap.Add("S2023MOI", "wmoiper");
            eDeliveryMap.Add("S2023MSI", "wmsiper");
            eDeliveryMap.Add("S2023ZMT", "wmtiper");
            eDeliveryMap.Add("S2023ZNC", "wnciper");
            eDeliveryMap.Add("S2023ZND", "wndiper");
            eDeliveryMap.Add("S2023ZNE", "wneiper");
            eDeliveryMap.Add("S2023ZNH", "wnhiper");
            eDeliveryMap.Add("S2023ZNJ", "wnjiper");
            eDeliveryMap.Add("S2023ZNM", "wnmiper");
            eDeliveryMap.Add("S2023ZNY", "wnyiper");
            eDeliveryMap.Add("S2023OHI", "wohiper");
            eDeliveryMap.Add("S2023ZOK", "wokiper");
            eDeliveryMap.Add("S2023ZOR", "woriper");
            eDeliveryMap.Add("S2023ZPA", "wpaiper");
            eDeliveryMap.Add("S2023ZRI", "wriiper");
            eDeliveryMap.Add("S2023ZSC", "wsciper");
            eDeliveryMap.Add("S2023ZTN", "wtniper");
            eDeliveryMap.Add("S2023ZUT", "wutiper");
            eDeliveryMap.Add("S2023ZVA", "wvaiper");
            eDeliveryMap.Add("S2023ZVT", "wvtiper");
            eDeliveryMap.Add("S2023ZWI", "wwiiper");
            // No member removes or replaces entries, so the table stays as filled here for the
            // rest of the process.
            eDeliveryMap.Add("S2023ZWV", "wwviper");
        }

        /// <summary>
        /// Fills the id-to-display-name table on first use, with the same once-only check as
        /// BuildDeliveryMap. Its keys are the same strings as in the id table, which is what lets
        /// BuildComponentMap pair the two.
        /// </summary>
        private static void BuildDisplayNameMap()
        {
            if (eDeliveryDisplayNameMap != null)
                return;

            eDeliveryDisplayNameMap = new Dictionary<string, string>();
            // Within each state the display entries are ordered by name rather than in the id
            // table's order, which makes no difference to dictionary lookups.
            eDeliveryDisplayNameMap.Add("S2023ALCORP", "Alabama Corporation");
            eDeliveryDisplayNameMap.Add("S2023ALP", "Alabama Partnership");
            eDeliveryDisplayNameMap.Add("S2023ALSCORP", "Alabama S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023AZC", "Arizona Corporation");
            eDeliveryDisplayNameMap.Add("S2023AZF", "Arizona Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023AZP", "Arizona Partnership");
            eDeliveryDisplayNameMap.Add("S2023AZS", "Arizona S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023ARC", "Arkansas Corporation");
            eDeliveryDisplayNameMap.Add("S2023ARP", "Arkansas Partnership");
            eDeliveryDisplayNameMap.Add("S2023ARS", "Arkansas S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023CA100", "California Corporation");
            eDeliveryDisplayNameMap.Add("S2023CA541", "California Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023CA568", "California LLC");
            eDeliveryDisplayNameMap.Add("S2023CA565", "California Partnership");
            eDeliveryDisplayNameMap.Add("S2023CA100S", "California S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023COC112", "Colorado Corporation");
            eDeliveryDisplayNameMap.Add("S2023COF", "Colorado Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023COP", "Colorado Partnership");
            eDeliveryDisplayNameMap.Add("S2023FCOS", "Colorado S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023CT1120", "Connecticut Corporation");
            eDeliveryDisplayNameMap.Add("S2023CTF", "Connecticut Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023CT1065", "Connecticut Partnership");
            eDeliveryDisplayNameMap.Add("S2023CT1120S", "Connecticut S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023DEC", "Delaware Corporation");

            // Some ids cover more than one entity kind, and their display names say so, as
            // "Corp/S-Corp" does here.
            eDeliveryDisplayNameMap.Add("S2023DCC", "District of Columbia Corp/S-Corp");

            eDeliveryDisplayNameMap.Add("S2023FL1120", "Florida Corp/S-Corp");
            eDeliveryDisplayNameMap.Add("S2023DR601C", "Florida Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023FL1065", "Florida Partnership");

            eDeliveryDisplayNameMap.Add("S2023GA600", "Georgia Corporation");
            eDeliveryDisplayNameMap.Add("S2023GAF", "Georgia Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023GA700", "Georgia Partnership");
            eDeliveryDisplayNameMap.Add("S2023GA600S", "Georgia S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023HIC", "Hawaii Corporation");
            eDeliveryDisplayNameMap.Add("S2023HIP", "Hawaii Partnership");
            eDeliveryDisplayNameMap.Add("S2023HIS", "Hawaii S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023ILC1120", "Illinois Corporation");
            eDeliveryDisplayNameMap.Add("S2023IL1041", "Illinois Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023ILP1065", "Illinois Partnership");
            eDeliveryDisplayNameMap.Add("S2023IL1120S", "Illinois S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023INC", "Indiana Corporation");
            eDeliveryDisplayNameMap.Add("S2023INP", "Indiana Partnership");
            eDeliveryDisplayNameMap.Add("S2023INS", "Indiana S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023IAC", "Iowa Corporation");
            eDeliveryDisplayNameMap.Add("S2023IAF", "Iowa Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023IAP", "Iowa Partnership");
            eDeliveryDisplayNameMap.Add("S2023IAS", "Iowa S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023KS120", "Kansas Corporation");
            eDeliveryDisplayNameMap.Add("S2023KSP", "Kansas Partnership");
            eDeliveryDisplayNameMap.Add("S2023KS120S", "Kansas S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023KY720", "Kentucky Corporation");
            eDeliveryDisplayNameMap.Add("S2023KYP", "Kentucky Partnership");
            eDeliveryDisplayNameMap.Add("S2023KYS", "Kentucky S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023LA620", "Louisiana Corp/S-Corp");
            eDeliveryDisplayNameMap.Add("S2023LAP1065", "Louisiana Partnership");

            eDeliveryDisplayNameMap.Add("S2023MD500", "Maryland Corporation");
            eDeliveryDisplayNameMap.Add("S2023MDF", "Maryland Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023MDO510", "Maryland S-Corp/Part/LLC");

            eDeliveryDisplayNameMap.Add("S2023MA355A", "Massachusetts Corporation");
            eDeliveryDisplayNameMap.Add("S2023MAF", "Massachusetts Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023MAP", "Massachusetts Partnership");
            eDeliveryDisplayNameMap.Add("S2023MAS", "Massachusetts S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023MISBT", "Michigan Corp/SCorp/Part/Fid/SBT");
            eDeliveryDisplayNameMap.Add("S2023MIF", "Michigan Fiduciary");

            eDeliveryDisplayNameMap.Add("S2023MNC", "Minnesota Corporation");
            eDeliveryDisplayNameMap.Add("S2023MNP", "Minnesota Partnership");
            eDeliveryDisplayNameMap.Add("S2023MNS", "Minnesota S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023MSC", "Mississippi Corporation");
            eDeliveryDisplayNameMap.Add("S2023MSP", "Mississippi Partnership");
            eDeliveryDisplayNameMap.Add("S2023MSS", "Mississippi S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023MO1120", "Missouri Corporation");
            eDeliveryDisplayNameMap.Add("S2023MOF", "Missouri Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023MOP", "Missouri Partnership");
            eDeliveryDisplayNameMap.Add("S2023MO1120S", "Missouri S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023NEC", "Nebraska Corporation");
            eDeliveryDisplayNameMap.Add("S2023NEP", "Nebraska Partnership");
            eDeliveryDisplayNameMap.Add("S2023NES", "Nebraska S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023NHC", "New Hampshire Corp/S-Corp");
            eDeliveryDisplayNameMap.Add("S2023NHP", "New Hampshire Partnership");

            eDeliveryDisplayNameMap.Add("S2023NJCORP", "New Jersey Corporation");
            eDeliveryDisplayNameMap.Add("S2023NJF", "New Jersey Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023NJPART", "New Jersey Partnership");
            eDeliveryDisplayNameMap.Add("S2023NJSCORP", "New Jersey S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023NMC", "New Mexico Corporation");
            eDeliveryDisplayNameMap.Add("S2023NMP", "New Mexico Partnership");
            eDeliveryDisplayNameMap.Add("S2023NMS", "New Mexico S-Corporation");

            // The New York City entries come before New York here but after it in the id table;
            // order does not matter, only that each key matches the id table exactly.
            eDeliveryDisplayNameMap.Add("S2023YCC3L", "New York City Corporation");
            eDeliveryDisplayNameMap.Add("S2023YCS", "New York City S-Corporation");
            eDeliveryDisplayNameMap.Add("S2023NYCP204", "New York City Partnership");
            eDeliveryDisplayNameMap.Add("S2023NYCT3", "New York Corporation");
            eDeliveryDisplayNameMap.Add("S2023NYF", "New York Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023NYP", "New York Partnership");
            eDeliveryDisplayNameMap.Add("S2023NYS", "New York S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023NCC", "North Carolina Corporation");
            eDeliveryDisplayNameMap.Add("S2023NCP", "North Carolina Partnership");
            eDeliveryDisplayNameMap.Add("S2023NCS", "North Carolina S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023OH120", "Ohio Corporation");
            eDeliveryDisplayNameMap.Add("S2023OH1120S", "Ohio S-Corp/Part");

            eDeliveryDisplayNameMap.Add("S2023OKC", "Oklahoma Corporation");
            eDeliveryDisplayNameMap.Add("S2023OKF", "Oklahoma Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023OKP", "Oklahoma Partnership");
            eDeliveryDisplayNameMap.Add("S2023OKS", "Oklahoma S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023ORC", "Oregon Corporation");
            eDeliveryDisplayNameMap.Add("S2023ORP", "Oregon Partnership");
            eDeliveryDisplayNameMap.Add("S2023ORS", "Oregon S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023PA101", "Pennsylvania Corporation");
            eDeliveryDisplayNameMap.Add("S2023PAF", "Pennsylvania Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023PA65", "Pennsylvania Partnership");
            eDeliveryDisplayNameMap.Add("S2023PA20S", "Pennsylvania S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023RIC", "Rhode Island Corporation");
            eDeliveryDisplayNameMap.Add("S2023RIS", "Rhode Island S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023SC1120", "South Carolina Corporation");
            eDeliveryDisplayNameMap.Add("S2023SCP", "South Carolina Partnership");
            eDeliveryDisplayNameMap.Add("S2023SCS", "South Carolina S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023TNO", "Tennessee Corp/S-Corp");
            eDeliveryDisplayNameMap.Add("S2023TXC", "Texas Corp/S-Corp/Part");

            eDeliveryDisplayNameMap.Add("S2023UTC", "Utah Corporation");
            eDeliveryDisplayNameMap.Add("S2023UTP", "Utah Partnership");
            eDeliveryDisplayNameMap.Add("S2023UTS", "Utah S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023VAC", "Virginia Corporation");
            eDeliveryDisplayNameMap.Add("S2023VAF", "Virginia Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023VAP", "Virginia Partnership");
            eDeliveryDisplayNameMap.Add("S2023VAS500S", "Virginia S-Corporation");

            eDeliveryDisplayNameMap.Add("S2023WIC", "Wisconsin Corporation");
            eDeliveryDisplayNameMap.Add("S2023WIF", "Wisconsin Fiduciary");
            eDeliveryDisplayNameMap.Add("S2023WIO", "Wisconsin Multi-state");
            eDeliveryDisplayNameMap.Add("S2023WIP", "Wisconsin Partnership");
            eDeliveryDisplayNameMap.Add("S2023WIS", "Wisconsin S-Corporation");

            // Single-id states: display names are plain state names, so "S2023ZAL" shows as
            // "Alabama" both through TryGetDisplayName and, via "waliper", through
            // TryGetDisplayNameFromComponent.
            eDeliveryDisplayNameMap.Add("S2023ZAL", "Alabama");
            eDeliveryDisplayNameMap.Add("S2023ZAR", "Arkansas");
            eDeliveryDisplayNameMap.Add("S2023ZAZ", "Arizona");
            eDeliveryDisplayNameMap.Add("S2023ZCA", "California");
            eDeliveryDisplayNameMap.Add("S2023COI", "Colorado");
            eDeliveryDisplayNameMap.Add("S2023ZCT", "Connecticut");
            eDeliveryDisplayNameMap.Add("S2023ZDC", "District Of Columbia");
            eDeliveryDisplayNameMap.Add("S2023DEI", "Delaware");
            eDeliveryDisplayNameMap.Add("S2023ZFL", "Florida");
            eDeliveryDisplayNameMap.Add("S2023ZGA", "Georgia");
            eDeliveryDisplayNameMap.Add("S2023ZHI", "Hawaii");
            eDeliveryDisplayNameMap.Add("S2023IAI", "Iowa");
            eDeliveryDisplayNameMap.Add("S2023ZID", "Idaho");
            eDeliveryDisplayNameMap.Add("S2023ZIL", "Illinois");
            eDeliveryDisplayNameMap.Add("S2023ZIN", "Indiana");
            eDeliveryDisplayNameMap.Add("S2023ZKS", "Kansas");
            eDeliveryDisplayNameMap.Add("S2023ZKY", "Kentucky");
            eDeliveryDisplayNameMap.Add("S2023ZLA", "Louisiana");
            eDeliveryDisplayNameMap.Add("S2023ZMA", "Massachusetts");
            eDeliveryDisplayNameMap.Add("S2023ZMD", "Maryland");
            eDeliveryDisplayNameMap.Add("S2023ZME", "Maine");
            eDeliveryDisplayNameMap.Add("S2023ZMI", "Michigan");
            eDeliveryDisplayNameMap.Add("S2023ZMN", "Minnesota");
            eDeliveryDisplayNameMap.Add("S2023MOI", "Missouri");
            eDeliveryDisplayNameMap.Add("S2023MSI", "Mississippi");
            eDeliveryDisplayNameMap.Add("S2023ZMT", "Montana");
            eDeliveryDisplayNameMap.Add("S2023ZNC", "North Carolina");
            eDeliveryDisplayNameMap.Add("S2023ZND", "North Dakota");
            eDeliveryDisplayNameMap.Add("S2023ZNE", "Nebraska");
            eDeliveryDisplayNameMap.Add("S2023ZNH", "New Hampshire");
            eDeliveryDisplayNameMap.Add("S2023ZNJ", "New Jersey");
            eDeliveryDisplayNameMap.Add("S2023ZNM", "New Mexico");
            eDeliveryDisplayNameMap.Add("S2023ZNY", "New York");
            eDeliveryDisplayNameMap.Add("S2023OHI", "Ohio");
            eDeliveryDisplayNameMap.Add("S2023ZOK", "Oklahoma");
            eDeliveryDisplayNameMap.Add("S2023ZOR", "Oregon");
            eDeliveryDisplayNameMap.Add("S2023ZPA", "Pennsylvania");
            eDeliveryDisplayNameMap.Add("S2023ZRI", "Rhode Island");
            eDeliveryDisplayNameMap.Add("S2023ZSC", "South Carolina");
            eDeliveryDisplayNameMap.Add("S2023ZTN", "Tennessee");
            eDeliveryDisplayNameMap.Add("S2023ZUT", "Utah");
            eDeliveryDisplayNameMap.Add("S2023ZVA", "Virginia");
            eDeliveryDisplayNameMap.Add("S2023ZVT", "Vermont");
            eDeliveryDisplayNameMap.Add("S2023ZWI", "Wisconsin");
            // An id added to only one of the two Build methods can be found through that table's
            // lookups but is left out of the joined component table.
            eDeliveryDisplayNameMap.Add("S2023ZWV", "West Virginia");
        }
    }
}
