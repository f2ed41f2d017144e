/*
 * Rewrites a navigation list so that each McuiEntry is followed inline by its instance pages and
 * then by its end entry. modifyNavList starts an empty ArrayList, lets the recursive
 * addMCUIEntries fill it from the list's entries in order, and returns a copy of the original list
 * carrying the new entries. Entries that are not McuiEntry instances pass through unchanged and
 * keep their relative order.
 */
namespace com.intuit.navigator.interview.mcui
{
	[IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;")]
	[IKVM.Attributes.SourceFileAttribute("MCUIModifier.kt")]
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/MCUIModifier;", "TData", "Lcom/intuit/navigator/core/navlist/Modifier;", "()V", "addMCUIEntries", "", "priorityListEntries", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "newList", "", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm" } })]
	public sealed class MCUIModifier : global::java.lang.Object, com.intuit.navigator.core.navlist.Modifier
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public MCUIModifier() : base()
		{
		}

		// Appends in order: an entry that is not a McuiEntry as is; a McuiEntry, then its instance
		// pages flattened by the same rules, then its end entry. Example: [A, M{B, N{C}}, D]
		// becomes A, M, B, N, C, end of N, end of M, D. An empty list appends nothing.
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 233, 76, 255, 0, 53, 104, 104, 130, 104, 105, 110, 110, 161, 102, 225, 61 })]
		private void addMCUIEntries(global::java.util.List priorityListEntries, global::java.util.List newList)
		{
			global::java.util.Iterator iterator = ((global::java.lang.Iterable)(object)priorityListEntries).iterator();
			while (iterator.hasNext())
			{
				global::com.intuit.navigator.core.navlist.NavEntry entry = (global::com.intuit.navigator.core.navlist.NavEntry)iterator.next();
				if (!((object)entry is com.intuit.navigator.interview.mcui.McuiEntry))
				{
					newList.add((object)entry);
				}
				else 
				{
					global::com.intuit.navigator.interview.mcui.McuiEntry mcuiEntry = (global::com.intuit.navigator.interview.mcui.McuiEntry)(object)entry;
					newList.add((object)mcuiEntry);
					// Recursing expands loops nested inside instance pages as well, so each end
					// entry lands after everything its loop contains.
					addMCUIEntries((global::java.util.List)(object)mcuiEntry.getInstancePages(), newList);
					newList.add((object)mcuiEntry.getEndEntry());
				}
			}
		}

		[IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 140, 150, 107, 109 })]
		public com.intuit.navigator.core.navlist.NavList modifyNavList(com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.operation.NavOperation navOperation)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navOperation, "navOperation");
			// A fresh list on each call; addMCUIEntries only reads the input entries, so navList
			// itself is left as it was.
			global::java.util.List newList = (global::java.util.List)(object)new global::java.util.ArrayList();
			addMCUIEntries((global::java.util.List)(object)navList.getEntries(), newList);
			// Mask 14 marks the three null arguments as not given, so copyDefault uses its
			// defaults for them and only the entries are taken from newList.
			return com.intuit.navigator.core.navlist.NavList.copyDefault(navList, newList, null, null, null, 14, null);
		}
	}
}
