/*
 * Tke service reply: a success flag, result text and error message.
 */
namespace com.intuit.lorlaro.client.tke.model
{
    public interface TkeServiceResponse
    {
        bool success();
        string results();
        string errorMessage();
    }
}
