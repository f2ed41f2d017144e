/*
 * Decides once per process whether the code is running in AWS, and guards that work with a
 * class-wide lock. loadAwsInfo checks a static volatile flag, then re-checks it under the lock and
 * sets it. It returns early when any of the AWS_AZ, AWS_REGION or AWS_INSTANCE_ID values is
 * already set. Otherwise it turns the detection setting into an AwsDetectionTactic and probes
 * through the SDK loader, the standard HTTP metadata loader and the ECS Fargate loader in that
 * order, stopping at the first success. Each loader getter returns a test-assigned loader when one
 * is set, and the shared instance otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.intuit.cto.general.env.utils.host.aws;
using com.intuit.cto.general.env.utils.host.aws.api;
using com.intuit.cto.general.env.utils.host.aws.http;
using com.intuit.cto.general.env.utils.@internal;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cto.general.env.utils.host.aws
{
	public partial class AwsEnvironment : java.lang.Object
	{
		/// <summary>
		/// Result of the SDK probe. In loadAwsInfo, NOT_IN_AWS also stops the standard HTTP
		/// endpoint from being tried, while NO_LIBRARY_IN_CLASSPATH lets HTTP go ahead.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/env/utils/host/aws/AwsEnvironment$ApiOutcome;>;")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
		[Serializable]
		public sealed class ApiOutcome : java.lang.Enum
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static ApiOutcome NOT_IN_AWS;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static ApiOutcome IN_AWS;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			internal static ApiOutcome NO_LIBRARY_IN_CLASSPATH;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			private static ApiOutcome[] allValues;

			[IKVM.Attributes.Signature("()V")]
			[LineNumberTable(215)]
			private ApiOutcome(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(215)]
			public static ApiOutcome[] values()
			{
				return (ApiOutcome[])allValues.Clone();
			}

			[LineNumberTable(215)]
			public static ApiOutcome valueOf(string name)
			{
				return (ApiOutcome)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ApiOutcome>.Value, name);
			}

			[LineNumberTable(215)]
			static ApiOutcome()
			{
				NOT_IN_AWS = new ApiOutcome("NOT_IN_AWS", 0);
				IN_AWS = new ApiOutcome("IN_AWS", 1);
				NO_LIBRARY_IN_CLASSPATH = new ApiOutcome("NO_LIBRARY_IN_CLASSPATH", 2);
				allValues = new ApiOutcome[3]
				{
					NOT_IN_AWS,
					IN_AWS,
					NO_LIBRARY_IN_CLASSPATH
				};
			}
		}

		/// <summary>
		/// Set to true before any probe runs, so detection is attempted at most once per process
		/// even if it fails or throws. It is volatile so that the unlocked first check sees a write
		/// made by another thread.
		/// </summary>
		internal static volatile bool haveTried;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private org.slf4j.Logger logger;

		/// <summary>
		/// Loaded by name in getInfoViaApi; if it cannot be found, the SDK is treated as not being
		/// on the classpath.
		/// </summary>
		internal const string AWS_SDK_CLASS_NAME = "com.amazonaws.util.EC2MetadataUtils";

		/// <summary>
		/// When one of these three fields is non-null, the matching getter returns it instead of
		/// the shared instance and logs a warning; the constructor leaves all three null.
		/// </summary>
		internal AwsApiEnvironmentLoader unitTest_awsApiEnvironmentLoader;

		internal AwsHttpEnvironmentLoader unitTest_awsHttpEnvironmentLoader;

		internal AwsEcsFargateHttpEnvironmentLoader unitTest_awsEcsFargateHttpEnvironmentLoader;

		private static java.lang.Boolean overrideThisHostAwsEc2Check;

		private static java.lang.Boolean overrideThisHostKubernetesCheck;

		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			37, 232, 76, 240, 160, 145, 135, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AwsEnvironment()
		{
			// The logger belongs to each instance, while the lock and the haveTried flag are
			// shared by the whole class.
			logger = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AwsEnvironment>.Value);
			unitTest_awsApiEnvironmentLoader = null;
			unitTest_awsHttpEnvironmentLoader = null;
			unitTest_awsEcsFargateHttpEnvironmentLoader = null;
		}

		[LineNumberTable(new byte[]
		{
			160, 107, 112, 127, 4, 127, 26, 97,
			150, 102, 97, 154
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[javax.annotation.Nonnull(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })]
		public virtual ApiOutcome getInfoViaApi()
		{
			ApiOutcome result;
			try
			{
				// Throws ClassNotFoundException when the SDK is absent, which the first catch maps
				// to NO_LIBRARY_IN_CLASSPATH.
				java.lang.Class sdkClass = java.lang.Class.forName(AWS_SDK_CLASS_NAME, getCallerID());
				DeprecatedSystemOutBehavior.infoOut(logger, "getInfoViaApi: found AWS library class={}  package={}", new object[2] {
					sdkClass,
					sdkClass.getPackage()
				});
				// The class is present, so the outcome now rests only on whether the loader
				// managed to load the environment info.
				result = ((!getAwsApiEnvironmentLoader().loadEnvironmentInfo()) ? ApiOutcome.NOT_IN_AWS : ApiOutcome.IN_AWS);
			}
			catch (java.lang.ClassNotFoundException)
			{
				DeprecatedSystemOutBehavior.warnOut(logger, "getInfoViaApi: AWS library class=com.amazonaws.util.EC2MetadataUtils not found, will not attempt to use the AWS API");
				result = ApiOutcome.NO_LIBRARY_IN_CLASSPATH;
			}
			catch (Exception thrown)
			{
				// Any other exception that maps to a Java RuntimeException, including one thrown
				// by the loader itself, is logged and treated as NOT_IN_AWS; anything else
				// propagates to the caller.
				global::java.lang.RuntimeException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped != null)
				{
					global::java.lang.RuntimeException unexpected = mapped;
					DeprecatedSystemOutBehavior.warnOut(logger, "getInfoViaApi: Unexpected exception loading class=com.amazonaws.util.EC2MetadataUtils so will not attempt to use the AWS API", new object[1] {
						unexpected
					});
					return ApiOutcome.NOT_IN_AWS;
				}
				throw;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 138, 104, 136, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual AwsApiEnvironmentLoader getAwsApiEnvironmentLoader()
		{
			object obj;
			if (unitTest_awsApiEnvironmentLoader != null)
			{
				DeprecatedSystemOutBehavior.warnOut(logger, "Special unit-test method getAwsApiEnvironmentLoader() called");
				obj = unitTest_awsApiEnvironmentLoader;
			}
			else
			{
				obj = AwsApiEnvironmentLoader.getInstance();
			}
			return (AwsApiEnvironmentLoader)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 148, 104, 136, 118
		})]
		internal virtual AwsHttpEnvironmentLoader getAwsHttpEnvironmentLoader()
		{
			object obj;
			if (unitTest_awsHttpEnvironmentLoader != null)
			{
				DeprecatedSystemOutBehavior.warnOut(logger, "Special unit-test method getAwsHttpEnvironmentLoader() called");
				obj = unitTest_awsHttpEnvironmentLoader;
			}
			else
			{
				obj = AwsHttpEnvironmentLoader.getInstance();
			}
			return (AwsHttpEnvironmentLoader)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 158, 104, 136, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual AwsEcsFargateHttpEnvironmentLoader getAwsEcsFargateHttpEnvironmentLoader()
		{
			object obj;
			if (unitTest_awsEcsFargateHttpEnvironmentLoader != null)
			{
				DeprecatedSystemOutBehavior.warnOut(logger, "Special unit-test method getAwsEcsFargateHttpEnvironmentLoader() called");
				obj = unitTest_awsEcsFargateHttpEnvironmentLoader;
			}
			else
			{
				obj = AwsEcsFargateHttpEnvironmentLoader.getInstance();
			}
			return (AwsEcsFargateHttpEnvironmentLoader)obj;
		}

		[LineNumberTable(new byte[]
		{
			84, 105, 118, 129, 108, 105, 118, 139, 173, 127,
			5, 120, 63, 1, 133, 171, 127, 0, 159, 0,
			98, 98, 159, 6, 139, 98, 133, 98, 133, 100,
			133, 103, 100, 115, 43, 135, 103, 100, 115, 43,
			167, 100, 115, 43, 229, 70, 99, 99, 104, 105,
			118, 235, 70, 99, 113, 150, 104, 104, 150, 200,
			150, 155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadAwsInfo()
		{
			// Fast path that skips the lock once an earlier call has already tried detection.
			if (haveTried)
			{
				DeprecatedSystemOutBehavior.traceOut(logger, "loadAwsInfo: #1 haveTried=true", new object[0]);
				return;
			}
			object value = ikvm.@internal.ClassLiteral<AwsEnvironment>.Value;
			Monitor.Enter(value);
			try
			{
				// Re-checked under the lock, because another thread may have finished detection
				// between the first check and acquiring the lock.
				if (haveTried)
				{
					DeprecatedSystemOutBehavior.traceOut(logger, "loadAwsInfo: #2 haveTried=true", new object[0]);
					Monitor.Exit(value);
					return;
				}
				// Set before the work starts, so a probe that throws still leaves detection marked
				// as done.
				haveTried = true;
				Thread.MemoryBarrier();
				// If any of these values is already set, no probing is needed and the method
				// returns.
				if (HostEnvironment.unitTest_getenv_AWS_AZ.getValue() != null || HostEnvironment.unitTest_getenv_AWS_REGION.getValue() != null || HostEnvironment.unitTest_getenv_AWS_INSTANCE_ID.getValue() != null)
				{
					DeprecatedSystemOutBehavior.debugOut(logger, "loadAwsInfo: #3 AWS_AZ={} AWS_REGION={} AWS_INSTANCE_ID={}", new object[3]
					{
						HostEnvironment.unitTest_getenv_AWS_AZ.getValue(),
						HostEnvironment.unitTest_getenv_AWS_REGION.getValue(),
						HostEnvironment.unitTest_getenv_AWS_INSTANCE_ID.getValue()
					});
					Monitor.Exit(value);
					return;
				}
				// A null or unrecognized setting becomes DEFAULT; for example "Http" gives HTTP
				// and "auto" gives DEFAULT.
				AwsDetectionTactic awsDetectionTactic = (AwsDetectionTactic)((java.util.Optional)AwsDetectionTactic.findMatch(HostEnvironment.unitTest_getenv_AWSHOST_DETECT.getValue())).orElse(AwsDetectionTactic.DEFAULT);
				DeprecatedSystemOutBehavior.systemOutPrintLn(new java.lang.StringBuilder().append("AwsEnvironment: FYI, loadAwsInfo - AwsDetectionTactic=").append(awsDetectionTactic).toString());
				int tryApi = 0;
				int tryHttp = 0;
				// The tactic's name selects the two flags; the default branch handles DEFAULT.
				switch (awsDetectionTactic.name())
				{
				default:
					// Hosts that look like Kubernetes or EC2 get both probes; any other host gets
					// none and falls through to the not-in-AWS log.
					if (looksLikeKubernetes())
					{
						tryApi = tryHttp = 1;
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: because host={} is probably on Kubernetes, defaulting to try both.", ThisHost.getInstance().getCurrentHost());
					}
					else if (looksLikeAwsEc2())
					{
						tryApi = tryHttp = 1;
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: because host={} is probably on AWS EC2, defaulting to try both.", ThisHost.getInstance().getCurrentHost());
					}
					else
					{
						tryApi = tryHttp = 0;
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: because host={} is probably NOT on AWS EC2, defaulting to not check at all.", ThisHost.getInstance().getCurrentHost());
					}
					break;
				// NONE returns without any probe or closing log, releasing the lock first.
				case "NONE":
					Monitor.Exit(value);
					return;
				case "API":
					tryApi = 1;
					break;
				case "HTTP":
					tryHttp = 1;
					break;
				case "BOTH":
					tryApi = (tryHttp = 1);
					break;
				}
				// Stays null when the API is not tried, so the HTTP check below is not blocked.
				ApiOutcome apiOutcome = null;
				if (tryApi != 0)
				{
					apiOutcome = getInfoViaApi();
					// Only IN_AWS ends the search here; NOT_IN_AWS and NO_LIBRARY_IN_CLASSPATH
					// fall through to HTTP if it is enabled.
					if (apiOutcome == ApiOutcome.IN_AWS)
					{
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: call to AWS API succeeded: we are running in AWS - runningInAWS=true");
						Monitor.Exit(value);
						return;
					}
				}
				if (tryHttp != 0)
				{
					// A definite NOT_IN_AWS from the SDK skips the standard metadata endpoint but
					// still allows the Fargate check. For example, BOTH with
					// NO_LIBRARY_IN_CLASSPATH tries the standard endpoint first and then Fargate.
					if (apiOutcome != ApiOutcome.NOT_IN_AWS && getInfoViaHttp())
					{
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: call to well-known AWS HTTP meta-data endpoint succeeded: we are running in AWS - runningInAWS=true");
						Monitor.Exit(value);
						return;
					}
					// Reached when the standard endpoint was skipped or returned false.
					if (getInfoViaHttpForAwsEcsFargate())
					{
						DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: call to well-known AWS ECS FARGATE HTTP metadata endpoint succeeded: we are running in AWS - runningInAWS=true");
						Monitor.Exit(value);
						return;
					}
				}
				// Reached when no enabled probe succeeded, including when the tactic enabled none.
				// For example, API with no SDK on the classpath ends here, because HTTP was not
				// enabled.
				DeprecatedSystemOutBehavior.infoOut(logger, "loadAwsInfo: for reasons noted above, have concluded we are NOT running in AWS - runningInAWS=false");
				Monitor.Exit(value);
			}
			catch
			{
				// Releases the lock on any exception; each normal return above releases it itself.
				Monitor.Exit(value);
				throw;
			}
		}
	}
}
