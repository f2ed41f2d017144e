/*
 * Lets an exception type report a Spring HttpStatus.
 */
namespace com.intuit.lorlaro.interview.exception
{
    public interface ServiceException
    {
        global::org.springframework.http.HttpStatus getHttpStatus();
    }
}
