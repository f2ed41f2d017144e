/*
 * A Java-style enum of landing-table sections, with CREDITS_AND_TAXES as its single constant,
 * where each constant is a nested subclass that supplies info. WashingtonLandingTable.Income calls
 * info on every section and gathers the results. A section's info in turn asks WashingtonTopic
 * constants for their TopicContainers. The static constructor creates the constant and then
 * VALUES, which values() copies.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables.model;

[global::System.Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonSection;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;")]
[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonSection;", 
    "", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Section;", 
    "(Ljava/lang/String;I)V", 
    "CREDITS_AND_TAXES", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonSection.kt")]
[global::IKVM.Attributes.Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.Section" })]
public abstract partial class WashingtonSection : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Section
{
    // Assigned by the static constructor to a CreditsAndTaxes instance with name
    // "CREDITS_AND_TAXES" and ordinal 0.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection CREDITS_AND_TAXES;

    // Every constant in ordinal order. values() copies it, so the loop in
    // WashingtonLandingTable.Income.info relies on it being complete.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[] VALUES;

    // Each constant overrides this to build its SectionContainer from the topic context.
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext p0);

    // Unlike the table and topic enums, sections carry no extra field, so only name and ordinal
    // reach java.lang.Enum.
    [global::IKVM.Attributes.Signature("()V")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(7)]
    private WashingtonSection(global::System.String name, int ordinal)
    : base(name, ordinal)
    {
		global::System.GC.KeepAlive(this);
    }

    // One slot per constant at its ordinal. A new section needs a larger array and an assignment
    // here, or it will be missing from values() and so from every landing table.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[] createValues()
    {
        global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[] values = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[1];
        values[0] = global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection.CREDITS_AND_TAXES;
        return values;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[] values()
    {
        // Shallow copy: writes into the returned array do not reach VALUES.
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection[])VALUES.Clone();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection valueOf(global::System.String value)
    {
        // Java enum lookup by exact name: "CREDITS_AND_TAXES" returns the constant, any other
        // string throws IllegalArgumentException, and null throws NullPointerException.
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection>.Value, value);
    }

    // Forwards to the private constructor and ignores the marker; CreditsAndTaxes passes null for
    // it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public WashingtonSection(global::System.String name, int ordinal, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
    : this(name, ordinal)
    {
		global::System.GC.KeepAlive(this);
    }

    // CREDITS_AND_TAXES has to be assigned before createValues reads it; otherwise VALUES would
    // hold null.
    [global::IKVM.Attributes.LineNumberTable(8)]
    static WashingtonSection()
    {
        CREDITS_AND_TAXES = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection.CreditsAndTaxes("CREDITS_AND_TAXES", 0);
        VALUES = createValues();
    }

    [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
    {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonSection$CREDITS_AND_TAXES;", 
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonSection;", 
        "info", 
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;", 
        "topicContext", 
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
        "wa_landingtables"
    } })]
    internal sealed partial class CreditsAndTaxes : global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonSection
    {
        // Adds nothing beyond name and ordinal; the marker overload is its path to the private
        // constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(8)]
        internal CreditsAndTaxes(global::System.String name, int ordinal)
        : base(name, ordinal, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
			global::System.GC.KeepAlive(this);
        }

        // Each call builds a new topic list; nothing is cached between calls.
        public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
        {
            // A null topicContext fails here, before WashingtonTopic is touched.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            global::java.util.ArrayList topicContainers = new global::java.util.ArrayList();
            // Only WA_WFTC is added, and it is named directly rather than found by looping over
            // WashingtonTopic.values(). A new topic constant will not appear in this section until
            // it is added here too.
            topicContainers.add(WashingtonTopic.WA_WFTC.info(topicContext));
            // The first argument repeats this constant's name, the second is null, and the third
            // is the list built above.
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer("CREDITS_AND_TAXES", null, topicContainers);
        }
    }
}
