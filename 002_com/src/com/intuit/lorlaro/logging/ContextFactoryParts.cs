using javax.servlet.http;
using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.logging
{
	public partial class ContextFactory
	{
		private static readonly ObjectMapper objectMapper = new ObjectMapper();

		static ContextFactory()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ContextFactory>.Value);
		}

		/// <summary>The JSON tree of a text, or null when there is no text or it is no JSON.</summary>
		public static JsonNode getJson(string json)
		{
			if (global::com.google.common.@base.Strings.isNullOrEmpty(json))
			{
				return null;
			}
			try
			{
				return objectMapper.readTree(json);
			}
			catch (global::com.fasterxml.jackson.core.JsonProcessingException e)
			{
				LOGGER.debug("Payload is no JSON: {}", e.getMessage());
				return null;
			}
		}

		/// <summary>The JSON tree of a request's payload: read when the request says JSON (or names no content type), else null.</summary>
		public static JsonNode getJsonPayload(HttpServletRequest httpReq, string payload)
		{
			string contentType = httpReq.getHeader("Content-Type");
			if (contentType != null && !contentType.ToLower().Contains("json"))
			{
				return null;
			}
			return getJson(payload);
		}
		/// <summary>
		/// A new transaction's context (new tid and request id, as the method/path overload) with what
		/// the request's headers carry under the names this class declares.
		/// </summary>
		public static com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext(HttpServletRequest httpReq, string payload, string app, string version, string env, string sha, string boxsetVersion)
		{
			string loadTest = httpReq.getHeader(LOADTEST_HEADER);
			return com.intuit.lorlaro.models.TransactionContext.builder()
				.app(app).env(env).sha(sha).boxsetVersion(boxsetVersion).version(version)
				.tid(java.util.UUID.randomUUID().toString()).requestId(java.util.UUID.randomUUID().toString())
				.test(java.lang.Boolean.parseBoolean(loadTest)).loadTest(loadTest)
				.securityScan(java.lang.String.instancehelper_equals(SECURITY_SCAN_VALUE, httpReq.getHeader(SECURITY_SCAN_HEADER)))
				.method(httpReq.getMethod()).path(httpReq.getRequestURI()).contentType(httpReq.getHeader("Content-Type"))
				.ttoRoutingInfo(httpReq.getHeader(TTO_ROUTINGINFO_HEADER)).tkeRoutingInfo(httpReq.getHeader(TKE_ROUTINGINFO_HEADER))
				.taxSessionId(httpReq.getHeader(TAX_SESSION_ID_HEADER)).resourceOwnerId(httpReq.getHeader(INTUIT_RESOURCEOWNERID))
				.systemUserAuthId(httpReq.getHeader(SYSTEM_USER_ID)).resourceAccountType(httpReq.getHeader(INTUIT_RESOURCEACCOUNTTYPE))
				.entityKey(httpReq.getHeader(ENTITY_KEY_HEADER)).build();
		}
	}
}
