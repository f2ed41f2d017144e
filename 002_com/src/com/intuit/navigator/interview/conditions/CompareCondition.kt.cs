/*
 * Empty holder class with only an internal constructor and no fields or methods of its own.
 */
namespace com.intuit.navigator.interview.conditions
{
    [global::IKVM.Attributes.SourceFile("CompareCondition.kt")]
    sealed public class CompareConditionKt : global::java.lang.Object
    {
        internal CompareConditionKt() : base()
        {
        }
    }
}
