#pragma warning disable CS0109

namespace com.intuit.navigator.core.condition
{
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
    [global::IKVM.Attributes.SourceFile("NeverCondition.kt")]
    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, (byte)1, (byte)7, (byte)1 }, "k", (byte)1, "xi", (sbyte)48, "d1", new object[] { (byte)91, "\0002\n\0002\030\020\000\n\0020\001*\001\000\b\n\030\0002\0160\001j\002`\002B\r\022\006\020\003\032\0020\004¢\006\002\020\005J\031\020\007\032\0020\b2\020\020\t\032\f0\001j\002`\002H\026¢\006\002\020\nJ\b\020\013\032\0020\fH\026¨\006\r" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/condition/NeverCondition;", "TData", "Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "failAction", "Lcom/intuit/navigator/core/condition/ConditionAction;", "(Lcom/intuit/navigator/core/condition/ConditionAction;)V", "test", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "toString", "", "navigator-core" } })]
    public sealed class NeverCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
    {
        // Looks at entry and data only to null-check them. For example, any non-null entry paired
        // with any non-null data yields false.
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            // The answer is a constant false, so it never depends on the entry or the data.
            return false;
        }
    }
}
