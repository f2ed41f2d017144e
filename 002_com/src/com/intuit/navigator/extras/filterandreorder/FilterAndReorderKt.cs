/*
 * filterAndReorder adds one filter-and-reorder entry to an entries builder in the same way as
 * other entry helpers. It builds a FilterAndReorderDSL from the id and the builder's config, runs
 * the init block on it, and then registers it through EntryKt.entry on the same builder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.navigator.extras.filterandreorder
{
	[SourceFile("FilterAndReorder.kt")]
	public sealed class FilterAndReorderKt : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;TTPages;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/extras/filterandreorder/FilterAndReorderDSL<TTConfig;TTPages;TTData;>;Lkotlin/Unit;>;)V")]
		public static void filterAndReorder(global::com.intuit.navigator.dsl.NavEntriesDSL entries, object id, global::kotlin.jvm.functions.Function1 init)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "<this>");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
			global::com.intuit.navigator.dsl.NavEntriesDSL navEntriesDSL = entries;
			// The new entry builder takes the target builder's config, so it is built under the
			// same settings as the surrounding entries.
			global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderDSL filterAndReorderDSL = new global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderDSL(id, entries.getConfig());
			init.invoke(filterAndReorderDSL);
			// The entry is added only after init completes, so a throwing init leaves the
			// builder's entries unchanged.
			global::com.intuit.navigator.dsl.entry.EntryKt.entry(navEntriesDSL, filterAndReorderDSL);
		}
	}
}
