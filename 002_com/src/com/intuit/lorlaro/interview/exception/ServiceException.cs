/*
 * Exposes a Spring HttpStatus through getHttpStatus.
 */
namespace com.intuit.lorlaro.interview.exception
{
	public interface ServiceException
	{
		global::org.springframework.http.HttpStatus getHttpStatus();
	}
}
