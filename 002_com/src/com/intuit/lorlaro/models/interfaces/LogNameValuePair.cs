/*
 * One log entry as a name and a value of any type that may be null.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    public partial interface LogNameValuePair
    {
        global::System.String getName();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.Object getValue();
    }
}
