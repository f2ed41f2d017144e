/*
 * Builds a four-entry nav list through the navigator's Kotlin DSL from C# and walks it with the
 * Java-facing navigator. The tests check Next and Back from given cursors and the branch taken on
 * a married flag. Fn wraps a C# delegate as a one-argument Kotlin lambda so that DSL builders and
 * condition predicates can be passed in. Init adapts a builder action by returning Unit. Each Go
 * call makes a fresh navigator, so the only state between steps is the NavData: the user value,
 * the operation and the cursor.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.dsl;
using com.intuit.navigator.dsl.entry;
using Xunit;

// The navigator DSL as the engine walks it: a nav list built with navList/entry/conditions and navigated
// through the Java-facing Navigator's navigateAsync, as lorlaro's NavAlgorithm does.
public class NavigatorTests
{
	// A Kotlin lambda of one argument.
	private sealed class Fn : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1
	{
		private readonly System.Func<object, object> f;
		/// <summary>
		/// base(1) gives the Kotlin Lambda an arity of one, matching Function1.
		/// </summary>
		internal Fn(System.Func<object, object> f) : base(1) { this.f = f; }
		public object invoke(object p1) => f(p1);
	}

	private static Fn Init(System.Action<object> a) => new Fn(x => { a(x); return kotlin.Unit.INSTANCE; });

	/// <summary>
	/// The user data is the boxed bool passed to Go, so casting it back is all a condition needs.
	/// </summary>
	private static bool Married(object navData) => (bool)((NavData)navData).getUserData();

	// start -> married (only when married) | single (always, excluded when married) -> end
	private static NavList Flow() =>
		com.intuit.navigator.dsl.NavListKt.navList(new NavListDSL.Config(true), Init(l =>
		{
			var dsl = (NavEntriesDSL)l;
			EntryKt.entry(dsl, "start");
			EntryKt.entry(dsl, "married", Init(e => ((NavEntryDSL)e).conditions(Init(c =>
				((ConditionsDSL)c).includeIf(new Fn(d => java.lang.Boolean.valueOf(Married(d))))))));
			// single is always included unless married, so for either flag exactly one of married
			// and single follows start.
			EntryKt.entry(dsl, "single", Init(e => ((NavEntryDSL)e).conditions(Init(c =>
			{
				((ConditionsDSL)c).always();
				((ConditionsDSL)c).excludeIf(new Fn(d => java.lang.Boolean.valueOf(Married(d))));
			}))));
			EntryKt.entry(dsl, "end");
		})).build();

	private static string Go(NavList list, bool married, NavOperation operation, string cursor)
	{
		var navigator = new com.intuit.navigator.java.Navigator();
		// get() blocks on the async result, and a failure comes out wrapped, which is why the
		// boundary test unwraps it with GetBaseException.
		var result = (NavResult)navigator.navigateAsync(list, new NavData(married, operation, cursor)).get();
		return result.getEntry().getId();
	}

	[Fact]
	public void FlowIsWalkedNextAndBackAndBranchesOnTheValue()
	{
		NavList list = Flow();

		Assert.Equal("start", Go(list, true, new NavOperationNext(), null));
		Assert.Equal("married", Go(list, true, new NavOperationNext(), "start"));
		Assert.Equal("single", Go(list, false, new NavOperationNext(), "start"));
		Assert.Equal("end", Go(list, false, new NavOperationNext(), "single"));
		// Back from end while married skips the excluded single and lands on married.
		Assert.Equal("married", Go(list, true, new NavOperationBack(), "end"));
		// Back with no cursor starts from the end of the list.
		Assert.Equal("end", Go(list, true, new NavOperationBack(), null));
	}

	[Fact]
	public void NextFromTheLastEntryWithoutRightBoundaryFails()
	{
		// Next from end, with the list built without a right boundary, throws.
		var error = Assert.ThrowsAny<System.Exception>(() => Go(Flow(), false, new NavOperationNext(), "end"));
		Assert.IsType<NavigatorBoundaryException>(error.GetBaseException());
	}
}
