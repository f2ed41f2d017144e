using java.util;

namespace com.intuit.hooks
{
	/// <summary>
	/// A named extension point: functions are tapped into it under a name and an id, and a call
	/// runs them in the order they were tapped.
	/// </summary>
	public abstract class Hook : java.lang.Object
	{
		/// <summary>One tapped function.</summary>
		protected internal sealed class TapInfo : java.lang.Object
		{
			internal readonly string name;

			internal readonly string id;

			internal readonly kotlin.Function f;

			internal TapInfo(string name, string id, kotlin.Function f)
			{
				this.name = name;
				this.id = id;
				this.f = f;
			}
		}

		private readonly List taps = new ArrayList();

		protected internal virtual List getTaps()
		{
			return taps;
		}

		protected virtual string generateRandomId()
		{
			return UUID.randomUUID().toString();
		}

		/// <summary>Adds f under the name and id, after the functions tapped before; returns the id.</summary>
		protected virtual string tap(string name, string id, kotlin.Function f)
		{
			taps.add(new TapInfo(name, id, f));
			return id;
		}
	}
}
