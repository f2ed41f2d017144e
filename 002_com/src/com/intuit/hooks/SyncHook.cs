using java.util;
using kotlin.jvm.functions;

namespace com.intuit.hooks
{
	/// <summary>
	/// A hook whose call runs every tapped function at once, one after another; the caller's
	/// invoker is given each function and a context map that all of them share.
	/// </summary>
	public abstract class SyncHook : Hook
	{
		protected virtual void call(Function2 invoker)
		{
			HashMap context = new HashMap();
			Iterator it = new ArrayList(getTaps()).iterator();
			while (it.hasNext())
			{
				invoker.invoke(((TapInfo)it.next()).f, context);
			}
		}
	}
}
