using com.intuit.cg.fuego.service.conductor.impl;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.model;
using com.intuit.cg.fuego.service.interview.request;
using com.intuit.cg.fuego.service.interview.util;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using Xunit;

// The fuego service as the bridge (003) drives it: the navigation stack, the topic controllers that
// the loader reaches by name, and one topic played through InterviewTopicRequest.interviewTopicV3.
// Prepared while the engine (lorlaro) does not compile yet: move this file up one folder when
// dalvevik and cg land in 002_com.csproj.
public class NavigationStackTests
{
	[Fact]
	public void PushPeekPopAndSerializeRoundTrip()
	{
		NavigationStack stack = NavigationStack.getInstance();
		stack.clear();
		Assert.Equal("", stack.serialize());
		Assert.Null(stack.pop());

		stack.push("irsw2", "{\"id\":\"a1\"}");
		stack.push("personalinfo", "not json");
		Assert.Equal(2, stack.count());
		Assert.True(stack.contains("irsw2"));
		Assert.Contains("\"personalinfo\"", stack.peek());

		string saved = stack.serialize();
		stack.clear();
		Assert.False(stack.contains("irsw2"));
		stack.deserialize(saved);

		Assert.Equal(2, stack.count());
		string top = stack.pop();
		Assert.Contains("\"personalinfo\"", top);
		Assert.Contains("\"args\":{}", top);
		Assert.Contains("\"id\":\"a1\"", stack.pop());
		Assert.Equal(0, stack.count());

		stack.deserialize("[broken");
		Assert.Equal(0, stack.count());
	}
}

public class TopicControllerLoadingTests
{
	// A topic checkout as the local topic path holds it; only the folder's presence registers it.
	private static string TopicPath(params string[] topics)
	{
		string root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fuego-topics-" + System.Guid.NewGuid());
		foreach (string topic in topics)
			System.IO.Directory.CreateDirectory(System.IO.Path.Combine(root, topic, "src", "main", "resources"));
		return root;
	}

	[Theory]
	[InlineData("irsw2", typeof(com.intuit.dalvevik.fuego.topic.irsw2.TopicControllerImpl))]
	[InlineData("wa_landingtables", typeof(com.intuit.dalvevik.fuego.topic.wa_landingtables.TopicControllerImpl))]
	public void ScannedTopicLoadsItsControllerByName(string topicId, System.Type controller)
	{
		TopicRegistrationManager.scanForTopics(java.nio.file.Paths.get(TopicPath(topicId), new string[0]), true);

		java.util.Optional loader = TopicVersionManagerV2.getTopicLoader(new TopicId(topicId), TopicRegistrationManager.DEFAULT_TOPIC_VERSION);

		Assert.True(loader.isPresent());
		Assert.IsType(controller, ((TopicLoader)loader.get()).getTopicController());
	}

	[Fact]
	public void UnknownVersionOrTopicHasNoLoader()
	{
		TopicRegistrationManager.scanForTopics(java.nio.file.Paths.get(TopicPath("irsw2"), new string[0]), true);

		Assert.False(TopicVersionManagerV2.getTopicLoader(new TopicId("irsw2"), "9.9.9").isPresent());
		Assert.False(TopicVersionManagerV2.getTopicLoader(new TopicId("nosuchtopic"), "1.0.0").isPresent());
	}
}

public class InterviewTopicRequestTests
{
	// The tax engine as the bridge's host answers it: what was written is read back.
	private sealed class KeepingTkeClient : java.lang.Object, TkeServiceBusClient
	{
		internal readonly System.Collections.Generic.List<string> Requests = new System.Collections.Generic.List<string>();

		public string doOrchestration(TkeOrchestration orchestration)
		{
			Requests.Add(orchestration.getRequest().ToString());
			return orchestration.getRequest().ToString();
		}
	}

	private sealed class KeepingUeDataClient : java.lang.Object, DesktopUeDataClient
	{
		internal string Saved = "{}";

		public string loadUeData() => Saved;

		public void saveUeData(string ueData) => Saved = ueData;
	}

	private static string Play(InterviewTopicRequest request, string topicId, string outcome, string body)
	{
		DesktopRequestModel model = ImmutableDesktopRequestModel.builder().requestBody(body).topicId(topicId).outcome(outcome).build();
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false).build();
		com.fasterxml.jackson.databind.JsonNode json = request.interviewTopicV3(DesktopInterviewTopicRequest.create(model, tx));
		return json?.ToString();
	}

	[Fact]
	public void TopicPlaysFirstScreenNextAndBack()
	{
		var tke = new KeepingTkeClient();
		var ueData = new KeepingUeDataClient();
		ApplicationInitProperties properties = ApplicationInitProperties.getInstance();
		properties.setTkeServiceBusClient(tke);
		properties.setDesktopUeDataClient(ueData);
		properties.setLocalTopicPath(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "topics"));
		var request = new InterviewTopicRequest();

		string first = Play(request, "irsw2", "initTopic", "{}");
		string next = Play(request, "irsw2", "Next", "{}");
		string back = Play(request, "irsw2", "Back", "{}");

		Assert.NotNull(first);
		Assert.NotNull(next);
		Assert.NotEqual(first, next);
		Assert.Equal(first, back);
		Assert.NotEqual("{}", ueData.Saved);
		Assert.NotEmpty(tke.Requests);
	}
}
