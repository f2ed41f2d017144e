/*
 * Defines short string keys for labelling log output with request, caller, client, server and
 * hosting details, so log entries can share compact field names. The keys live as constants on an
 * interface and are repeated in a nested static class. Being C# consts, they are copied into
 * callers at build time, so a changed value takes effect only after callers are rebuilt.
 */
namespace com.intuit.cto.general.logging
{
	public interface CommonLoggingLabels
	{
		/// <summary>
		/// Values are abbreviations, often much shorter than the member name; for example,
		/// AWS_INSTANCE_ID writes aws_inst. Search logs by the value, not by the member name.
		/// </summary>
		public const string AGENTID = "agid";

		public const string APPID = "app";

		public const string APP_NAME = "aname";

		public const string ASSETID = "aid";

		public const string ASSET_ALIAS = "aalias";

		/// <summary>
		/// This key is camel-cased, unlike most keys here, which are lowercase.
		/// </summary>
		public const string AUTHID = "authId";

		public const string AWS_AZ = "aws_az";

		public const string AWS_ELB = "aws_elb";

		public const string AWS_INSTANCE_ID = "aws_inst";

		public const string AWS_REGION = "aws_region";

		public const string CFP_SP_REQUESTID = "csri";

		/// <summary>
		/// The cl_ prefix keeps these client-side values apart from the unprefixed aws_ labels
		/// above, so both sets can appear on one entry without clashing.
		/// </summary>
		public const string CLIENT_AWS_AZ = "cl_aws_az";

		public const string CLIENT_AWS_INSTANCE_ID = "cl_aws_inst";

		public const string CLIENT_AWS_REGION = "cl_aws_region";

		public const string CLIENT_HOST = "cl_host";

		public const string CLIENT_ID = "clid";

		public const string CLIENT_IP = "ip";

		public const string COMMIT = "cmt";

		public const string DEVICEID = "dev";

		public const string OAUTH_CONSUMER_KEY = "ckey";

		public const string OFFERINGID = "ofr";

		public const string OFFERINGVERSION = "ofrv";

		public const string OPERATION = "op";

		public const string OPERATION_ID = "opid";

		/// <summary>
		/// ORIG_APPID and ORIGAPPID both hold orap, so the two spellings write the same key and
		/// cannot be told apart in output.
		/// </summary>
		public const string ORIG_APPID = "orap";

		public const string ORIGAPPID = "orap";

		public const string ORIG_ASSETID = "oraid";

		public const string PARENT_THREAD_ID = "pid";

		public const string PROCESSING_MODE = "pm";

		public const string QUEUED_FROM_SVR = "qfsvr";

		public const string REALMID = "rlm";

		public const string REQUEST_METHOD = "meth";

		public const string REQUEST_MSG_CLASS = "req";

		public const string RESOURCEOWNERID = "resownid";

		public const string REQUESTID = "rqid";

		public const string SERVER = "svr";

		public const string SERVICE = "svc";

		public const string SERVICE_VERSION = "sv";

		public const string TID = "tid";

		/// <summary>
		/// Written in upper case, unlike the lowercase keys around it, so a case-sensitive lookup
		/// must use it exactly.
		/// </summary>
		public const string TEST = "TEST";

		public const string URI = "uri";

		public const string VISITORID = "vis";

		/// <summary>
		/// Repeats each outer key with the same name and value and is hidden from the Java view;
		/// keep both copies in step when editing.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string AGENTID = "agid";

			public const string APPID = "app";

			public const string APP_NAME = "aname";

			public const string ASSETID = "aid";

			public const string ASSET_ALIAS = "aalias";

			public const string AUTHID = "authId";

			public const string AWS_AZ = "aws_az";

			public const string AWS_ELB = "aws_elb";

			public const string AWS_INSTANCE_ID = "aws_inst";

			public const string AWS_REGION = "aws_region";

			public const string CFP_SP_REQUESTID = "csri";

			public const string CLIENT_AWS_AZ = "cl_aws_az";

			public const string CLIENT_AWS_INSTANCE_ID = "cl_aws_inst";

			public const string CLIENT_AWS_REGION = "cl_aws_region";

			public const string CLIENT_HOST = "cl_host";

			public const string CLIENT_ID = "clid";

			public const string CLIENT_IP = "ip";

			public const string COMMIT = "cmt";

			public const string DEVICEID = "dev";

			public const string OAUTH_CONSUMER_KEY = "ckey";

			public const string OFFERINGID = "ofr";

			public const string OFFERINGVERSION = "ofrv";

			public const string OPERATION = "op";

			public const string OPERATION_ID = "opid";

			public const string ORIG_APPID = "orap";

			public const string ORIGAPPID = "orap";

			public const string ORIG_ASSETID = "oraid";

			public const string PARENT_THREAD_ID = "pid";

			public const string PROCESSING_MODE = "pm";

			public const string QUEUED_FROM_SVR = "qfsvr";

			public const string REALMID = "rlm";

			public const string REQUEST_METHOD = "meth";

			public const string REQUEST_MSG_CLASS = "req";

			public const string RESOURCEOWNERID = "resownid";

			public const string REQUESTID = "rqid";

			public const string SERVER = "svr";

			public const string SERVICE = "svc";

			public const string SERVICE_VERSION = "sv";

			public const string TID = "tid";

			public const string TEST = "TEST";

			public const string URI = "uri";

			public const string VISITORID = "vis";
		}
	}
}
