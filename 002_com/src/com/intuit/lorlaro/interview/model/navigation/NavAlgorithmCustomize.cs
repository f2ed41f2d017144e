/*
 * A generic functional interface from T, U, V, Z to R that takes four arguments and returns one
 * value; its subinterfaces fix the types for the navigation algorithm's customizers.
 */
namespace com.intuit.lorlaro.interview.model.navigation
{
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;U:Ljava/lang/Object;V:Ljava/lang/Object;Z:Ljava/lang/Object;R:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::java.lang.FunctionalInterface(new object[] { (byte)0x40, "Ljava/lang/FunctionalInterface;" })]
    public partial interface NavAlgorithmCustomize
    {
        [global::IKVM.Attributes.SignatureAttribute("(TT;TU;TV;TZ;)TR;")]
        global::System.Object apply(global::System.Object obj1, global::System.Object obj2, global::System.Object obj3, global::System.Object obj4);
    }
}
