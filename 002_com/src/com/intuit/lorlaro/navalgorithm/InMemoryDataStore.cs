/*
 * Implements DataStore with two private hash maps: one maps string keys to single string values,
 * the other maps string keys to lists of strings. Both are created in the constructor, so each
 * instance starts empty and shares no storage with any other instance.
 */
namespace com.intuit.lorlaro.navalgorithm;

public class InMemoryDataStore : global::java.lang.Object, global::com.intuit.lorlaro.navalgorithm.DataStore
{
    [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
    private global::java.util.Map stringDataMap;

    /// <summary>
    /// The element types of both maps come only from the Signature attributes; the raw
    /// java.util.Map type performs no type checks when values are stored.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
    private global::java.util.Map listDataMap;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 150, 136, 107 })]
    public InMemoryDataStore()
    {
        this.stringDataMap = new global::java.util.HashMap();
        this.listDataMap = new global::java.util.HashMap();
    }
}
