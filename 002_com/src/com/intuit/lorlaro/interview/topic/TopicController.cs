/*
 * Holds a function that wraps each string value it receives in a new MefReturnType; a value that
 * is not a string fails the cast.
 */
namespace com.intuit.lorlaro.interview.topic;

public interface TopicController
{
    [global::System.Runtime.CompilerServices.SpecialName]
    private sealed partial class MefReturnTypeMapper : java.util.function.Function
    {
        public object apply(object value)
        {
            return new com.intuit.lorlaro.fuego.model.MefReturnType((string)value);
        }
    }
}
