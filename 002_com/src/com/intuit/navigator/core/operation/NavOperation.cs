using java.lang;
using java.util;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;

namespace com.intuit.navigator.core.operation
{
	/// <summary>
	/// A NavOperation provides logic to traverse <see cref="NavEntry"/> cursors over the <see cref="NavList"/>
	/// in the NavigationProvider.
	/// 
	/// Configure whether the NavOperation is a Forward or Backward direction.
	/// 
	/// Specify additional logic to use when moving the cursors, etc.
	/// </summary>
	public interface NavOperation
	{
		NavOperationDirection getDirection();

		global::java.lang.Integer getIndexForBlankCursor(global::java.util.List l);

		int getNextEntryIndex(global::java.util.List l, global::java.lang.Integer i);

		global::java.util.List getExtraConditions(NavData nd);
	}
}
