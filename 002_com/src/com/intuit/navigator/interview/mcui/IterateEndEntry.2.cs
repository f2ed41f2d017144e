/*
 * Closes an iterate loop in the navigation list. When it is reached, it asks IterateDataUtils
 * whether the loop opened by its start entry should run again, then turns the current navigation
 * direction into the next operation. While iteration is still due, moving forward loops back and
 * moving backward steps back. Once iteration is done, moving forward resets the start entry's
 * iterate index and goes on to the next entry, while moving backward jumps to the start entry.
 * Both IterateDataUtils calls use the dataStoreProvider given at construction, keyed by the start
 * entry's id.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;
using kotlin;
using kotlin.jvm.@internal;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Type = System.Type;

namespace com.intuit.navigator.interview.mcui
{
    [SourceFile("IterateEndEntry.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/IterateEndEntry;", "T", "Lcom/intuit/navigator/interview/mcui/McuiEndEntry;", "startEntry", "Lcom/intuit/navigator/interview/mcui/IterateEntry;", "baseCopyIdPath", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/navigator/interview/mcui/IterateEntry;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getBaseCopyIdPath", "()Ljava/lang/String;", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "getStartEntryId", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } })]
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/mcui/McuiEndEntry<TT;>;")]
    public sealed class IterateEndEntry : McuiEndEntry
    {
        // Checked for null and stored at construction; getBaseCopyIdPath returns it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string baseCopyIdPath;

        // Store that IterateDataUtils reads to decide whether to iterate and changes when it
        // resets the index for this loop.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        // Reads the id through the start entry kept by the base class, the same id handleEntry
        // uses as the key for the loop's iterate data.
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getStartEntryId()
        {
            return getStartEntry().getId();
        }
        public string getBaseCopyIdPath()
        {
            return baseCopyIdPath;
        }

        [LineNumberTable(new byte[]
        {
        159, 137, 95, 2, 97, 38, 7, 103, 231, 61
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/interview/mcui/IterateEntry<TT;>;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
        public IterateEndEntry(IterateEntry startEntry, string baseCopyIdPath, DataStoreProvider dataStoreProvider): base(startEntry)
        {
            // All three arguments are checked after the base constructor has already received
            // startEntry.
            Intrinsics.checkNotNullParameter(startEntry, "startEntry");
            Intrinsics.checkNotNullParameter(baseCopyIdPath, "baseCopyIdPath");
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.baseCopyIdPath = baseCopyIdPath;
            this.dataStoreProvider = dataStoreProvider;
        }
        public DataStoreProvider getDataStoreProvider()
        {
            return dataStoreProvider;
        }

        [LineNumberTable(new byte[]
        {
        159, 135, 95, 2, 119, 131, 114, 211, 117, 243,
        69, 114, 118, 115, 114, 222
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
        {
            Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navData, "navData");
            // Evaluated once and reused by every branch and by the error text, so the choice made
            // and the value reported always agree.
            bool shouldIterate = IterateDataUtils.shouldIterate(dataStoreProvider, getStartEntry().getId());
            if (shouldIterate)
            {
                // Still iterating and moving backward: the step is a plain back operation rather
                // than a jump to the loop start.
                if (navData.getOperation().getDirection() == NavOperationDirection.Backward)
                {
                    return navMethods.navigateAsync(new NavOperationBack());
                }
                // Still iterating and moving forward: NavOperationIterateLoopForward carries
                // navigation into another pass of the loop.
                if (navData.getOperation().getDirection() == NavOperationDirection.Forward)
                {
                    return navMethods.navigateAsync(new NavOperationIterateLoopForward());
                }
            }
            else
            {
                if (navData.getOperation().getDirection() == NavOperationDirection.Forward)
                {
                    // The reset happens before navigateAsync is called, so the stored index for
                    // this start entry is already reset when the next operation runs.
                    IterateDataUtils.resetIterateIndex(dataStoreProvider, getStartEntry().getId());
                    return navMethods.navigateAsync(new NavOperationNext());
                }
                if (navData.getOperation().getDirection() == NavOperationDirection.Backward)
                {
                    // Moving back out of a finished loop jumps to the start entry by its id
                    // instead of stepping back one entry.
                    return navMethods.navigateAsync(new NavOperationJump(getStartEntry().getId()));
                }
            }
            // Reached when the direction is neither Forward nor Backward, whatever shouldIterate
            // holds. The method then throws IllegalStateException instead of returning a future,
            // and the message names both the direction and shouldIterate.
            string error = new StringBuilder().append("In IterateEndEntry.handleEntry, received NavOperationDirect of \"").append(navData.getOperation().getDirection()).append("\", with shouldIterate value of \"").append(shouldIterate).append("\" but it's not clear what we should do here. Please report your use case").toString();
            throw new IllegalStateException(error);
        }
    }
}
