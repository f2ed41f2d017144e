/*
 * Implements the priority-list ActionHandler with an empty handleAction, so every entry passed in
 * is accepted and nothing is done.
 */
namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler
{
	public partial class DesktopActionHandler : global::java.lang.Object, global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 150, 104 })]
		public DesktopActionHandler()
		{
		}
		
		/// <summary>
		/// Intentionally does nothing; callers get no effect and no exception for any entry.
		/// </summary>
		public virtual void handleAction(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
		{
		}
	}
}
