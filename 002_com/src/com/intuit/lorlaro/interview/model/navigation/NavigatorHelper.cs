/*
 * Holds only a static SLF4J logger for NavigatorHelper, which the static constructor creates once.
 */
namespace com.intuit.lorlaro.interview.model.navigation
{
	using org.slf4j;

	public class NavigatorHelper : object
	{
		private static Logger log;

		static NavigatorHelper()
		{
			log = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(NavigatorHelper).TypeHandle));
		}
	}
}
