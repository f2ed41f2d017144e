/*
 * A navigation entry that, when handled, asks the navigation methods to jump to one fixed target
 * string, with an optional list of conditions passed to the base entry.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.extras.jump
{
    using java = global::java;
	public sealed partial class Jump : NavEntry
	{
		private readonly string target;

		public Jump(string id, string target, java.util.List conditions) : base(id, conditions)
		{
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(target, "target");
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(conditions, "conditions");
			this.target = target;
		}

		public string getTarget()
		{
			return target;
		}

		public override object handle(NavMethods navMethods, NavList navList, NavData navData, kotlin.coroutines.Continuation continuation)
		{
			// The list and data arguments are unused; the result is whatever navigate returns for
			// a jump to the stored target.
			return navMethods.navigate(new NavOperationJump(target), continuation);
		}

		/// <summary>
		/// Bit 4 of mask swaps in an empty list. For example, mask 4 ignores conditions, while mask
		/// 0 keeps them.
		/// </summary>
		public Jump(string id, string target, java.util.List conditions, int mask, kotlin.jvm.@internal.DefaultConstructorMarker marker)
			: this(id, target, (mask & 4) != 0 ? kotlin.collections.CollectionsKt.emptyList() : conditions)
		{
		}

		public Jump(string id, string target) : this(id, target, null, 4, null)
		{
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(target, "target");
		}
	}
}
