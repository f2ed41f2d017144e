/*
 * A Java-style enum of landing tables, with INCOME as its single constant, built as an abstract
 * class whose constants are nested subclasses. The static constructor creates INCOME and then the
 * VALUES array that values() copies. Each constant supplies info, which builds a
 * LandingTableContainer by asking every WashingtonSection for its SectionContainer. The resulting
 * tree therefore runs from table to sections to topics.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables.model;

[global::System.Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonLandingTable;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTable;")]
[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonLandingTable;", 
    "", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTable;", 
    "type", 
    "", 
    "(Ljava/lang/String;ILjava/lang/String;)V", 
    "getType", 
    "()Ljava/lang/String;", 
    "INCOME", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonLandingTable.kt")]
[global::IKVM.Attributes.Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable" })]
public abstract partial class WashingtonLandingTable : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable
{
    // The string passed by each constant's constructor; INCOME stores "I", which is also the first
    // argument of the container its info returns.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::System.String type;

    // Assigned by the static constructor to an Income instance with name "INCOME" and ordinal 0.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable INCOME;

    // All constants in ordinal order, filled by createValues; values() hands out copies, so this
    // array itself is not exposed.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[] VALUES;

    // Each constant overrides this to build its own container for the given topic context.
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext p0);

    // Name and ordinal go to java.lang.Enum; private access limits construction to this class and
    // its nested constants.
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 150, 106, 39 })]
    private WashingtonLandingTable(global::System.String name, int ordinal, global::System.String type)
    : base(name, ordinal)
    {
		this.type = type;
		// GC.KeepAlive only keeps this object reachable up to this point and has no other effect
		// on construction.
		global::System.GC.KeepAlive(this);
    }

    // Lists every constant once at its ordinal index, so with one constant the array has length 1.
    // Adding a constant means growing this array and adding an assignment here.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[] createValues()
    {
        global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[] values = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[1];
        values[0] = global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable.INCOME;
        return values;
    }

    // Returns a shallow copy of VALUES, so a caller that writes into the array cannot change what
    // later callers see; the constants themselves are shared.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[] values()
    {
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable[])VALUES.Clone();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable valueOf(global::System.String value)
    {
        // Delegates to java.lang.Enum.valueOf with this type's class. Under Java enum rules, a
        // name that matches no constant, such as "Income", throws IllegalArgumentException, and
        // null throws NullPointerException.
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable>.Value, value);
    }

    // Forwards to the private constructor and ignores the marker, which Income passes as null; it
    // is hidden from editor browsing and not meant for direct use.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public WashingtonLandingTable(global::System.String name, int ordinal, global::System.String type, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
    : this(name, ordinal, type)
    {
		global::System.GC.KeepAlive(this);
    }

    // Order matters here: INCOME must be assigned before createValues runs, because createValues
    // reads it. Swapping the two lines would leave a null in VALUES.
    [global::IKVM.Attributes.LineNumberTable(11)]
    static WashingtonLandingTable()
    {
        INCOME = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable.Income("INCOME", 0);
        VALUES = createValues();
    }

    [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
    {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonLandingTable$INCOME;", 
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonLandingTable;", 
        "info", 
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableContainer;", 
        "topicContext", 
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
        "wa_landingtables"
    } })]
    internal sealed partial class Income : global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonLandingTable
    {
        // Fixes the type string to "I" and reaches the private constructor through the marker
        // overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(11)]
        internal Income(global::System.String name, int ordinal)
        : base(name, ordinal, "I", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
			global::System.GC.KeepAlive(this);
        }

        // Builds a fresh list and container on each call, so callers never share a result.
        public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
        {
            // Fails before any work if topicContext is null; the same context is then passed to
            // every section.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            global::java.util.ArrayList sectionContainers = new global::java.util.ArrayList();
            // Sections are visited in ordinal order, one SectionContainer each; with
            // CREDITS_AND_TAXES as the only constant, the list has one entry.
            foreach (WashingtonSection section in WashingtonSection.values())
                sectionContainers.add(section.info(topicContext));
            // The second argument is null and the last is an empty list; "I" matches this
            // constant's type string.
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer("I", null, sectionContainers, global::kotlin.collections.CollectionsKt.emptyList());
        }
    }
}
