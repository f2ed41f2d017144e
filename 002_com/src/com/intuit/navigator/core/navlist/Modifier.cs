using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.core.navlist
{
	/// <summary>
	/// NavList Modifiers are used to programmatically modify a {@link NavList} after it is built.
	///
	/// @param <TData> Data type of the {@link NavList} {@link NavEntry} elements
	/// </summary>
	public interface Modifier
	{
		NavList modifyNavList(NavList nl, NavOperation no);
	}
}
