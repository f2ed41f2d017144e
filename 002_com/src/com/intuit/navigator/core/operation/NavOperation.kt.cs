/*
 * Describes a navigation step through a list of entries. It reports a direction, picks a start
 * index when there is no cursor, computes the next index from a cursor, and can add extra
 * conditions based on the navigation data. All members share the TData type parameter recorded in
 * the signatures.
 */
namespace com.intuit.navigator.core.operation
{
	[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::IKVM.Attributes.SourceFileAttribute("NavOperation.kt")]
	[global::kotlin.MetadataAttribute(new object[]{(byte)64, "Lkotlin/Metadata;", "mv", new object[]{(byte)91, 1, 6, 0}, "k", 1, "xi", 48, "d1", new object[]{(byte)91, ""}, "d2", new object[]{(byte)91, "Lcom/intuit/navigator/core/operation/NavOperation;", "TData", "", "direction", "Lcom/intuit/navigator/core/operation/NavOperationDirection;", "getDirection", "()Lcom/intuit/navigator/core/operation/NavOperationDirection;", "getExtraConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navData", "Lcom/intuit/navigator/core/NavData;", "getIndexForBlankCursor", "", "relevantSet", "Lcom/intuit/navigator/core/navlist/NavEntry;", "(Ljava/util/List;)Ljava/lang/Integer;", "getNextEntryIndex", "cursorIndex", "(Ljava/util/List;Ljava/lang/Integer;)I", "navigator-core"}})]
	public interface NavOperation
	{
		com.intuit.navigator.core.operation.NavOperationDirection getDirection();

		// Returns a boxed Integer, so null is a possible result that callers must handle.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
		global::java.lang.Integer getIndexForBlankCursor(global::java.util.List l);

		// The cursor is a boxed Integer that may be null, while the result is a plain int, so
		// every call yields a concrete index.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/lang/Integer;)I")]
		int getNextEntryIndex(global::java.util.List l, global::java.lang.Integer i);

		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
		global::java.util.List getExtraConditions(com.intuit.navigator.core.NavData nd);
	}
}
