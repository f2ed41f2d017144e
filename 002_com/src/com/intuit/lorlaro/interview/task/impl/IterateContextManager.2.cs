/*
 * Tracks the current position inside repeating ITERATE sections of an interview while the
 * navigator moves. Once apply registers it, every landing on an ITERATE start or end entry
 * resolves the repeated node from the fuego data and picks the next copy index for the fixed
 * direction. It then stores the index, a should-iterate flag and the copy count in the scratch
 * store, and writes the chosen copy's UUID into the shared current-copy-id object. Base paths are
 * qualified with the UUIDs of enclosing copies that are already selected, so nested iterates
 * resolve inside the right parent copy. State carries between landings only through the scratch
 * store and that copy-id object.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::System;
    using global::com.fasterxml.jackson.databind;
    using global::com.fasterxml.jackson.databind.node;
    using global::com.intuit.navigator.core;
    using global::com.intuit.navigator.core.navlist;
    using global::com.intuit.navigator.core.operation;
    using global::com.intuit.navigator.core.plugins;
    using global::com.intuit.navigator.interview;
    using global::com.intuit.navigator.interview.mcui;
    using global::com.intuit.lorlaro.fuego.model;
    using global::com.intuit.lorlaro.interview.model;
    using global::com.intuit.lorlaro.interview.model.navigation.datastore;
    using global::com.intuit.lorlaro.interview.util;
    using global::com.intuit.lorlaro.navalgorithm;
    using global::com.intuit.lorlaro.util;
    using global::java.lang;
    using global::java.util;
    using global::java.util.function;

    /// <summary>
    /// A navigator plugin generic over the navigator data type; the direction is fixed at
    /// construction, so every landing handled by one instance steps the same way.
    /// </summary>
    [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/plugins/NavigatorPlugin<TTData;>;")]
    public class IterateContextManager : global::java.lang.Object, global::com.intuit.navigator.core.plugins.NavigatorPlugin
    {
        /// <summary>
        /// String.split takes a regex, so the dot is escaped; a bare "." would match every
        /// character and leave no segments.
        /// </summary>
        private const string PATH_DELIMITER_REGEX = "\\.";
        private const string DOT_TXT = ".";
        /// <summary>
        /// A base path of "$" means the iterate runs over the fuego root itself rather than a named
        /// child.
        /// </summary>
        private const string JSON_ROOT_OBJECT_SYMBOL = "$";

        private readonly global::com.intuit.navigator.core.operation.NavOperationDirection direction;
        private readonly global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
        /// <summary>
        /// Values are read and written as strings; indexes and counts are parsed with
        /// Integer.parseInt, and an empty value counts as 0.
        /// </summary>
        private global::com.intuit.lorlaro.interview.model.navigation.datastore.ScratchDataStore scratchDataStore;
        /// <summary>
        /// JSON object keyed by fully qualified base path, holding the UUID of the selected copy;
        /// applyOnLandedOnEntry writes into it through an ObjectNode cast, so get() must return an
        /// object node.
        /// </summary>
        private global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIds;

        [LineNumberTable(new byte[] { 159, 186, 104, 103, 103, 103, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IterateContextManager(global::com.intuit.navigator.core.operation.NavOperationDirection
            direction, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.navigation.datastore.ScratchDataStore
            scratchDataStore, global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIds)
        {
            this.direction = direction;
            this.fuegoData = fuegoData;
            this.scratchDataStore = scratchDataStore;
            this.currentCopyIds = currentCopyIds;
        }

        [LineNumberTable(new byte[] { 126, 123, 130, 108, 135, 99, 103, 135, 123, 106, 109, 141, 106, 138, 139, 106, 98, 114, 132, 109, 106, 109, 105, 105, 231, 44, 235, 89 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getFullyQualifiedBaseCopyIdPathFromCurrentCopyIds(global::com.fasterxml.jackson.databind.JsonNode
            fuegoRoot, string path)
        {
            // A null result here is replaced by the unqualified path in
            // getFullyQualifiedBaseCopyIdPath.
            if (fuegoRoot == null || global::org.apache.commons.lang3.StringUtils.isBlank(global::java.lang.CharSequence.Cast(path)))
            {
                return null;
            }
            string[] array = global::java.lang.String.instancehelper_split(path, PATH_DELIMITER_REGEX);
            // The last segment names the collection being iterated; it is never qualified, because
            // its copy is the one now being chosen.
            string text = array[array.Length - 1];
            global::com.fasterxml.jackson.databind.JsonNode jsonNode = fuegoRoot;
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            global::java.lang.StringBuilder stringBuilder2 = new global::java.lang.StringBuilder();
            string[] array2 = array;
            // Example: for "a.b.c", with copy X recorded for "a" and Y for "a[UUID='X'].b", the
            // result is "a[UUID='X'].b[UUID='Y'].c".
            for (int i = 0; i < array2.Length; i++)
            {
                string text2 = array2[i];
                // The plain builder only signals whether a separator is needed; the second builder
                // carries the qualified path that is returned.
                if (stringBuilder.length() > 0)
                {
                    stringBuilder.append(DOT_TXT);
                    stringBuilder2.append(DOT_TXT);
                }
                stringBuilder.append(text2);
                stringBuilder2.append(text2);
                jsonNode = global::com.intuit.lorlaro.util.DataUtils.getPathValue(jsonNode, text2);
                // This compares by value, so an earlier segment with the same name as the last one
                // also stays unqualified.
                if (!string.Equals(text2, text))
                {
                    // The lookup uses the prefix as already qualified, matching the keys that
                    // applyOnLandedOnEntry writes for nested copies.
                    string currentCopyId = CurrentCopyIdUtils.findCurrentCopyId(stringBuilder2.toString(), currentCopyIds);
                    if (currentCopyId != null)
                    {
                        stringBuilder2.append("[UUID='");
                        stringBuilder2.append(currentCopyId);
                        stringBuilder2.append("']");
                        // Only array nodes are narrowed to the matching copy; an object node is
                        // walked as it is.
                        if (jsonNode.isArray())
                        {
                            jsonNode = CurrentCopyIdUtils.findMatchingInstance((ArrayNode)jsonNode, currentCopyId);
                        }
                    }
                }
            }
            return stringBuilder2.toString();
        }

        [LineNumberTable(new byte[] { 160, 113, 109, 112, 101, 15, 161, 122, 104, 37, 133, 10, 193 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.fasterxml.jackson.databind.JsonNode getNode(string path, global::com.fasterxml.jackson.databind.JsonNode
            fuegoRoot)
        {
            // If the root is null, MissingNode is returned; its size of 0 makes the caller turn
            // repeating off.
            if (string.Equals(path, JSON_ROOT_OBJECT_SYMBOL))
            {
                return (global::com.fasterxml.jackson.databind.JsonNode)Optional.ofNullable(fuegoRoot)
                    .map(new RootNodeFunction())
                    .orElse(MissingNode.getInstance());
            }
            if (currentCopyIds != null && currentCopyIds.isNotEmpty().booleanValue())
            {
                // When the multi-copy lookup finds nothing, null is returned so the caller can
                // turn repeating off.
                return (global::com.fasterxml.jackson.databind.JsonNode)Optional.ofNullable(CurrentCopyIdUtils.getNodeInMultiCopyInstance(fuegoRoot, path, currentCopyIds))
                    .orElse(null);
            }
            // Without any selected copies, the path is resolved directly against the root.
            return global::com.intuit.lorlaro.util.DataUtils.getPathValue(fuegoRoot, path);
        }

        [LineNumberTable(new byte[] { 160, 101, 109, 112, 106, 10, 161, 122, 110, 42, 161 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getFullyQualifiedBaseCopyIdPath(string path, global::com.fasterxml.jackson.databind.JsonNode
            fuegoRoot)
        {
            // For "$", the root's empty-path string value is used, or "" when there is no root.
            if (string.Equals(path, JSON_ROOT_OBJECT_SYMBOL))
            {
                return (string)Optional.ofNullable(fuegoRoot)
                    .map(new RootPathFunction())
                    .orElse("");
            }
            if (currentCopyIds != null && currentCopyIds.isNotEmpty().booleanValue())
            {
                return (string)Optional.ofNullable(getFullyQualifiedBaseCopyIdPathFromCurrentCopyIds(fuegoRoot, path))
                    .orElse(path);
            }
            // With no selected copies there is nothing to qualify, so the path is returned
            // unchanged.
            return path;
        }

        [LineNumberTable(new byte[] { 159, 107, 98, 162, 131, 109, 166, 198, 109, 228, 69, 109, 136, 37, 166, 119, 100, 164 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int calculateNextCopyIndex(bool increment, int currentIndex, int iterateListSize, string
            fullyQualifiedBaseCopyIdPath)
        {
            // increment is true only for IterateEndEntry landings, meaning one copy has just been
            // finished.
            int num = increment ? 1 : 0;
            int num2 = currentIndex;
            if (num != 0)
            {
                // Example: going backward onto an end entry over 3 copies starts at the last copy,
                // index 2.
                if (direction == global::com.intuit.navigator.core.operation.NavOperationDirection.Backward)
                {
                    num2 = iterateListSize - 1;
                }
                else
                {
                    // Forward through an end entry moves to the next copy; from index 2 of 3 this
                    // gives 3, which the caller treats as out of range and stops.
                    num2 = currentIndex + 1;
                }
            }
            else if (direction == global::com.intuit.navigator.core.operation.NavOperationDirection.Backward)
            {
                // Backward onto a start entry steps to the previous copy; from index 0 this gives
                // -1, which ends repeating.
                num2 = currentIndex - 1;
            }
            if (direction == global::com.intuit.navigator.core.operation.NavOperationDirection.Forward)
            {
                // This is the copy count saved at the previous landing for this same qualified
                // path.
                string value = scratchDataStore.getValue(IterateDataUtils.makeKeyForIterateNumCopies(fullyQualifiedBaseCopyIdPath));
                int num3 = !global::java.lang.String.instancehelper_isEmpty(value) ? global::java.lang.Integer.parseInt(
                    value) : 0;
                // More copies were stored than now exist, so some were removed. Example: stored 4,
                // now 3, index 2 steps to 3 and drops back to 2, which is the copy that shifted
                // down.
                if (num3 > iterateListSize)
                {
                    num2 += -1;
                }
            }
            return num2;
        }

        [LineNumberTable(new byte[] { 10, 103, 114, 166, 138, 215, 99, 109, 172, 116, 109, 103, 102, 5, 165, 198, 169, 135, 37, 135, 186, 100, 167, 104, 199, 107, 103, 102, 5, 165, 230, 69, 105, 203, 178, 179, 172, 103, 103, 5, 165, 103, 43, 133, 104, 103, 5, 197 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromReflection]
        private global::kotlin.Unit applyOnLandedOnEntry(NavEntry entry)
        {
            // The cast assumes every entry the hook delivers is an InterviewNavEntry.
            InterviewNavEntry interviewNavEntry = (InterviewNavEntry)entry;
            if (!global::java.lang.String.instancehelper_equals(interviewNavEntry.getType(), "ITERATE"))
            {
                return global::kotlin.Unit.INSTANCE;
            }
            // End entries use their start entry's id as the key, so both read and write the same
            // index and flags.
            bool flag = interviewNavEntry is IterateEndEntry;
            string key = !flag ? interviewNavEntry.getId() : ((IterateEndEntry)interviewNavEntry).getStartEntryId();
            string path = !flag ? ((IterateEntry)interviewNavEntry).getBaseCopyIdPath() : ((IterateEndEntry)interviewNavEntry).getBaseCopyIdPath();
            global::com.fasterxml.jackson.databind.JsonNode node = getNode(path, fuegoData.get());
            // A missing or empty collection switches repeating off without touching the index or
            // the copy ids.
            if (node == null || node.size() == 0)
            {
                scratchDataStore.setValue(IterateDataUtils.makeKeyForShouldIterate(key), global::java.lang.String.valueOf(false));
                return global::kotlin.Unit.INSTANCE;
            }
            // For an array this is the element count; for an object node it is the field count.
            int num = node.size();
            string value = scratchDataStore.getValue(IterateDataUtils.makeKeyForIterateIndex(key));
            int currentIndex = !global::java.lang.String.instancehelper_isEmpty(value) ? global::java.lang.Integer.parseInt(
                value) : 0;
            // The resolved node is passed as the root here, so the "$" case reads its path from
            // that node.
            string fullyQualifiedBaseCopyIdPath = getFullyQualifiedBaseCopyIdPath(path, node);
            int num2 = calculateNextCopyIndex(flag, currentIndex, num, fullyQualifiedBaseCopyIdPath);
            // An out-of-range index ends the loop and leaves the stored index and copy id as they
            // were.
            if (num2 < 0 || num2 >= num)
            {
                scratchDataStore.setValue(IterateDataUtils.makeKeyForShouldIterate(key), global::java.lang.String.valueOf(false));
                return global::kotlin.Unit.INSTANCE;
            }
            // A non-array node is treated as the single copy itself; the UUID of the chosen node
            // is then recorded under the qualified path.
            if (node.isArray())
            {
                node = node.get(num2);
            }
            ((ObjectNode)currentCopyIds.get()).put(fullyQualifiedBaseCopyIdPath, node.get("UUID").asText());
            scratchDataStore.setValue(IterateDataUtils.makeKeyForIterateIndex(key), global::java.lang.String.valueOf(num2));
            scratchDataStore.setValue(IterateDataUtils.makeKeyForShouldIterate(key), global::java.lang.String.valueOf(true));
            // Saved so the next forward landing can detect copies removed in between.
            scratchDataStore.setValue(IterateDataUtils.makeKeyForIterateNumCopies(fullyQualifiedBaseCopyIdPath), global::java.lang.String.valueOf(num));
            return global::kotlin.Unit.INSTANCE;
        }

        [LineNumberTable(217)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromReflection]
        private static string lambda_getFullyQualifiedBaseCopyIdPath_0(global::com.fasterxml.jackson.databind.JsonNode
            it)
        {
            // Resolves the empty path on the root as a string, giving the root's own qualified
            // path.
            return global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString(it, "");
        }

        [LineNumberTable(229)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromReflection]
        private static global::com.fasterxml.jackson.databind.JsonNode lambda_getNode_1(global::com.fasterxml.jackson.databind.JsonNode
            it)
        {
            // Resolves the empty path on the root to obtain the node to iterate.
            return global::com.intuit.lorlaro.util.DataUtils.getPathValue(it, "");
        }

        [Signature("(Lcom/intuit/navigator/core/NavigatorHooksImpl<TTData;>;)V")]
        [LineNumberTable(new byte[] { 3, 97, 117, 230, 160, 82 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual
            void apply(global::com.intuit.navigator.core.NavigatorHooksImpl hooks)
        {
            // Each landing on any entry reaches applyOnLandedOnEntry, which ignores entries that
            // are not of type ITERATE.
            hooks.getLandedOnEntry().tap("IterateContextManager", new LandedOnEntryCallback(this));
        }

        /// <summary>
        /// Adapts the Kotlin one-argument function expected by the hook to applyOnLandedOnEntry,
        /// returning its Unit result.
        /// </summary>
        private sealed class LandedOnEntryCallback : global::kotlin.jvm.functions.Function1
        {
            private readonly IterateContextManager manager;

            internal LandedOnEntryCallback(IterateContextManager manager)
            {
                this.manager = manager;
            }

            public object invoke(object entry)
            {
                // The cast assumes the hook passes a NavEntry as its argument.
                return manager.applyOnLandedOnEntry((NavEntry)entry);
            }
        }

        /// <summary>
        /// java.util.function.Function wrapper used by Optional.map in
        /// getFullyQualifiedBaseCopyIdPath for the "$" case.
        /// </summary>
        private sealed class RootPathFunction : global::java.util.function.Function
        {
            internal RootPathFunction()
            {
            }

            public object apply(object node)
            {
                return lambda_getFullyQualifiedBaseCopyIdPath_0((global::com.fasterxml.jackson.databind.JsonNode)node);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                // Composition falls back to the interface's default behaviour.
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Function wrapper used by Optional.map in getNode for the "$" case.
        /// </summary>
        private sealed class RootNodeFunction : global::java.util.function.Function
        {
            internal RootNodeFunction()
            {
            }

            public object apply(object node)
            {
                return lambda_getNode_1((global::com.fasterxml.jackson.databind.JsonNode)node);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                // Composition falls back to the interface's default behaviour.
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
