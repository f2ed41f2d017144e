using com.intuit.navigator.core.navlist;

namespace com.intuit.navigator.dsl
{
	/// <summary>
	/// DSL functional interface for DSL NavEntry creation.
	/// 
	/// Kotlin DSL references are invoked in a statement like -
	/// val e = entry<Int> { Entry.createExplicitDataEntry(finder(n.toString()), 5) }
	/// </summary>
	public interface EntryBuildFunction
	{
		NavEntry build();
	}
}
