/*
 * Holds the state of one incoming request. Setting the raw request body parses it as JSON and
 * fills the derived fields from it: client context, data, client state, start-of-session flag,
 * subtopic and effective topic ids, topic list, and four tracking values. Setting the outcome
 * derives the navigation direction, and a start-over direction also triggers addEffectiveTopicId.
 * Because each setter re-derives its fields straight away, calling it again overwrites everything
 * previously derived from the old value.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.baseke.identifier;
using com.intuit.lorlaro.client.corewebclient.identifier;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using com.intuit.lorlaro.interview.model.jumpto;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.lorlaro.interview.model
{
	public partial class RequestInfo : IntuitRequestInfo
	{
		private static Logger log = LoggerFactory.getLogger(ClassLiteral<RequestInfo>.Value);

		private static Logger LOGGER = LoggerFactory.getLogger(ClassLiteral<RequestInfo>.Value);

		internal const string HEADER_TKE_ROUTING_INFO = "x-tke-routing-info";

		internal const string HEADER_TTO_ROUTING_INFO = "x-tto-routing-info";

		internal const string HEADER_ENTITY_KEY = "x-dp-entity-key";

		internal const string HEADER_INTUIT_TEST = "intuit_test";

		public const string HEADER_FORMSET_VERSION = "x-tto-formset-versions";

		internal const string HEADER_AUTHORIZATION = "authorization";

		public const string HEADER_CONDUCTOR_VERSION = "x-conductor-version";

		/// <summary>
		/// Created empty by the constructor, so it is never null on a freshly built instance.
		/// </summary>
		private Map cookies;

		private const string INTUIT_TOKEN = "intuit_token";

		private const string INTUIT_USERID = "intuit_userid";

		private const string AUTH_HEADER_PREFIX = "Intuit_IAM_Authentication ";

		private const string APP_ID = "appId";

		private const string ROUTE = "route";

		private const string PORT = "port";

		private const string PROTOCOL = "protocol";

		private const string HOST = "host";

		private const string USER_ID = "userId";

		private const string TOPIC_LIST = "topicList";

		private const string CURRENT_SESSION = "returns.application.currentSession";

		internal const string INTUIT_TID = "intuit_tid";

		internal const string EFFECTIVE_TOPIC = "returns.application.currentSession.effectiveTopic";

		internal const string CONTEXT = "context";

		internal const string DATA = "data";

		internal const string INTUIT_OFFERING_ID = "intuit_offeringid";

		internal const string INTUIT_REQUEST_ID = "intuit_requestid";

		internal const string INTUIT_ORIGINATING_IP = "intuit_originatingip";

		internal const string SUBTOPIC = "subtopic";

		internal const string CONDUCTOR_KEY = "isConductor";

		/// <summary>
		/// Splits on commas and eats the whitespace around them, so "a , b" yields "a" and "b";
		/// splitCsv repeats this pattern as a literal.
		/// </summary>
		private const string CSV_REGEX = "\\s*,\\s*";

		private const string EQ_REGEX = "\\s*=\\s*";

		/// <summary>
		/// The constructor creates an empty instance, so callers can fill it without a null check.
		/// </summary>
		private TkeRoutingInfo tkeRoutingInfo;

		private TopicId topicId;

		private TopicId subTopicId;

		private TopicId effectiveTopicId;

		private List topicIdList;

		private ClientContext context;

		private FuegoData data;

		private string outcome;

		private string cursor;

		private Direction direction;

		private string requestBody;

		private JsonNode requestBodyNode;

		/// <summary>
		/// Boxed so it can be null before any body is parsed; getStartOfSession reads null as
		/// false.
		/// </summary>
		private java.lang.Boolean isStartOfSession;

		private ClientState clientState;

		private JumpToParams jumpToParams;

		private bool enableCompleteness;

		private bool errorRemediation;

		private bool completenessGraphInfo;

		private bool syncUeDataSave;

		private string topicVersion;

		private string topicJar;

		private ErrorsAndWarningsMode errorsAndWarningsMode;

		private bool dataFetchOnly;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional getCursor()
		{
			// Empty only while cursor is null; once setCursor has run, an empty input is stored as
			// "" and comes back here as a present empty string.
			return Optional.ofNullable(cursor);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getStartOfSession()
		{
			// TRUE.Equals(null) is false, so an unset flag yields false rather than throwing.
			return ((java.lang.Boolean.TRUE.Equals(isStartOfSession)) ? 1 : 0) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getAuthSuffix(string value)
		{
			// substringBefore returns the text up to the first colon, and substringAfter strips
			// exactly that prefix. So "abc:def" gives ":def" with the colon kept. A value with no
			// colon has the whole string as its prefix and gives "". A null value gives null,
			// which is then replaced by "".
			string suffix = StringUtils.substringAfter(value, StringUtils.substringBefore(value, ":"));
			return suffix ?? "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTopicIdList(JsonNode node)
		{
			// Replaces the whole list on each body parse instead of appending to it.
			topicIdList = DataUtils.toList(node, ClassLiteral<TopicId>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initDerivedFieldsFromOutcome()
		{
			setDirection(Direction.get(outcome));
			// Start-over is the only direction that triggers further work here; other outcomes set
			// the direction and nothing else.
			if (getDirection().equals(Direction.STARTOVER))
			{
				addEffectiveTopicId();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initDerivedFieldsFromBody()
		{
			// Must come first because every later step reads requestBodyNode. Jackson's path
			// returns a missing node for absent keys, and asText on that gives "", so absent
			// fields become empty strings rather than nulls.
			setRequestBodyNode(DataUtils.toJsonNode(requestBody));
			setContext(new ClientContext(requestBodyNode.path("context")));
			setData(new FuegoData(requestBodyNode.path("data")));
			// Start of session is true exactly when the data has no currentSession entry. This
			// relies on data having been set on the line above.
			setStartOfSession(java.lang.Boolean.valueOf(DataUtils.notExistsPath(data, "returns.application.currentSession")));
			setClientState(new ClientState(getData().get().path("_ClientState")));
			setSubTopicId(new TopicId(getContext().get().path("subtopic").asText()));
			// Uses a JSON Pointer to read the same location as the dotted EFFECTIVE_TOPIC key.
			setEffectiveTopicId(new TopicId(data.get().at("/returns/application/currentSession/effectiveTopic").asText()));
			setTopicIdList(requestBodyNode.path("topicList"));
			setIntuitOfferingId(requestBodyNode.path("intuit_offeringid").asText());
			setIntuitTransactionId(requestBodyNode.path("intuit_tid").asText());
			setIntuitRequestId(requestBodyNode.path("intuit_requestid").asText());
			setIntuitOriginatingIp(requestBodyNode.path("intuit_originatingip").asText());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string[] splitCsv(string value)
		{
			// Java's split drops trailing empty strings, so "a, b,c," gives three elements.
			return java.lang.String.instancehelper_split(value, "\\s*,\\s*");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string[] splitKeyValue(string value)
		{
			// Splits on every equals sign, so "k = v" gives two elements but "k=v=w" gives three.
			return java.lang.String.instancehelper_split(value, "\\s*=\\s*");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestInfo()
		{
			cookies = new HashMap();
			tkeRoutingInfo = new TkeRoutingInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutcome(string outcome)
		{
			this.outcome = outcome;
			this.initDerivedFieldsFromOutcome();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(Optional cursor)
		{
			// An empty Optional is stored as "", not null.
			this.cursor = ((string)cursor.orElse("")).ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRequestBody(string requestBody)
		{
			this.requestBody = requestBody;
			// Parsing runs on every call, so setting a new body overwrites all fields derived from
			// the previous one.
			this.initDerivedFieldsFromBody();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional getTopicIdAsOptionalString()
		{
			// The result is empty when no topic id is set; otherwise it holds the id's string
			// form.
			return Optional.ofNullable(getTopicId()).map(new TopicIdToString());
		}

		private sealed class TopicIdToString : java.util.function.Function
		{
			public object apply(object topicId)
			{
				return ((TopicId)topicId).toString();
			}
		}
	}
}
