/*
 * Debug hooks for forms availability: non-final and group copy error lists, formsets with errors,
 * and marking forms as non-final. IsMarkedAsNonFinal and IsNonFinal are separate checks, and
 * marked errors feed into counts through UpdateErrorCountWithMarkedAsNonFinalErrors.
 */
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.Filing;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IFormsAvailabilityDebugConfiguration
	{
		ICollection<GroupCopyErrorItem> NonFinalFormsErrors { get; }

		ICollection<GroupCopyErrorItem> GroupCopyErrors { get; }

		List<FormsetErrors> FormsetsWithErrors { get; }

		bool IsMarkedAsNonFinal( string formsetId, string formId );

		bool IsNonFinal( string formsetId, string formId );

		bool MarkAsNonFinal( string formsetId, GroupTemplate.AgencyScopeType scope, string formId );

		bool UnMarkNonFinal( string formsetId, string formId );

		void UpdateErrorCountWithMarkedAsNonFinalErrors( IList<ContainerCopyList> list );
	}
}
