// Stand-in for commons-logging (org.apache.commons.logging): the Log interface and the LogFactory base class that 002's
// copies of NoOpLog and LogFactoryService implement and extend.
namespace org.apache.commons.logging
{
	public interface Log { }

	public abstract class LogFactory : global::java.lang.Object { }
}
