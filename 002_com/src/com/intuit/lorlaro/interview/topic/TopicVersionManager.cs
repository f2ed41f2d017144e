/*
 * Declares setUp, with no arguments or result, and getResource. getResource takes a
 * TransactionContext, two strings and a Path, and returns an Optional string.
 */
namespace com.intuit.lorlaro.interview.topic
{
    public partial interface TopicVersionManager
    {
        void setUp();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;Ljava/lang/String;Ljava/nio/file/Path;)Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional getResource(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, global::System.String str1, global::System.String str2, global::java.nio.file.Path p);
    }
}
