/*
 * Plain holder for a solution check's result; the problem report id may be null.
 */
using System;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	internal class CheckForSolutionResponse
	{
		public Uri SolutionUri { get; set; }
		public bool IsDefaultSolution { get; set; }
		public bool CollectMoreDiagnostics { get; set; }
		public long? ProblemReportId { get; set; }
	}
}
