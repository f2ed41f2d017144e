using System;
using com.fasterxml.jackson.databind;
using com.intuit.cto.auth.utils;
using com.intuit.lorlaro.models.interfaces;
using ikvm.extensions;
using java.util;
using javax.servlet.http;
using javax.ws.rs.core;
using net.logstash.logback.marker;
using org.slf4j;

namespace com.intuit.lorlaro.logging
{
  public class EventLogger
  {
    private static readonly Logger LOGGER = LoggerFactory.getLogger(typeof(ContextFactory));
    private static readonly ObjectMapper objectMapper = new ObjectMapper();
    public const string TRANS_CONTEXT_TAG = "transContext";
    private const string PHASE_NAME = "phase";
    private const string SUB_CTX_NAME = "subtaskContext";
    private const string PHASE_START = "start";
    private const string PHASE_END = "end";
    private const string PHASE_INTERMEDIATE = "intermediate";
    private const string PHASE_SUB_START = "subtaskStart";
    private const string PHASE_SUB_END = "subtaskEnd";
    private const string HEADERS_NAME = "headers";
    private const string PARAMETERS_NAME = "parameters";
    private const string COOKIES_NAME = "cookies";
    private const string HTTP_STATUS_NAME = "httpStatus";
    private const string CONTENT_TYPE_NAME = "contentType";
    private const string CONTENT_LENGTH_NAME = "contentLength";
    private const string DURATION_MS_NAME = "durationMs";
    private const string DURATION_NANO_NAME = "durationNano";
    private const string TTO_ROUTING_INFO_NAME = "ttoRoutingInfo";
    private const string TKE_ROUTING_INFO_NAME = "tkeRoutingInfo";

    [Obsolete]
    protected internal const string TTO_ROUTING_INFO_NODE = "ttoRoutingInfo";

    [Obsolete] protected internal const string TTO_CONTEXT_NODE = "context";
    private const string HTTP_RESPONSE_NAME = "httpResponse";
    private const string NESTED_EXCEPTIONS = "nestedExceptions";

    private static DynamicEventLoggerProvider loggerProvider;

    /// <summary>
    /// These names are the always-masked set that the shorter start overloads pass on.
    /// </summary>
    internal static readonly Set ALWAYS_MASK_SET =
        new HashSet(Arrays.asList("qbn.tkt", "qbn.ticket"));

    /// <summary>
    /// These name fragments are the default substring set for headers and cookies in the shorter
    /// start overloads, and they are always used for non-multipart parameters.
    /// </summary>
    internal static readonly Set subStringsToObfuscate =
        new HashSet(
            Arrays.asList(
                "authid",
                "token_type",
                "auth_type",
                "secret",
                "pass",
                "token",
                "ticket",
                "tkt",
                "cred",
                "auth",
                "key",
                "clientcontext",
                "login"));

    /// <summary>
    /// For multipart form requests, this set takes the place of the fragment list above.
    /// </summary>
    internal static readonly Set multipartFormParamsToObfuscate =
        new HashSet(Collections.singletonList("operations"));

    /// <summary>
    /// The provider is built once from configuration when the type is first used, and all
    /// transactions share it.
    /// </summary>
    static EventLogger() {
      DynamicEventLoggerProperties properties =
          InitDynamicEventLoggerUtil.getLorlaroLoggerConfigurationProperties();
      loggerProvider = new DynamicEventLoggerProvider(properties);
    }

    /**
     * Log an informational event. Important to note, nvPairs are ACTUALLY LOGGED with the INFO level
     * -- not DEBUG, as one might expect! This is because LORLARO Logging should be used only for request
     * and response auditing and log aggregation for searching. DEBUG logging will eventually be
     * removed in favor of matching a specific Transaction ID and turning on DEBUG logging in
     * reactively for debugging purposes.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void info(
        Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      // Info lines go through dynamicInfoLog, so a per-transaction logger can apply while the
      // error, warn and debug overloads always use the caller's logger.
      dynamicInfoLog(
          logger,
          new MarkerDetails(PHASE_INTERMEDIATE, transContext, (LogstashMarker) null, nvPairs),
          message);
    }

    /**
     * Log an informational event. Important to note, nvPairs are ACTUALLY LOGGED with the INFO level
     * -- not DEBUG, as one might expect! This is because LORLARO Logging should be used only for request
     * and response auditing and log aggregation for searching. DEBUG logging will eventually be
     * removed in favor of matching a specific Transaction ID and turning on DEBUG logging in
     * reactively for debugging purposes.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void debug(
        Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      // The check comes first so the marker is not built when DEBUG is off. Debug lines go to the
      // caller's logger directly, not through the per-transaction logger.
      if (logger.isDebugEnabled()) {
        logger.debug(generateMarker(PHASE_INTERMEDIATE, transContext, null, nvPairs), message);
      }
    }

    /**
     * Log an error with message.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void error(
        Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      logger.error(generateMarker(PHASE_INTERMEDIATE, transContext, null, nvPairs), message);
    }

    /**
     * Log an info message using a SubTatskContext.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param subContext Required - a new Correlation ID context created for a sub-task with the
     *     parent ID set to the overall transaction id
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line. Although implementations can override it.
     */
    public static void info(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      // The subtask context is attached under subtaskContext so its ids sit apart from the
      // transaction fields.
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      dynamicInfoLog(
          logger, new MarkerDetails(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs), message);
    }

    /**
     * Log an error, with stacktrace, using a SubTatskContext.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param throwable Required. The error or suspected error to log
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void error(
        Logger logger,
        TransactionContext transContext,
        string message,
        Exception throwable,
        params LogNameValuePair[] nvPairs) {
      // The cause chain is also stored as a string field, in addition to the throwable passed for
      // the stack trace.
      LogstashMarker nestedExceptionsMarker =
          Markers.append(NESTED_EXCEPTIONS, getNestedExceptions(throwable));

      logger.error(
          generateMarker(PHASE_INTERMEDIATE, transContext, nestedExceptionsMarker, nvPairs),
          message,
          throwable);
    }

    /**
     * Log a warning with message.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void warn(
        Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      logger.warn(generateMarker(PHASE_INTERMEDIATE, transContext, null, nvPairs), message);
    }

    /**
     * Log the start of a sub-transaction.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param subContext Required - a new Correlation ID context created for a sub-task with the
     *     parent ID set to the overall transaction id
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line. Although implementations can override it.
     */
    public static void subtaskStart(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        params LogNameValuePair[] nvPairs) {
      subtaskStart(logger, transContext, subContext, (string) null, nvPairs);
    }

    /**
     * Log the end of a sub-transaction.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param subContext Required - a new Correlation ID context created for a sub-task with the
     *     parent ID set to the overall transaction id
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line. Although implementations can override it.
     */
    public static void subtaskEnd(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        params LogNameValuePair[] nvPairs) {
      subtaskEnd(logger, transContext, subContext, (string) null, nvPairs);
    }

    /**
     * Log the start of a sub-transaction with message.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param subContext Required - a new Correlation ID context created for a sub-task with the
     *     parent ID set to the overall transaction id
     * @param message Optional message for logging.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line. Although implementations can override it.
     */
    public static void subtaskStart(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      dynamicInfoLog(
          logger,
          new MarkerDetails(PHASE_SUB_START, transContext, subMarker, nvPairs),
          message);
    }

    /**
     * Log the end of a sub-transaction with message.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param subContext Required - a new Correlation ID context created for a sub-task with the
     *     parent ID set to the overall transaction id
     * @param message Optional message for logging.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line. Although implementations can override it.
     */
    public static void subtaskEnd(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      // The subtask context is converted to a Map so the duration fields can sit next to its own
      // properties without changing the subContext object.
      Map subContextMap =
          (Map) objectMapper.convertValue(subContext, typeof(Map));

      // Durations are measured from the start stamps held in the subtask context. For example, a
      // msStart of 1000 and a current time of 1250 give durationMs 250. nanoTime values only have
      // meaning as differences within the same process.
      subContextMap.put(DURATION_MS_NAME, java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - subContext.getMsStart()));
      subContextMap.put(DURATION_NANO_NAME, java.lang.Long.valueOf(java.lang.System.nanoTime() - subContext.getNanoStart()));
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContextMap);

      dynamicInfoLog(
          logger,
          new MarkerDetails(PHASE_SUB_END, transContext, subMarker, nvPairs),
          message);
    }

    /**
     * Log an error with a SubTaskContext.
     *
     * @param transContext - This can be null if it's the very first action in the request.
     */
    public static void error(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      logger.error(
          generateMarker(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs), message);
    }

    /** Log an error with an exception and nested exceptions, using a SubTaskContext. */
    public static void error(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        Exception throwable,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      // The nested-exceptions marker is attached under the subtask marker so both travel as the
      // single extra marker argument.
      subMarker.add(
          Markers.append(NESTED_EXCEPTIONS, EventLogger.getNestedExceptions(throwable)));
      logger.error(generateMarker(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs),
          message, throwable);
    }

    /**
     * Log a warning with an exception and nested exceptions.
     *
     * @param transContext Required - the internal and external transaction ids from the API Gateway.
     * @param message Optional message for logging. If omitted, "" is logged.
     * @param nvPairs Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void warn(
        Logger logger,
        TransactionContext transContext,
        string message,
        Exception throwable,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker nestedExceptionsMarker =
          Markers.append(NESTED_EXCEPTIONS, getNestedExceptions(throwable));

      logger.warn(
          generateMarker(PHASE_INTERMEDIATE, transContext, nestedExceptionsMarker, nvPairs),
          message,
          throwable);
    }

    /** Log a warning with message. */
    public static void warn(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      logger.warn(generateMarker(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs), message);
    }

    /** Log a warning with an exception and nested exceptions. */
    public static void warn(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        Exception throwable,
        params LogNameValuePair[] nvPairs) {
      LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
      subMarker.add(
          Markers.append(NESTED_EXCEPTIONS, EventLogger.getNestedExceptions(throwable)));
      logger.warn(generateMarker(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs),
          message, throwable);
    }

    /** Log a debug event. All this does is check the Logger to see if DEBUG is enabled. */
    public static void debug(
        Logger logger,
        TransactionContext transContext,
        LoggingContext subContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      if (logger.isDebugEnabled()) {
        LogstashMarker subMarker = Markers.append(SUB_CTX_NAME, subContext);
        logger.debug(generateMarker(PHASE_INTERMEDIATE, transContext, subMarker, nvPairs), message);
      }
    }

    private static void dynamicInfoLog(
        Logger logger, MarkerDetails markerDetails, string message) {
      Objects.requireNonNull(logger);
      Objects.requireNonNull(markerDetails);
      TransactionContext transContext = markerDetails.getTransactionContext();
      // With dynamic logging off, or with no transaction context to supply a tid, the line goes
      // straight to the caller's logger at INFO.
      if (!loggerProvider.isEnabled() || transContext == null) {
        Marker marker = MarkerUtil.generateMarkerFromDetails(markerDetails);
        logger.info(marker, message);
      } else {
        // This logger is looked up per tid; the end(...) overloads remove it through
        // clearLoggerForTransaction once the final line is written.
        DynamicEventLogger logger1 = loggerProvider.getLoggerForTransaction(transContext.getTid());
        logger1.info(logger, markerDetails, message);
      }
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        string payload,
        TransactionContext transContext,
        string message,
        bool includeRequestInfo,
        bool isPlaintextOkay,
        Set subStringsToObfuscate,
        Set alwaysMaskedNames,
        params LogNameValuePair[] nvPairs) {
      Marker marker = generateMarker(PHASE_START, transContext, null, nvPairs);
      if (httpReq != null) {
        marker.add(
            Markers.append(
                HEADERS_NAME,
                getRequestHeaders(httpReq, isPlaintextOkay, subStringsToObfuscate, alwaysMaskedNames)));
        marker.add(
            Markers.append(
                PARAMETERS_NAME, getQueryParameters(httpReq, isPlaintextOkay, alwaysMaskedNames)));
        marker.add(
            Markers.append(
                COOKIES_NAME,
                getRequestCookies(httpReq, isPlaintextOkay, subStringsToObfuscate, alwaysMaskedNames)));
        // Only an exact "POST" gets payload data. Other methods log headers, parameters and
        // cookies only.
        if ("POST".Equals(httpReq.getMethod())) {
          Marker payloadData =
              addPayloadData(logger, transContext, httpReq, payload, includeRequestInfo, isPlaintextOkay);
          // A null from addPayloadData means no payload fields are added, and the start line is
          // still written.
          if (payloadData != null) {
            marker.add(payloadData);
          }
        }
      }
      logger.info(marker, message);
    }

    /**
     * Generates a {@link Marker} that includes details in the log line for use by Log Filtering.
     *
     * @param phase - Mandatory - was done a start or end of operation.
     * @param subContext - only if the task, in this tread, from the corelation UUID.
     * @param transContext - mandatory - correlation UUID.
     * @param nvPairs - Optional - additional context to add to the log line.
     * @return the {@link Marker}
     */
    public static Marker generateMarker(
        string phase,
        TransactionContext transContext,
        Marker subContext,
        params LogNameValuePair[] nvPairs) {
      return MarkerUtil.generateMarker(phase, transContext, subContext, nvPairs);
    }

    /**
     * @return A {@link Map} of Request Headers as Key [String] to Value [String]
     */
    internal static Map getRequestHeaders(
        HttpServletRequest httpReq,
        bool isPlaintextOkay,
        Set subStringsToObfuscate,
        Set alwaysMaskedNames) {
      HashMap headers = new HashMap();
      try {
        // Get Headers
        Enumeration enumeration = httpReq.getHeaderNames();
        // A container may return null here, which is handled the same as having no headers.
        if (enumeration != null) {
          while (enumeration.hasMoreElements()) {
            string headerName = (string) enumeration.nextElement();
            Enumeration headerVals = httpReq.getHeaders(headerName);
            while (headerVals.hasMoreElements()) {
              string headerValue = (string) headerVals.nextElement();
              // Authorization is split into its fields, and each field is masked by its own name
              // before they are rejoined. Two fields a and b give "a=<va> b=<vb>" once Trim drops
              // the final space.
              if (string.Equals(headerName, "Authorization", StringComparison.OrdinalIgnoreCase)) {
                // Special Obfuscation for OAuth and OIDC
                Map headerValueMapObfuscated =
                    AuthHeaderUtils.splitAuthorizationFields(
                        "getRequestHeaders", headerValue);
                java.lang.StringBuilder headerValueObfuscated = new java.lang.StringBuilder();
                Iterator fieldIterator = headerValueMapObfuscated.entrySet().iterator();
                while (fieldIterator.hasNext()) {
                  Map.Entry fieldEntrySet = (Map.Entry) fieldIterator.next();
                  headerValueObfuscated
                      .append((string) fieldEntrySet.getKey())
                      .append("=")
                      .append(
                          MarkerUtil.obfuscateValue(
                              (string) fieldEntrySet.getKey(),
                              (string) fieldEntrySet.getValue(),
                              isPlaintextOkay,
                              subStringsToObfuscate,
                              alwaysMaskedNames))
                      .append(" ");
                }
                headers.put(headerName, headerValueObfuscated.toString().Trim());
                // Skipping the generic put below means the raw Authorization value never reaches
                // the map.
                continue;
              }
              // The Cookie header is rebuilt from the parsed cookies rather than from its raw
              // value, so every cookie is masked by its own name.
              if (string.Equals(headerName, "Cookie", StringComparison.OrdinalIgnoreCase)) {
                Cookie[] cookies = httpReq.getCookies();
                if (cookies != null) {
                  java.lang.StringBuilder headerValueObfuscated = new java.lang.StringBuilder();
                  foreach (Cookie cookie in cookies) {
                    headerValueObfuscated
                        .append(cookie.getName())
                        .append("=")
                        .append(
                            MarkerUtil.obfuscateValue(
                                cookie.getName(),
                                cookie.getValue(),
                                isPlaintextOkay,
                                subStringsToObfuscate,
                                alwaysMaskedNames))
                        .append(" ");
                  }
                  headers.put(headerName, headerValueObfuscated.toString().Trim());
                }
                // This continue also runs when getCookies() returns null, so in that case the raw
                // Cookie header is left out entirely.
                continue;
              }
              // put replaces any earlier entry, so for a header with several values only the last
              // one is kept.
              headers.put(
                  headerName,
                  MarkerUtil.obfuscateValue(
                      headerName, headerValue, isPlaintextOkay, subStringsToObfuscate, alwaysMaskedNames));
            }
          }
        }
      } catch (Exception exp) {
        // A failure is logged without a transaction context, and whatever headers were collected
        // before it are still returned.
        warn(LOGGER, (TransactionContext) null, "Error Parsing Headers", exp);
      }
      return headers;
    }

    /**
     * @return A {@link Map} of Request Query Params as Key [String] to Value [String], with special
     *     logic for Multipart Form values
     */
    internal static Map getQueryParameters(
        HttpServletRequest httpReq, bool isPlaintextOkay, Set subStringsToObfuscate) {
      HashMap qParams = new HashMap();
      // Get Query Parameters
      try {
        bool isMultipartForm = false;
        string contentType = httpReq.getHeader("Content-Type");
        // The lower-casing lets values such as "Multipart/Form-Data; boundary=x" match as well.
        if (contentType != null && contentType.ToLower().Contains("multipart/form-data")) {
          isMultipartForm = true;
        }
        Enumeration enumeration = httpReq.getParameterNames();
        if (enumeration != null) {
          while (enumeration.hasMoreElements()) {
            string paramName = (string) enumeration.nextElement();
            // getParameter returns only the first value of a multi-valued parameter. Under the
            // Servlet API the names also include form-encoded body parameters, not only the query
            // string.
            string paramValue = httpReq.getParameter(paramName);
            if (isMultipartForm) {
              qParams.put(
                  paramName,
                  MarkerUtil.obfuscateValue(
                      paramName,
                      paramValue,
                      isPlaintextOkay,
                      multipartFormParamsToObfuscate,
                      subStringsToObfuscate));
            } else {
              qParams.put(
                  paramName,
                  MarkerUtil.obfuscateValue(
                      paramName,
                      paramValue,
                      isPlaintextOkay,
                      EventLogger.subStringsToObfuscate,
                      subStringsToObfuscate));
            }
          }
        }
      } catch (Exception exp) {
        // A failure leaves the parameters gathered so far in the returned map.
        warn(LOGGER, (TransactionContext) null, "Error Parsing Query Parameters", exp);
      }
      return qParams;
    }

    /**
     * @return A {@link Map} of Request Cookies as Key [String] to Value [String]
     */
    internal static Map getRequestCookies(
        HttpServletRequest httpReq, bool isPlaintextOkay, Set subStringsToObfuscate,
        Set alwaysMaskedSet) {
      HashMap cookieMap = new HashMap();
      // A null request or a request without cookies gives an empty map.
      Cookie[] cookies = httpReq != null ? httpReq.getCookies() : null;
      if (cookies != null) {
        foreach (Cookie cookie in cookies) {
          cookieMap.put(
              cookie.getName(),
              MarkerUtil.obfuscateValue(
                  cookie.getName(),
                  cookie.getValue(),
                  isPlaintextOkay,
                  subStringsToObfuscate,
                  alwaysMaskedSet));
        }
      }
      return cookieMap;
    }

    /**
     * @param httpReq - Optional if the {@link HttpServletRequest} is not available, the payload is
     *     converted directly to JSON
     * @param payload - the String payload
     * @return the generated {@link Marker} if the {@link HttpServletRequest} was provided, or {@link
     *     Marker} is from JSON
     */
    public static Marker addPayloadData(
        Logger logger,
        TransactionContext transContext,
        HttpServletRequest httpReq,
        string payload,
        bool includeRequestInfo,
        bool isPlaintextOkay) {

      // With a request, the payload is read through the request-aware path; without one, the
      // string is converted to JSON directly. Both the JSON and the raw string are passed on.
      var payloadJson =
          httpReq != null
              ? ContextFactory.getJsonPayload(httpReq, payload)
              : ContextFactory.getJson(payload);
      return MarkerUtil.addPayloadData(
          logger, transContext, payloadJson, payload, includeRequestInfo, isPlaintextOkay);
    }

    /* Begin variants */
    public static void startWithoutHttpServletRequest(
        Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      // Unlike start with a request, this variant goes through dynamicInfoLog, so a
      // per-transaction logger can apply.
      dynamicInfoLog(
          logger, new MarkerDetails(PHASE_START, transContext, null, nvPairs), message);
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        string payload,
        TransactionContext transContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      // The shorter overloads turn off both request info and plaintext, and they use the class
      // default masking sets.
      start(
          logger,
          httpReq,
          payload,
          transContext,
          message,
          false,
          false,
          subStringsToObfuscate,
          ALWAYS_MASK_SET,
          nvPairs);
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        string payload,
        TransactionContext transContext,
        string message,
        bool includeRequestInfo,
        bool isPlaintextOkay,
        params LogNameValuePair[] nvPairs) {
      start(
          logger,
          httpReq,
          payload,
          transContext,
          message,
          includeRequestInfo,
          isPlaintextOkay,
          subStringsToObfuscate,
          ALWAYS_MASK_SET,
          nvPairs);
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        string payload,
        TransactionContext transContext,
        params LogNameValuePair[] nvPairs) {
      start(logger, httpReq, payload, transContext, (string) null, nvPairs);
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        TransactionContext transContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      start(logger, httpReq, (string) null, transContext, message, nvPairs);
    }

    public static void start(
        Logger logger,
        HttpServletRequest httpReq,
        TransactionContext transContext,
        params LogNameValuePair[] nvPairs) {
      start(logger, httpReq, (string) null, transContext, (string) null, nvPairs);
    }

    public static void start(
        Logger logger,
        TransactionContext transContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      start(logger, (HttpServletRequest) null, (string) null, transContext, message, nvPairs);
    }

    public static void logPayload(
        Logger logger,
        TransactionContext transContext,
        string payload,
        string message,
        params LogNameValuePair[] nvPairs) {
      logPayload(logger, transContext, payload, message, false, false, nvPairs);
    }

    public static void logPayload(
        Logger logger,
        TransactionContext transContext,
        string payload,
        string message,
        bool includeRequestInfo,
        bool isPlaintextOkay,
        params LogNameValuePair[] nvPairs) {
      // The marker is built before the payload is known, but it is only used when payload data
      // exists.
      Marker marker = generateMarker(PHASE_INTERMEDIATE, transContext, null, nvPairs);
      Marker payloadData =
          addPayloadData(
              logger, transContext, null, payload, includeRequestInfo, isPlaintextOkay);
      // When there is no payload data, nothing is logged at all, including the message.
      if (payloadData != null) {
        marker.add(payloadData);
        logger.info(marker, message);
      }
    }

    public static void end(
        Logger logger,
        Response resp,
        TransactionContext transContext,
        string message,
        bool includeResponseInfo,
        bool isPlaintextOkay,
        params LogNameValuePair[] nvPairs) {
      Marker marker = generateMarker(PHASE_END, transContext, null, nvPairs);
      if (resp != null) {
        int httpStatus = resp.getStatus();
        marker.add(Markers.append(HTTP_STATUS_NAME, java.lang.Integer.valueOf(httpStatus)));
        if (resp.getMediaType() != null) {
          marker.add(Markers.append(CONTENT_TYPE_NAME, resp.getMediaType().getType()));
        }

        if (resp.getEntity() != null) {
          // This is the character count of the entity's string form, not a byte count. An entity
          // that prints as {"a":1} gives 7.
          marker.add(Markers.append(CONTENT_LENGTH_NAME, java.lang.Integer.valueOf(resp.getEntity().ToString().Length)));
        }
        marker.add(Markers.append(HEADERS_NAME, toHeaderMap(resp)));
      }
      // transContext is dereferenced here, so it must be non-null for every end overload.
      marker.add(Markers.append(DURATION_MS_NAME, java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - transContext.getMsStart())));
      marker.add(Markers.append(DURATION_NANO_NAME, java.lang.Long.valueOf(java.lang.System.nanoTime() - transContext.getNanoStart())));

      // The Response object itself is appended only when both flags are true; the two-flag-free
      // overloads pass false for both.
      if (includeResponseInfo && isPlaintextOkay) {
        marker.add(Markers.append(HTTP_RESPONSE_NAME, resp));
      }
      logger.info(marker, message);
      // Clearing comes after the end line is written, and because the context must be non-null, a
      // null transContext fails here if the duration lines above have not already failed.
      clearLoggerForTransaction(transContext);
    }

    /**
     * @param resp - The JAX-RS {@link Response}
     * @return a {@link Map} of Header Names to Values where the names are the Collection entries and
     *     the values are either a %code List<String> or a {@link String}.
     */
    internal static Map toHeaderMap(Response resp) {
      MultivaluedMap headers = resp.getStringHeaders();
      // A response without string headers gives an empty map instead of a null.
      if (headers == null) {
        return new HashMap();
      }
      HashMap headerMap = new HashMap(headers.size());
      Iterator headerIterator = headers.entrySet().iterator();
      while (headerIterator.hasNext()) {
        Map.Entry header = (Map.Entry) headerIterator.next();
        List headerValues = (List) header.getValue();
        // The cast to object gives both branches of the conditional one type. A single value is
        // unwrapped, so ["Accept"] becomes "Accept"; lists of zero or several values are kept as
        // lists.
        headerMap.put(header.getKey(), headerValues.size() == 1 ? headerValues.get(0) : (object) headerValues);
      }

      return headerMap;
    }

    /**
     * Clear a logger that was stored for this transaction.
     *
     * @param transactionContext
     */
    public static void clearLoggerForTransaction(TransactionContext transactionContext) {
      Objects.requireNonNull(transactionContext);

      if (loggerProvider.isEnabled()) {
        loggerProvider.removeLoggerForTransaction(transactionContext.getTid());
      }
    }

    /**
     * @param httpResp - the HttpServletResponse with headers
     * @return a {@link Map} of Header Names to Values where the names are the Collection entries and
     *     the values are either a %code List<String> or a {@link String}.
     */
    internal static Map getResponseHeaders(HttpServletResponse httpResp) {
      Map responseHeaders;
      // A null response, or one that reports no header names, yields an empty map rather than a
      // null.
      if (httpResp == null || httpResp.getHeaderNames() == null) {
        return new HashMap();
      }
      var headerNames = httpResp.getHeaderNames();
      HashMap headerMap = new HashMap(headerNames.size());
      Iterator headerNameIterator = headerNames.iterator();
      while (headerNameIterator.hasNext()) {
        string headerName = (string) headerNameIterator.next();
        var headerValues = httpResp.getHeaders(headerName);
        // This has the same shape as toHeaderMap: one value is stored as a plain string, and any
        // other count is stored as the value collection.
        headerMap.put(headerName, headerValues.size() == 1 ? headerValues.iterator().next() : (object) headerValues);
      }
      responseHeaders = headerMap;

      return responseHeaders;
    }

    /* End Variants */

    /**
     * Creates a {@link Marker} for the given {@link Response} and other data
     *
     * @param resp - required, Response from outbound request
     * @param transContext - required, the transaction context for the request NOT the response
     * @param nvPairs - Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void end(
        Logger logger, Response resp, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs) {
      end(logger, resp, transContext, message, false, false, nvPairs);
    }

    /**
     * Creates a {@link Marker} for the given {@link HttpServletResponse} and other data
     *
     * @param httpResp - required, HTTP Response Object from inbound request
     * @param transContext - required, the transaction context for the request NOT the response
     * @param nvPairs - Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void end(
        Logger logger,
        HttpServletResponse httpResp,
        TransactionContext transContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      Marker marker = generateMarker(PHASE_END, transContext, null, nvPairs);
      // httpResp is dereferenced without a check, so this overload requires a response.
      int httpStatus = httpResp.getStatus();
      marker.add(Markers.append(HTTP_STATUS_NAME, java.lang.Integer.valueOf(httpStatus)));
      string contentType = httpResp.getContentType();
      if (!string.IsNullOrEmpty(contentType)) {
        marker.add(Markers.append(CONTENT_TYPE_NAME, contentType));
      }
      // Unlike the Response overload, the length here is copied as the header's string value, and
      // it is omitted when the header is absent or empty.
      string contentLength = httpResp.getHeader("Content-Length");
      if (!string.IsNullOrEmpty(contentLength)) {
        marker.add(Markers.append(CONTENT_LENGTH_NAME, contentLength));
      }
      marker.add(Markers.append(HEADERS_NAME, getResponseHeaders(httpResp)));
      marker.add(Markers.append(DURATION_MS_NAME, java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - transContext.getMsStart())));
      marker.add(Markers.append(DURATION_NANO_NAME, java.lang.Long.valueOf(java.lang.System.nanoTime() - transContext.getNanoStart())));
      logger.info(marker, message);
      clearLoggerForTransaction(transContext);
    }

    /**
     * This is the preferred way to mark that a Request was successful. If you need to log some sort
     * of message with the log, or the Response object, call either of the other methods that allow
     * you to do so.
     *
     * @param transContext - required, the transaction context for the request NOT the response
     * @param nvPairs - Optional data to log. If provided, data is key-value pairs encoded in the log
     *     line.
     */
    public static void end(
        Logger logger, Response resp, TransactionContext transContext, params LogNameValuePair[] nvPairs) {
      end(logger, resp, transContext, (string) null, nvPairs);
    }

    /**
     * Ends a logging context without a response (for GET or unknown responses)
     *
     * @param transContext - required, the transaction context for the request NOT the response
     */
    public static void end(
        Logger logger,
        TransactionContext transContext,
        string message,
        params LogNameValuePair[] nvPairs) {
      // Only the durations are added here, with no status, content or header fields.
      Marker marker = generateMarker(PHASE_END, transContext, null, nvPairs);
      marker.add(Markers.append(DURATION_MS_NAME, java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - transContext.getMsStart())));
      marker.add(Markers.append(DURATION_NANO_NAME, java.lang.Long.valueOf(java.lang.System.nanoTime() - transContext.getNanoStart())));
      logger.info(marker, message);
      clearLoggerForTransaction(transContext);
    }

    private static string getNestedExceptions(Exception t) {
      java.lang.StringBuilder buf = new java.lang.StringBuilder();
      Exception transThrowable = t;
      while (transThrowable != null) {
        // Each link in the cause chain becomes "Class: message", and links are joined by a newline
        // and a tab, for example "a.B: outer\n\tc.D: inner". A null throwable gives an empty
        // string.
        buf.append(transThrowable.getClass().getCanonicalName()).append(": ").append(transThrowable.getMessage());

        if ((transThrowable = transThrowable.getCause()) != null) {
          buf.append("\n").append("\t");
        }

      }
      return buf.toString();
    }
  }
}
