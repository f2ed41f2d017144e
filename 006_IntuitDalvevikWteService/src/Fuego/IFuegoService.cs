/*
 * Starts and shuts down the service, plays a named topic with a string context into a WPF element,
 * saves, and reports failures using codes numbered 80000 to 80003.
 */
using System;
using System.Windows;
using System.Collections.Generic;


namespace Intuit.Dalvevik.Wte.Service.Fuego
{
	public enum FuegoServiceOperationExceptionCodes
	{
		None = 80000,
		FuegoServicesDown = 80001,
		InterviewServiceError = 80002,
		Unknown = 80003
	}

	public interface IFuegoService
	{
		bool Initialize();

		bool Shutdown();

		FrameworkElement PlayTopic(string topicName, Dictionary<string, string> context);

		bool Save();

		void HandleServiceFailures(FuegoServiceOperationException ex);

		event EventHandler UnloadEvent;
		event EventHandler SaveEvent;

		Dictionary<string, string> FuegoVersions();
		bool IsServiceStarted { get; }
		void ChangePlayerVersionFromDebugMenu(string playerVersion);
	}
}
