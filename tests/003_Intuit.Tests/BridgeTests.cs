using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Bridge.Conductor;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using Intuit.Dalvevik.Wte.Bridge;
using Intuit.Dalvevik.Wte.Bridge.ClientMono;
using Intuit.Dalvevik.Wte.Bridge.Interface;
using Intuit.Dalvevik.Wte.Bridge.Service;
using Xunit;

// The bridge's logger is one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The bridge's log lines, with their level, as the tests read them.
/// </summary>
internal class RecordingLogger : IBridgeLogger
{
	public readonly List<string> Lines = new List<string>();
	public void Info(string message) => Lines.Add("INFO " + message);
	public void Debug(string message) => Lines.Add("DEBUG " + message);
	public void Error(string message) => Lines.Add("ERROR " + message);
	public void Warn(string message) => Lines.Add("WARN " + message);
	public void Fatal(string message) => Lines.Add("FATAL " + message);
}

/// <summary>
/// The bridge as its native host runs it (the host stand-in, in a folder of its own), and the
/// bridge's own checks.
/// </summary>
public partial class BridgeTests
{
	private class OtherProperties : InterviewServicePropertiesMono
	{
	}

	private static string NewFolder()
	{
		return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
	}

	/// <summary>
	/// Runs the host stand-in in the folder; the lines that it printed, after it ended with exit code 0.
	/// </summary>
	private static string[] RunHost(string dir, string arguments)
	{
		var start = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(typeof(BridgeTests).Assembly.Location), "bridgehost"), arguments)
		{
			WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
		};
		using (Process host = Process.Start(start))
		{
			var log = host.StandardError.ReadToEndAsync();
			string output = host.StandardOutput.ReadToEnd();
			host.WaitForExit();
			Assert.True(host.ExitCode == 0, log.Result);
			return output.Remove(output.Length - 1).Split('\n');
		}
	}

	/// <summary>
	/// The topics that ship with the interview engine (002_com/topics), found from the test's folder.
	/// </summary>
	private static string ShippedTopics()
	{
		string dir = Path.GetDirectoryName(typeof(BridgeTests).Assembly.Location);
		while (!Directory.Exists(Path.Combine(dir, "002_com", "topics")))
		{
			dir = Path.GetDirectoryName(dir);
		}
		return Path.Combine(dir, "002_com", "topics");
	}

	[Fact]
	public void NavigationStackComesBackFromItsSerializedForm()
	{
		string dir = NewFolder();
		string[] saved = RunHost(dir, "push irs1099int {\\\"id\\\":\\\"a1\\\"} push stocksales {} serialize");
		File.WriteAllText(Path.Combine(dir, "stack.json"), saved[0]);

		string[] popped = RunHost(dir, "deserialize stack.json pop pop pop");

		Assert.Contains("\"stocksales\"", popped[0]);
		Assert.Contains("\"irs1099int\"", popped[1]);
		Assert.Contains("\"id\":\"a1\"", popped[1]);
		Assert.Equal("", popped[2]);
		Directory.Delete(dir, true);
	}

	[Fact]
	public void FactoryChoosesTheServiceByTheExactTypeOfItsProperties()
	{
		BridgeProperties.SetBridgeLogger(new RecordingLogger());
		var factory = new BridgeProviderFactory();
		var properties = new InterviewServiceProperties();
		properties.SetLocalTopicPath(NewFolder());

		var service = factory.GetServiceInstance(properties) as InterviewServiceDesktop;

		Assert.True(service.IsInitialized());
		// The host's own properties get the typed navigation client.
		Assert.IsType<NavigationClient>(service.NavigationClient);
		Assert.Null(factory.GetServiceInstance(null));
		Assert.Null(factory.GetServiceInstance(new OtherProperties()));
	}

	[Fact]
	public void ServiceWithoutPropertiesIsNotInitialized()
	{
		var logger = new RecordingLogger();
		BridgeProperties.SetBridgeLogger(logger);

		Assert.False(new InterviewServiceDesktop(null).IsInitialized());
		Assert.Equal("ERROR InterviewServiceDesktop-InitApplicationProperties: Exception caught in in initilize application properties", logger.Lines[0]);
		Assert.StartsWith("ERROR Interview Service Properties are null", logger.Lines[1]);
	}

	[Fact]
	public void MissingOrBlankOrchestrationRequestsAreNotSentToTheTaxEngine()
	{
		var logger = new RecordingLogger();
		BridgeProperties.SetBridgeLogger(logger);
		var client = new InterviewServiceTKEClientMono();

		Assert.Null(client.doOrchestration(null));
		Assert.Null(client.doOrchestration(new TkeOrchestration(new TkeOrchestrationData())));
		Assert.Null(client.doOrchestration(new TkeOrchestration(new TkeOrchestrationData(), new BaseKeOrchestration.Request(" \n"))));
		Assert.Equal(new[] { "ERROR UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration object is Null!", "ERROR UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration Request is Null!",
			"ERROR UnmanageBridgeTKEClient-doOrchestration: t_tke_orchestration Request is Null Or WhiteSpace!" }, logger.Lines);
	}
}
