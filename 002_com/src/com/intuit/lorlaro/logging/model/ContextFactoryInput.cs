/*
 * Request facts for building a logging context: HTTP method, request URI, app, version and
 * environment. It also carries a nullable content type, payload, cookies, sha and boxset version.
 * Headers come through a Function from header name to value.
 */
namespace com.intuit.lorlaro.logging.model
{
    public partial interface ContextFactoryInput
    {
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String contentType();

        global::System.String method();
        global::System.String requestUri();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String payload();

        global::System.String app();
        global::System.String version();
        global::System.String env();

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
        global::java.util.function.Function headerValue();

        /// <summary>
        /// The Supplier itself may be null; when present, its get returns an array of servlet
        /// Cookie objects.
        /// </summary>
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;")]
        global::java.util.function.Supplier cookies();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String sha();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String boxsetVersion();
    }
}
