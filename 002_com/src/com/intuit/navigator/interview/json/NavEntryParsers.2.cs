/*
 * Turns a base InterviewNavEntry plus its raw JSON node into a concrete entry object, with one
 * factory method per entry kind. Each factory reads extra fields either from the node or from the
 * entry's args map, validates them, and throws IllegalArgumentException when a field is missing or
 * has the wrong shape. MCUI and Iterate factories build their nested instance pages through the
 * entryCreator the caller passes in. The provider given to the constructor goes to snapshot
 * entries, while Iterate and data-store action entries use the provider passed with each call.
 */
namespace com.intuit.navigator.interview.json
{
    using java = global::java;
    using com.fasterxml.jackson.databind;
    using com.intuit.navigator.interview.mcui;
    using com.intuit.lorlaro.navalgorithm;
    using com.intuit.lorlaro.util;
    using kotlin.jvm.functions;
    using global::java.lang;

    /// <summary>
    /// Used to parse a json node representing a <seealso cref="InterviewNavEntry"/> into an actual object
    /// <seealso cref="createViewEntry(InterviewNavEntry)"/>
    /// <seealso cref="createMcuiEntry(InterviewNavEntry, JsonNode, Function1)"/>
    /// <seealso cref="createIterateEntry(InterviewNavEntry, JsonNode, Function1, DataStoreProvider)"/>
    /// <seealso cref="createJumpEntry(InterviewNavEntry, JsonNode)"/>
    /// <seealso cref="createDataStoreActionEntry(InterviewNavEntry, DataStoreProvider)"/>
    /// <seealso cref="createSnapshotValueEntry(InterviewNavEntry)"/>
    /// <seealso cref="createFilterAndReorderEntry(InterviewNavEntry)"/>
    /// </summary>
    /// <param name="dataStoreProvider">Used by MCUI entries with an Iterate action, and by ActionEntries</param>
    public sealed class NavEntryParsers
    {

        /// <summary>
        /// The provider stored here is also handed out by getDataStoreProvider.
        /// </summary>
        public NavEntryParsers(DataStoreProvider dataStoreProvider)
        {
            this.dataStoreProvider = dataStoreProvider;
            // SLASH is only read by createIterateEntry, to reject '/' in copy-id paths.
            this.SLASH = "/";
        }

        private readonly DataStoreProvider dataStoreProvider;

        private readonly string SLASH;

        /// <summary>
        /// Each value in an actions map must be either a string, or a list of strings
        /// </summary>
        private string getArgAsString(InterviewNavEntry entry, string key)
        {
            // An absent key gives null, and null fails the string test just like a list or number
            // does, so a missing argument and a wrongly typed one raise the same exception.
            var maybeArg = entry.getArgs().get(key);
            if(!(maybeArg is string))
            {
                throw new IllegalArgumentException("Entry " + entry.getId() + " has no argument with key " + key);
            }
            
            return (string)maybeArg;
        }

        private java.util.List getArgAsList(InterviewNavEntry entry, string key)
        {
            var maybeArg = entry.getArgs().get(key);
            // Any list passes, whatever its elements are; callers receive the raw list unchecked.
            if (maybeArg is java.util.List)
            {
                return (java.util.List)maybeArg;
            }
            else
            {
                throw new IllegalArgumentException("Entry " + entry.getId() + " has no argument with key " + key);
            }
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        public InterviewNavEntry createViewEntry(InterviewNavEntry entry) => (new ViewEntry(entry));

        public McuiEntry createMcuiEntry(InterviewNavEntry entry, JsonNode node,
                    Function1 entryCreator)
        {
            JsonNode instancePagesNode = node.get("instancePages");
            // If the node has no instancePages field, or mapping yields null, the ?? substitutes
            // an empty list, so McuiEntry is never built with null pages.
            java.util.List instancePages = (instancePagesNode != null ? JsonUtilities.INSTANCE.mapAsList(instancePagesNode, entryCreator) : null) ?? java.util.Collections.emptyList();

            return new McuiEntry(entry, instancePages);
        }

        public IterateEntry createIterateEntry(InterviewNavEntry entry, JsonNode node, Function1 entryCreator
                                               , DataStoreProvider dataStoreProvider)
        {
            JsonNode instancePagesNode = node.get("instancePages");
            java.util.List instancePages = (instancePagesNode != null ? JsonUtilities.INSTANCE.mapAsList(instancePagesNode, entryCreator) : null) ?? java.util.Collections.emptyList();
            string id = entry.getId();
            // A missing field makes get return null, and the null-conditional call keeps that
            // null, so the check below catches it.
            string baseCopyIdPath = node.get("baseCopyIdPath")?.asText();
            if (baseCopyIdPath == null)
            {
                var msg = "Priority List element: \"" + id + "\" of type Iterate must have a multiple copy mef path " +
                          "parameter named baseCopyIdPath";
                throw new IllegalArgumentException(msg);
            }
            string baseCopyIdPathAsString = baseCopyIdPath;
            // Checks run in order: presence, then mef-path validity, then the slash test, so each
            // bad value reports the first rule it breaks.
            if (!DataUtils.isValidMefPath(baseCopyIdPathAsString))
            {
                var msg = "Parameter baseCopyIdPath: \"" + baseCopyIdPathAsString + "\" for Priority list entry: " +
                          "\"" + id + "\" of type Iterate must be a valid mef path";
                throw new IllegalArgumentException(msg);
            }

            // Dots must separate address parts; for example "a.b" passes this test while "a/b" is
            // rejected here even if it passed the validity check above.
            if (baseCopyIdPathAsString.Contains(SLASH))
            {
                var msg = "Parameter baseCopyIdPath: \"" + baseCopyIdPathAsString + "\" for Priority list entry: " +
                          "\"" + id + "\" of type Iterate should not contain '/' characters, use '.' to separate " +
                          "address parts";
                throw new IllegalArgumentException(msg);
            }

            return new IterateEntry(entry, instancePages, baseCopyIdPathAsString, dataStoreProvider);
        }

        public JumpEntry createJumpEntry(InterviewNavEntry entry, JsonNode node)
        {
            // As with baseCopyIdPath, an absent target becomes null and is rejected before a
            // JumpEntry is built.
            string target = node.get("target")?.asText();
            if (target == null)
            {
                throw new IllegalArgumentException("JumpEntry must have a target");
            }
            else
            {
                string targetString = target;
                return new JumpEntry(entry, targetString);
            }
        }

        public InterviewNavEntry createSnapshotValueEntry(InterviewNavEntry entry)
        {
            // fieldId must be a plain string in the args map; a list or a missing key throws.
            var arg = getArgAsString(entry, "fieldId");
            return (new SnapshotValueActionEntry(entry, arg, dataStoreProvider));

        }

        public InterviewNavEntry createDataStoreActionEntry(InterviewNavEntry entry, DataStoreProvider dataStoreProvider)
        {
            // operation may be a list or a single string; a single string such as "clear" becomes
            // the one-element list ["clear"], and a missing or other-typed value falls to
            // getArgAsString, which throws. The dataStoreProvider parameter shadows the field, so
            // the caller's provider is used.
            return new DataStoreActionEntry(entry, entry.getArgs().get("operation") is java.util.List ? 
                (getArgAsList(entry, "operation")) : (java.util.Collections.singletonList(getArgAsString(entry, "operation"))), 
                dataStoreProvider);
        }

        public InterviewNavEntry createFilterAndReorderEntry(InterviewNavEntry entry)
        {
            // ids must be a list in the args map; a single string is not wrapped and throws.
            return new FilterAndReorderEntry(entry, getArgAsList(entry, "ids"));
        }
    }
}
