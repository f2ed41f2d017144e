using com.intuit.cg.fuego.service.conductor.impl;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.request;
using com.intuit.cg.fuego.service.interview.util;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// The fuego service as the bridge (003) drives it: the navigation stack, the topic controllers that
// the loader reaches by name, and one topic played through InterviewTopicRequest.interviewTopicV3.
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

// The topic registry is one for the process: the tests that scan a topic path run one at a time.
[Collection("topic registry")]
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
	[InlineData("irs1099int", typeof(com.intuit.dalvevik.fuego.topic.irs1099int.TopicControllerImpl))]
	[InlineData("wa_landingtables", typeof(com.intuit.dalvevik.fuego.topic.wa_landingtables.TopicControllerImpl))]
	public void ScannedTopicLoadsItsControllerByName(string topicId, System.Type controller)
	{
		TopicRegistrationManager.scanForTopics(java.nio.file.Paths.get(TopicPath(topicId), new string[0]), true);

		java.util.Optional loader = TopicVersionManagerV2.getTopicLoader(new TopicId(topicId), TopicRegistrationManager.DEFAULT_TOPIC_VERSION);

		Assert.True(loader.isPresent());
		Assert.IsType(controller, ((com.intuit.cg.fuego.service.interview.util.TopicLoader)loader.get()).getTopicController());
	}

	[Fact]
	public void UnknownVersionOrTopicHasNoLoader()
	{
		TopicRegistrationManager.scanForTopics(java.nio.file.Paths.get(TopicPath("irs1099int"), new string[0]), true);

		Assert.False(TopicVersionManagerV2.getTopicLoader(new TopicId("irs1099int"), "9.9.9").isPresent());
		Assert.False(TopicVersionManagerV2.getTopicLoader(new TopicId("nosuchtopic"), "1.0.0").isPresent());
	}

	[Fact]
	public void W2ControllerHandsNullDataFromTheAppBackEmpty()
	{
		Assert.False(new com.intuit.dalvevik.fuego.topic.irsw2.TopicControllerImpl().twistDataFromApp(null, null, null).isPresent());
	}
}

[Collection("topic registry")]
public class InterviewTopicRequestTests
{
	// The tax engine as the bridge's host stands in for it (stubs/BridgeHost/taxengine.c): the leaves
	// that a PUT or POST writes are kept under their element path (name, ":id", "[uuid]"); GET and
	// POST read back as XML what is kept under the request's path, DELETE removes it.
	private sealed class KeepingTkeClient : java.lang.Object, TkeServiceBusClient
	{
		private readonly SortedDictionary<string, string> store = new SortedDictionary<string, string>(StringComparer.Ordinal);
		internal IEnumerable<string> Values => store.Values;

		public string doOrchestration(TkeOrchestration orchestration)
		{
			XNamespace ns = "http://dalvevik.intuit.com/tax/response";
			var answer = new XElement(ns + "doOrchestration");
			foreach (XElement request in XDocument.Parse(orchestration.getRequest().ToString()).Descendants().Where(e => e.Name.LocalName == "request"))
			{
				string method = Child(request, "method")?.Value ?? "", path = Child(request, "path")?.Value ?? "";
				XElement content = Child(request, "content");
				XElement written = content == null ? null : content.HasElements ? content.Elements().First() : content.Value.Trim().Length > 0 ? XElement.Parse(content.Value) : null;
				if ((method == "PUT" || method == "POST") && written != null)
					foreach (XElement leaf in written.DescendantsAndSelf().Where(e => !e.HasElements))
						if (method == "PUT" || leaf.Value.Length > 0)
							store[Key(leaf)] = leaf.Value;
				var read = new XElement("read");
				foreach (var entry in store.Where(e => Under(e.Key, path)))
					Add(read, entry.Key, entry.Value);
				if (method == "DELETE")
					foreach (string key in store.Keys.Where(k => Under(k, path)).ToList())
						store.Remove(key);
				// A read of a return that holds no values yet answers the bare return, as the engine expects one.
				if (method == "POST" && !read.HasElements && written != null)
					read.Add(new XElement(written.Name, written.Elements().Take(1).Select(e => new XElement(e.Name, e.Attributes()))));
				bool known = method == "GET" || method == "POST" || method == "PUT" || method == "DELETE";
				int code = !known ? 405 : (method == "GET" || method == "DELETE") && !read.HasElements ? 404 : 200;
				answer.Add(new XElement(ns + "response", new XAttribute("uuid", (string)request.Attribute("uuid") ?? ""),
					new XElement(ns + "headers", new XElement(ns + "header", new XAttribute("name", "Content-Type"), "application/xml")),
					new XElement(ns + "responseCode", code),
					new XElement(ns + "content", new XCData(method == "GET" || method == "POST" ? string.Concat(read.Elements().Select(e => e.ToString(SaveOptions.DisableFormatting))) : ""))));
			}
			return answer.ToString(SaveOptions.DisableFormatting);
		}

		private static XElement Child(XElement parent, string name) => parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);

		private static string Segment(XElement e) => e.Name.LocalName + ((string)e.Attribute("id") is string id ? ":" + id : "") + ((string)e.Attribute("uuid") is string uuid ? "[" + uuid + "]" : "");

		private static string Key(XElement leaf) => string.Join("/", leaf.AncestorsAndSelf().Reverse().Select(Segment));

		// returns/IRS1040[u1]/Return lies under /returns/IRS1040/u1; the engine names the return by a
		// placeholder id (/returns/IRS1040/bbbbbbbb-...), which stands for the one return kept.
		private static bool Under(string key, string path)
		{
			string wanted = System.Text.RegularExpressions.Regex.Replace(path.Split('?')[0].Trim('/'), "^(returns/[^/]+)/[^/]+", "$1");
			string plain = System.Text.RegularExpressions.Regex.Replace(key, @"\[[^\]]*\]", "").Replace(":", "/");
			return plain == wanted || plain.StartsWith(wanted + "/", StringComparison.Ordinal);
		}

		private static void Add(XElement read, string key, string value)
		{
			XElement at = read;
			foreach (string seg in key.Split('/'))
			{
				XElement last = at.Elements().LastOrDefault();
				if (last == null || Segment(last) != seg)
				{
					int id = seg.IndexOf(':'), uuid = seg.IndexOf('[');
					last = new XElement(seg.Substring(0, id >= 0 ? id : uuid >= 0 ? uuid : seg.Length));
					if (id >= 0) last.SetAttributeValue("id", seg.Substring(id + 1, (uuid >= 0 ? uuid : seg.Length) - id - 1));
					if (uuid >= 0) last.SetAttributeValue("uuid", seg.Substring(uuid + 1, seg.Length - uuid - 2));
					at.Add(last);
				}
				at = last;
			}
			at.Value = value;
		}
	}

	private sealed class KeepingUeDataClient : java.lang.Object, DesktopUeDataClient
	{
		internal string Saved = "{}";

		public string loadUeData() => Saved;

		public void saveUeData(string ueData) => Saved = ueData;
	}

	// The topic content that ships with the engine (002_com/topics), found from the test's folder.
	private static string ShippedTopics()
	{
		string dir = System.AppDomain.CurrentDomain.BaseDirectory;
		while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir, "002_com", "topics")))
			dir = System.IO.Path.GetDirectoryName(dir.TrimEnd(System.IO.Path.DirectorySeparatorChar));
		return System.IO.Path.Combine(dir, "002_com", "topics");
	}

	// One step as the bridge sends it: the desktop hands back the data of the last screen, with the
	// user's answers in it.
	private static com.fasterxml.jackson.databind.JsonNode Play(InterviewTopicRequest request, string outcome, string data)
	{
		string body = "{\"context\":{},\"data\":" + data + "}";
		DesktopRequestModel model = ImmutableDesktopRequestModel.builder().requestBody(body).topicId("irs1099int").outcome(outcome).build();
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false).build();
		return request.interviewTopicV3(DesktopInterviewTopicRequest.create(model, tx)).get("data");
	}

	[Fact]
	public void TopicPlaysFirstScreenNextAndBack()
	{
		var tke = new KeepingTkeClient();
		var ueData = new KeepingUeDataClient();
		ApplicationInitProperties properties = ApplicationInitProperties.getInstance();
		properties.setTkeServiceBusClient(tke);
		properties.setDesktopUeDataClient(ueData);
		properties.setLocalTopicPath(ShippedTopics());
		var request = new InterviewTopicRequest();

		var first = Play(request, "initTopic", "{\"_ClientState\":{}}");
		var answered = (com.fasterxml.jackson.databind.node.ObjectNode)first.get("data").deepCopy();
		// The answer, tagged as changed ("_update") as the desktop tags what the user typed.
		com.intuit.lorlaro.util.DataUtils.setPathValue(answered, "returns.IRS1040.Return.ReturnData.PP1099Int.PayerNamePP", com.intuit.lorlaro.util.DataUtils.toJsonNode("{\"BusinessNameLine1Txt\":\"First Bank\",\"_update\":[\"BusinessNameLine1Txt\"]}"));
		var next = Play(request, "Next", answered.toString());
		var back = Play(request, "Back", next.get("data").toString());

		Assert.Equal("irs1099int_payer", first.get("id").asText());
		Assert.Equal("Who paid you this interest?", first.get("views").get("title").asText());
		Assert.Equal("irs1099int_interest", next.get("id").asText());
		Assert.Equal("irs1099int_payer", back.get("id").asText());
		Assert.Contains("First Bank", tke.Values);
		Assert.Contains("irs1099int_payer", ueData.Saved);
	}

	// A topic that has no version is not found (404); no controller is made for it.
	[Fact]
	public void RequestForATopicWithNoVersionIsNotFound()
	{
		ApplicationInitProperties.getInstance().setLocalTopicPath(ShippedTopics());
		DesktopRequestModel model = ImmutableDesktopRequestModel.builder().requestBody("{\"context\":{},\"data\":{\"_ClientState\":{}}}").topicId("nosuchtopic").outcome("Next").build();
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false).build();

		var e = Assert.Throws<com.intuit.lorlaro.interview.exceptions.TopicNotFoundException>(() => new InterviewTopicRequest().interviewTopicV3(DesktopInterviewTopicRequest.create(model, tx)));
		Assert.Equal(org.springframework.http.HttpStatus.NOT_FOUND, e.getHttpStatus());
	}

	// The data names the session's effective topic as nested objects, the form addEffectiveTopicId
	// writes; the request then plays that topic, not the one it is addressed to.
	[Fact]
	public void RequestPlaysTheEffectiveTopicThatItsDataNames()
	{
		string body = "{\"context\":{},\"data\":{\"returns\":{\"application\":{\"currentSession\":{\"effectiveTopic\":\"form1099misc\"}}}}}";
		DesktopRequestModel model = ImmutableDesktopRequestModel.builder().requestBody(body).topicId("irs1099int").outcome("Next").build();
		var tx = com.intuit.lorlaro.models.TransactionContext.builder().test(false).securityScan(false).build();

		Assert.Equal("form1099misc", DesktopInterviewTopicRequest.create(model, tx).requestInfo().getTopicId().toString());
	}
}
