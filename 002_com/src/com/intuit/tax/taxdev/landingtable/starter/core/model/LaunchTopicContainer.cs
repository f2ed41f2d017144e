/*
 * Holds a topic id, a backing topic id and a boolean flag, and compares and prints instances only
 * by those three values. The fields are set once and never changed here, so an instance's equality
 * result stays the same for its whole lifetime.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model {
    [global::IKVM.Attributes.SourceFile("TopicContainer.kt")]
    [global::kotlin.Metadata(k = 1, mv = new int[] { 1, 6, 0 }, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;", "", "topicId", "", "backingTopicId", "useConductor", "", "(Ljava/lang/String;Ljava/lang/String;Z)V", "getBackingTopicId", "()Ljava/lang/String;", "getTopicId", "getUseConductor", "()Z", "component1", "component2", "component3", "copy", "equals", "other", "hashCode", "", "toString", "core"})]
    public sealed class LaunchTopicContainer : global::java.lang.Object {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string topicId;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string backingTopicId;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool useConductor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString() {
            // Fields appear in declaration order. For example, ids "a" and null with the flag true
            // give LaunchTopicContainer(topicId=a, backingTopicId=null, useConductor=true),
            // because a null string is appended as the text null.
            return new global::java.lang.StringBuilder().append("LaunchTopicContainer(topicId=").append(this.topicId).append(", backingTopicId=").append(this.backingTopicId).append(", useConductor=").append(this.useConductor).append(')').toString();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object other) {
            // A same-reference check returns true at once, which covers comparing an instance with
            // itself.
            if (this == other) {
                return true;
            }
            // Null and objects of any other type fail this type test and yield false.
            if (!(other is global::com.intuit.tax.taxdev.landingtable.starter.core.model.LaunchTopicContainer)) {
                return false;
            }
            global::com.intuit.tax.taxdev.landingtable.starter.core.model.LaunchTopicContainer that = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.LaunchTopicContainer)other;
            // Intrinsics.areEqual treats two null ids as equal and otherwise uses String equality,
            // so ids match by content and case.
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual(this.topicId, that.topicId)) {
                return false;
            }
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual(this.backingTopicId, that.backingTopicId)) {
                return false;
            }
            // The flag is compared by value last, so two containers with the same ids but
            // different flags are unequal.
            if (this.useConductor != that.useConductor) {
                return false;
            }
            return true;
        }
    }
}
