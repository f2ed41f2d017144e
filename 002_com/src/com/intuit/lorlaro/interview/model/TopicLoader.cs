/*
 * Holds what is needed to load one topic: its id, its version and a class loader, plus an optional
 * supplier of TopicController. The two constructors differ in where the class loader comes from.
 * One takes it explicitly and leaves the supplier null; the other takes a supplier and uses the
 * loader of this object's runtime class.
 */
namespace com.intuit.lorlaro.interview.model {







public partial class TopicLoader : java.lang.Object {

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private TopicId topicId;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private TopicVersion version;

	/// <summary>
	/// Set only by the supplier constructor; it is null after the ClassLoader constructor, so code
	/// reading it must allow for that.
	/// </summary>
	[IKVM.Attributes.Signature("Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;")]
	private java.util.function.Supplier supplier;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private java.lang.ClassLoader classLoader;

	[System.Runtime.CompilerServices.SpecialName]
	private static ikvm.@internal.CallerID callerId;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 155, 104, 103, 103, 103})]
	public TopicLoader(TopicId topicId, TopicVersion version, java.lang.ClassLoader classLoader) {
		this.topicId = topicId;
		this.version = version;
		this.classLoader = classLoader;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicVersion;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;)V")]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 161, 104, 103, 103, 103, 118})]
	public TopicLoader(TopicId topicId, TopicVersion version, java.util.function.Supplier supplier) {
		this.topicId = topicId;
		this.version = version;
		this.supplier = supplier;
		// Uses the runtime class, so a subclass instance gets its own class's loader rather than
		// TopicLoader's.
		classLoader = java.lang.Object.instancehelper_getClass(this).getClassLoader();
	}
}
}
