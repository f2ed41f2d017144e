/*
 * Collects custom header names carried between services, along with several tracing, proxy and
 * gateway header names, as string constants. Most custom names use underscores, and some proxies
 * drop such headers by default (nginx ignores them unless underscores_in_headers is on), so a
 * header that never arrives may have been stripped in transit. Values are const and are copied
 * into each assembly that uses them.
 */
using System;

namespace com.intuit.cto.general.io.utils.http
{
	public interface IntuitCommonHeaders
	{
		//Custom Headers
		public const string INTUIT_HEADER_ORIGINATINGIP = "intuit_originatingip";
		public const string INTUIT_HEADER_OFFERINGID = "intuit_offeringid";
		public const string INTUIT_HEADER_OFFERINGVERSION = "intuit_offeringversion";
		public const string INTUIT_HEADER_APPID = "intuit_appid";
		public const string INTUIT_HEADER_APP_NAME = "intuit_app_name";
		public const string INTUIT_HEADER_TID = "intuit_tid";
		/// <summary>
		/// Unlike every other value here, this one is dotted rather than underscore- or
		/// hyphen-separated, and it is named as an attribute rather than a header, so it is not
		/// interchangeable with the header constant above.
		/// </summary>
		public const string INTUIT_ATTRIBUTE_TID = "com.intuit.tid";
		public const string INTUIT_HEADER_REQUESTID = "intuit_requestid";
		public const string INTUIT_HEADER_REQUESTID_CHAIN = "intuit_requestid_chain";
		public const string INTUIT_HEADER_ORIGINAL_URL = "intuit_originalurl";
		public const string INTUIT_HEADER_ORIGINAL_APPID = "intuit_original_appid";
		public const string INTUIT_HEADER_ORIGINATING_ASSET_ALIAS = "intuit_originating_assetalias";
		public const string INTUIT_HEADER_ORIGINATING_ASSETID = "intuit_originating_assetid";
		public const string INTUIT_HEADER_DATA_SOURCE_APPID = "intuit_data_source_appid";
		public const string INTUIT_HEADER_DP_NAMESPACE_ADVICE = "intuit_dp_namespace_advice";
		public const string INTUIT_HEADER_COUNTRY = "intuit_country";
		public const string INTUIT_HEADER_LOCALE = "intuit_locale";
		public const string INTUIT_HEADER_TEST = "intuit_test";
		public const string INTUIT_HEADER_AUTHID = "intuit_authid";
		public const string INTUIT_HEADER_DEVICE_ID = "intuit_deviceid";
		public const string INTUIT_HEADER_VISITOR_ID = "intuit_visitorid";
		public const string INTUIT_HEADER_CLIENT_ID = "intuit_clientid";
		public const string INTUIT_HEADER_USERAAL = "intuit_useraal";
		public const string INTUIT_HEADER_CLIENT_CONTEXT = "intuit_clientcontext";
		public const string INTUIT_HEADER_ASSETID = "intuit_assetid";
		public const string INTUIT_HEADER_ASSET_ALIAS = "intuit_assetalias";
		public const string INTUIT_HEADER_GATEWAY_NGINX_SERVER_PORT = "gateway_nginx_server_port";
		public const string INTUIT_HEADER_GATEWAY_NGINX_SERVER_URI = "gateway_nginx_server_uri";
		/// <summary>
		/// This is hyphenated like the standard x-forwarded-for but is a separate header, so
		/// matching one does not match the other.
		/// </summary>
		public const string INTUIT_HEADER_X_FORWARDED_FOR_GATEWAY = "x-forwarded-for-gateway";
		public const string INTUIT_HEADER_IDDOMAIN = "intuit_iddomain";
		/// <summary>
		/// Obsolete constants still resolve to their strings; only references to them are flagged.
		/// </summary>
		[Obsolete]
		public const string INTUIT_HEADER_RDAG_ACCEPT = "intuit_rdag_accept";
		[Obsolete]
		public const string INTUIT_HEADER_RDAG = "intuit_rdag";
		public const string INTUIT_HEADER_HOSTNAME_CHAIN = "intuit_hostname_chain";
		public const string INTUIT_HEADER_IPADDRESS_CHAIN = "intuit_ipaddress_chain";
		public const string INTUIT_HEADER_SERVICE_CHAIN = "intuit_service_chain";
		public const string INTUIT_HEADER_MAX_DURATION_MS = "intuit_max_duration_ms";
		public const string INTUIT_HEADER_EXPIRY_TIME_EPOCHAL_MS = "intuit_expiry_time_epochal_ms";
		public const string INTUIT_HEADER_LIBRARIES = "intuit_libraries";

		public const string INTUIT_HEADER_AWS_REGION = "intuit_aws_region";
		public const string INTUIT_HEADER_AWS_AZ = "intuit_aws_az";
		public const string INTUIT_HEADER_AWS_INSTANCE_ID = "intuit_aws_instance_id";
		public const string INTUIT_HEADER_BUILD_INFO = "intuit_build_info";

		/// <summary>
		/// From here on the names are hyphenated or single words without the custom prefix,
		/// matching standard-style tracing and proxy headers rather than the custom set above.
		/// </summary>
		public const string HEADER_X_PARENTSPANID = "x-parentspanid";
		public const string HEADER_X_SPANID = "x-spanid";
		public const string HEADER_X_REAL_IP = "x-real-ip";
		public const string HEADER_X_ROOTSPANID = "x-rootspanid";
		public const string HEADER_SINGULARITYHEADER = "singularityheader";
		public const string HEADER_X_AMZN_TRACE_ID = "x-amzn-trace-id";
		public const string HEADER_X_INTUIT_RESOURCE_OWNER_ID = "x-intuit-resource-owner-id";
	}
}
