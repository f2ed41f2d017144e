/*
 * Counts federal and state review errors, with fullReview choosing the review scope, and lists
 * states with errors or states to run.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public interface IReviewInterop
	{
		int CountFederalErrors( bool fullReview );

		List<string> StatesWithErrors( bool fullReview );

		int CountAllStateErrors( bool fullReview );

		List<string> StatesToRun();

		bool ReturnHasErrors( string mapId, string entrypointId );
	}
}
