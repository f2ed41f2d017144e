/*
 * Defines four enum constants in Java style, each passing its name and ordinal to the base Enum.
 */
namespace com.intuit.lorlaro.render.action
{
	/// <summary>The kinds of navigation state that RenderUtil.createNavigationNode writes (as state_type).</summary>
	public sealed class NavigationState : java.lang.Enum
	{
		public static readonly NavigationState ACTION = new NavigationState("ACTION", 0);

		public static readonly NavigationState VIEW = new NavigationState("VIEW", 1);

		public static readonly NavigationState FLOW = new NavigationState("FLOW", 2);

		public static readonly NavigationState END = new NavigationState("END", 3);

		private NavigationState(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static NavigationState[] values()
		{
			// Builds a new array in declared order on each call, so a caller changing it leaves
			// the constants untouched.
			return new NavigationState[] { ACTION, VIEW, FLOW, END };
		}
	}
}
