namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// The steps that ProblemReportController.ShowModal runs.
	/// </summary>
	public enum ProblemReportOperation
	{
		Send,
		CheckForSolutionAndSend
	}

	public enum ErrorType
	{
		ProgrammaticError,
		ManagedException,
		UnhandledManagedException,
		UnhandledUnmanagedException
	}

	/// <summary>
	/// The registry hive that a RegistryContentsInfo reads from.
	/// </summary>
	public enum RootKey
	{
		CurrentUser,
		LocalMachine,
		Users,
		CurrentConfig
	}

	public enum CheckForSolutionProgressStatus
	{
		Starting,
		Checking,
		SolutionFound,
		Completed
	}

	public enum SendReportProgressStatus
	{
		Starting,
		CollectingData,
		ConnectingToServer,
		Sending,
		Completed
	}
}
