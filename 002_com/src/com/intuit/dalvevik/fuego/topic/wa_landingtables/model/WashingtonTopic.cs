/*
 * A Java-style enum of landing-table topics, with WA_WFTC as its single constant. Each constant
 * carries a topicId string and builds a TopicContainer in info. That container is the leaf of the
 * tree that WashingtonLandingTable and WashingtonSection assemble, and CreditsAndTaxes asks
 * WA_WFTC for it directly. The static constructor creates the constant and then VALUES, which
 * values() copies.
 */
namespace com.intuit.dalvevik.fuego.topic.wa_landingtables.model;

[global::System.Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonTopic;>;Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;")]
[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
{
    (byte)91,
    "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonTopic;", 
    "", 
    "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/Topic;", 
    "topicId", 
    "", 
    "(Ljava/lang/String;ILjava/lang/String;)V", 
    "getTopicId", 
    "()Ljava/lang/String;", 
    "WA_WFTC", 
    "wa_landingtables"
} })]
[global::IKVM.Attributes.SourceFile("WashingtonTopic.kt")]
[global::IKVM.Attributes.Implements(new string[] { "com.intuit.tax.taxdev.landingtable.starter.core.model.Topic" })]
public abstract partial class WashingtonTopic : global::java.lang.Enum, global::com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
{
    // The topic id from the constant's constructor. WA_WFTC stores "wa_wftc", the same string its
    // info writes into the container and its properties.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::System.String topicId;

    // Assigned by the static constructor to a WaWftc instance with name "WA_WFTC" and ordinal 0;
    // CreditsAndTaxes.info reads it directly.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic WA_WFTC;

    // Every constant in ordinal order, filled by createValues and copied by values().
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[] VALUES;

    // Each constant overrides this to build its TopicContainer.
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public abstract global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext p0);

    // Name and ordinal go to java.lang.Enum, and topicId is kept on the instance.
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 150, 106, 39 })]
    private WashingtonTopic(global::System.String name, int ordinal, global::System.String topicId)
    : base(name, ordinal)
    {
		this.topicId = topicId;
		global::System.GC.KeepAlive(this);
    }

    // Holds one slot per constant; a new topic needs both a larger array and an assignment here to
    // be returned by values().
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    private static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[] createValues()
    {
        global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[] values = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[1];
        values[0] = global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic.WA_WFTC;
        return values;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[] values()
    {
        // Returns a shallow copy, so callers cannot alter VALUES by writing into the result.
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic[])VALUES.Clone();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic valueOf(global::System.String value)
    {
        // Exact-name lookup: "WA_WFTC" yields the constant, while "wa_wftc", the topic id, throws
        // IllegalArgumentException. Enum names and topic ids are separate strings.
        return (global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic>.Value, value);
    }

    // Forwards to the private constructor, ignoring the marker that WaWftc passes as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public WashingtonTopic(global::System.String name, int ordinal, global::System.String topicId, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
    : this(name, ordinal, topicId)
    {
		global::System.GC.KeepAlive(this);
    }

    // WA_WFTC must be assigned before createValues reads it, or VALUES would hold null.
    [global::IKVM.Attributes.LineNumberTable(11)]
    static WashingtonTopic()
    {
        WA_WFTC = new global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic.WaWftc("WA_WFTC", 0);
        VALUES = createValues();
    }

    [global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[]
    {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonTopic$WA_WFTC;", 
        "Lcom/intuit/dalvevik/fuego/topic/wa_landingtables/model/WashingtonTopic;", 
        "info", 
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", 
        "topicContext", 
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;", 
        "wa_landingtables"
    } })]
    internal sealed class WaWftc : global::com.intuit.dalvevik.fuego.topic.wa_landingtables.model.WashingtonTopic
    {
        // Fixes the topic id to "wa_wftc" and reaches the private constructor through the marker
        // overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(11)]
        internal WaWftc(global::System.String name, int ordinal)
        : base(name, ordinal, "wa_wftc", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
			global::System.GC.KeepAlive(this);
        }

        // Builds new property, metadata and container objects on every call. Apart from the null
        // check, nothing in them comes from topicContext, so each call yields the same values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 137, 171, 37, 130, 97, 97, 225, 60, 232, 
        71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 
        49, 101, 97, 101, 225, 70, 225, 59, 225, 75, 
        225, 54, 101, 101, 97, 225, 55, 231, 89 })]
        public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext)
        {
            // A null topicContext fails here, before any object is built.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
            // The literal "wa_wftc" is repeated rather than read from topicId; the remaining
            // arguments are passed as they stand.
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("wa_wftc", (global::System.String)null, (global::System.String)null, (global::System.String)null, (global::System.String)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
            // Both list arguments are fresh empty lists, and the nullable Integer is given as
            // null.
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
            // "wa_wftc" fills the first and third arguments, matching topicId and the properties
            // above, so changing the id means editing all these places and the constructor. The
            // two paths share one prefix and differ only in their last segment.
            return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("wa_wftc", (global::System.String)null, "wa_wftc", true, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/WAI/Return/WAI/HNGI/WFTCTS", "/returns/WAI/Return/WAI/HNGI/WFTCNS", (global::System.String)null, (global::System.String)null);
        }
    }
}
