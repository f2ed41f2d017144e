using System;
using java.util.function;

namespace com.intuit.cto.general.env.utils.host
{
	/// <remarks>
	/// generally speaking for the benefit of the login/registration app, its a class that provides information about this app/host such as
	/// its host name and IP address.
	/// </remarks>
	public class ThisHost : object, HostProperties
	{
		/// <summary>
		/// Static field initializers run in textual order before the static constructor body, so
		/// this instance exists before the host fields below are assigned.
		/// </summary>
		private static ThisHost instance = new ThisHost();

		/// <summary>the current host's fully qualified domain name</summary>
		public static readonly string THIS_HOST_FQDN;

		/// <summary>the current host's human readble hostname as given to the host</summary>
		public static readonly string THIS_HOST_NAME;

		/// <summary>the current host name abridged such as for displaying on a screen</summary>
		public static readonly string THIS_HOST_ABRIDGED_NAME;

		/// <summary>current host's primary ip address represented in a byte array</summary>
		[Obsolete]
		public static readonly byte[] THIS_HOST_PRIMARY_IP;

		/// <summary>current host's primary ip address represented in an immutable list of Bytes</summary>
		public static readonly java.util.List THIS_HOST_PRIMARY_IP_BYTELIST;

		/// <summary>current host's primary ip address represented in a String, for example: "192.168.1.1"</summary>
		public static readonly string THIS_HOST_IP_STR;

		/// <summary>
		/// a String that attempts to best describe the current host, comprehensively and robustly.
		/// 
		/// It is the hostname followed by "_" and the ip-address, or just the hostname when the hostname is the ip-address.
		/// When the host cannot be looked up, it is "unknown"; on any other failure it is the simple name of the exception's class.
		/// </summary>
		public static readonly string THIS_HOST;

		/// <summary>kubernetes environment detected from environment variable.</summary>
		public static readonly bool THIS_HOST_IS_LIKELY_ON_KUBERNETES = isThisHostLikelyOnKubernetes(null, null);

		/// <summary>aws ec2 environment guessed from the host name.</summary>
		public static readonly bool THIS_HOST_IS_LIKELY_ON_AWS_EC2;

		/// <summary>
		/// if this envar is defined, it conveys state: if its content is "true" or "false" that decides kubernetes detection; if it holds the name
		/// of another envar, that envar being set implies kubernetes; else kubernetes detection behavior is based on <see cref="KUBERNETES_DETECTION_ENVAR_DEFAULT"/>
		/// </summary>
		public const string KUBERNETES_DETECTION_ENVAR_NAME_ENVAR = "INTUIT_KUBERNETES_DETECTION";

		/// <summary>
		/// default envar for seeing if this is a kubernetes app: kubernetes sets this to a not-blank value.  When  <see cref="KUBERNETES_DETECTION_ENVAR_NAME_ENVAR"/>
		/// is null, blank, or does not give a hint by containing "true" or "false", then the presence of this envar, set by kubernetes, implies that we're likely
		/// on a kubernetes env.
		/// </summary>
		public const string KUBERNETES_DETECTION_ENVAR_DEFAULT = "KUBERNETES_SERVICE_HOST";

		/// <summary>
		/// These hooks are still null while the Kubernetes field above is initialized, and a setter
		/// call itself triggers type initialization first. So the hooks only affect later direct
		/// calls of isThisHostLikelyOnKubernetes, never the cached field.
		/// </summary>
		private static Function TEST_ONLY_kubernetesDetectionEnvarDefaultGetEnvFunction = null;

		private static Function TEST_ONLY_kubernetesDetectionEnvarNameEnvarGetEnvFunction = null;

		private static Function TEST_ONLY_kubernetesDetectionNamedEnvarGetEnvFunction = null;

		public const string BAD_IP_VALUE = "unknown";

		static ThisHost()
		{
			// The Kubernetes field is already set here because its initializer ran before this
			// body.
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: FYI, <clinit> - THIS_HOST_IS_LIKELY_ON_KUBERNETES=" + java.lang.String.valueOf(THIS_HOST_IS_LIKELY_ON_KUBERNETES));
			byte[] primaryIp = new byte[] { 0, 0, 0, 0 };
			string ipStr = "000.000.000.000";
			bool likelyOnAwsEc2 = false;
			string fqdn;
			string hostName;
			string abridgedName;
			string currentHost;
			try
			{
				java.net.InetAddress primaryAddress = null;
				java.net.InetAddress localHost = java.net.InetAddress.getLocalHost();
				com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: getLocalHost says localHost=\"" + localHost + "\" isLoopbackAddress=" + java.lang.String.valueOf(localHost.isLoopbackAddress()));
				// A loopback answer is replaced by the first non-loopback entry in list order. The
				// host name below still comes from localHost either way.
				if (!localHost.isLoopbackAddress())
				{
					primaryAddress = localHost;
				}
				else
				{
					java.util.List addresses = ThisHostIp.getLocalInetAddresses();
					java.util.Iterator iterator = addresses.iterator();
					while (iterator.hasNext())
					{
						java.net.InetAddress candidate = (java.net.InetAddress)iterator.next();
						if (!candidate.isLoopbackAddress())
						{
							primaryAddress = candidate;
							com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: using localHost=\"" + primaryAddress + "\" instead.");
							break;
						}
					}
				}
				if (primaryAddress != null)
				{
					ipStr = primaryAddress.getHostAddress();
					primaryIp = primaryAddress.getAddress();
				}
				// When no name resolves, this can be the address text itself. That only matches
				// ipStr when it is the address chosen above.
				fqdn = localHost.getHostName();
				if (fqdn.Equals(ipStr))
				{
					hostName = fqdn;
					abridgedName = fqdn;
					currentHost = fqdn;
				}
				else
				{
					int dotIndex = fqdn.IndexOf('.');
					// Greater than zero, so a name starting with a dot is kept whole rather than
					// becoming empty.
					if (dotIndex > 0)
					{
						hostName = fqdn.Substring(0, dotIndex);
					}
					else
					{
						hostName = fqdn;
					}
					currentHost = hostName + "_" + ipStr;
					// A negative start keeps the last three characters, and a shorter name is
					// returned whole. For example, "app-01" gives "-01", which the check below
					// turns into "01".
					abridgedName = org.apache.commons.lang3.StringUtils.substring(hostName, -3);
					if (java.lang.String.instancehelper_charAt(abridgedName, 0) == '-')
					{
						abridgedName = org.apache.commons.lang3.StringUtils.substring(hostName, -2);
					}
				}
				// The length test keeps hostName[3] in range. This also runs for address-literal
				// names, which start with a digit and never match.
				if (hostName.Length > 5)
				{
					if (hostName.ToLower().StartsWith("ip-", StringComparison.Ordinal) && char.IsDigit(hostName[3]))
					{
						likelyOnAwsEc2 = true;
					}
					else if (hostName.ToLower().StartsWith("ibp-jenkins-", StringComparison.Ordinal))
					{
						likelyOnAwsEc2 = true;
					}
				}
			}
			catch (java.net.UnknownHostException)
			{
				ipStr = BAD_IP_VALUE;
				hostName = BAD_IP_VALUE;
				fqdn = BAD_IP_VALUE;
				currentHost = BAD_IP_VALUE;
				abridgedName = "unk";
			}
			catch (System.Exception exception)
			{
				// Only Java exceptions are absorbed. A java.lang.Error is rethrown and fails type
				// initialization, leaving the type unusable.
				global::System.Exception mapped = ikvm.runtime.Util.mapException(exception);
				if (!(mapped is java.lang.Exception))
				{
					throw;
				}
				// Every string field, including the address string, becomes this name, for example
				// "SecurityException".
				string exceptionName = java.lang.Object.instancehelper_getClass(mapped).getSimpleName();
				ipStr = exceptionName;
				hostName = exceptionName;
				fqdn = exceptionName;
				currentHost = exceptionName;
				abridgedName = exceptionName;
			}
			// Four entries for an IPv4 address, sixteen for IPv6.
			java.util.ArrayList ipBytes = new java.util.ArrayList(primaryIp.Length);
			foreach (byte ipByte in primaryIp)
			{
				ipBytes.add(java.lang.Byte.valueOf(ipByte));
			}
			THIS_HOST_FQDN = fqdn;
			THIS_HOST_NAME = hostName;
			THIS_HOST_ABRIDGED_NAME = abridgedName;
			THIS_HOST_PRIMARY_IP = primaryIp;
			THIS_HOST_PRIMARY_IP_BYTELIST = java.util.Collections.unmodifiableList(ipBytes);
			THIS_HOST_IP_STR = ipStr;
			THIS_HOST = currentHost;
			THIS_HOST_IS_LIKELY_ON_AWS_EC2 = likelyOnAwsEc2;
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: THIS_HOST=" + THIS_HOST + " THIS_HOST_NAME=" + THIS_HOST_NAME + " THIS_HOST_ABRIDGED_NAME=" + THIS_HOST_ABRIDGED_NAME + " THIS_HOST_FQDN=" + THIS_HOST_FQDN + " THIS_HOST_IP_STR=" + THIS_HOST_IP_STR + " THIS_HOST_IS_LIKELY_ON_AWS_EC2=" + java.lang.String.valueOf(THIS_HOST_IS_LIKELY_ON_AWS_EC2));
		}

		public static ThisHost getInstance()
		{
			return instance;
		}

		public virtual string getCurrentHost()
		{
			return THIS_HOST;
		}

		public virtual bool isLikelyOnAwsEc2()
		{
			return THIS_HOST_IS_LIKELY_ON_AWS_EC2;
		}

		public virtual bool isLikelyOnKubernetes()
		{
			return THIS_HOST_IS_LIKELY_ON_KUBERNETES;
		}

		private static java.lang.CharSequence asChars(string value)
		{
			return java.lang.CharSequence.Cast(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getenv(string preferredEnvarName, string defaultEnvarName)
		{
			// Only the names fall back, never the values. A non-blank preferred name is read even
			// if that variable is unset, and the default is then not tried. Both blank gives null.
			string envar = (string)org.apache.commons.lang3.StringUtils.firstNonBlank(new java.lang.CharSequence[] { asChars(preferredEnvarName), asChars(defaultEnvarName) }).ToObject();
			if (envar == null)
			{
				return null;
			}
			else
			{
				return java.lang.System.getenv(envar);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getKubernetesDetectionEnvarNameEnvarValue([global::javax.annotation.CheckForNull()]
		string nameOfEnvarPossiblyConveyingKubernetesDetectionData)
		{
			// The hook receives the raw argument, so it bypasses the fallback to the default name.
			if (TEST_ONLY_kubernetesDetectionEnvarNameEnvarGetEnvFunction != null)
			{
				return (string)TEST_ONLY_kubernetesDetectionEnvarNameEnvarGetEnvFunction.apply(nameOfEnvarPossiblyConveyingKubernetesDetectionData);
			}
			return getenv(nameOfEnvarPossiblyConveyingKubernetesDetectionData, KUBERNETES_DETECTION_ENVAR_NAME_ENVAR);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getKubernetesDetectionNamedEnvarValue([global::javax.annotation.CheckForNull()]
		string nameOfEnvarPossiblyConveyingKubernetesDetectionData)
		{
			if (TEST_ONLY_kubernetesDetectionNamedEnvarGetEnvFunction != null)
			{
				return (string)TEST_ONLY_kubernetesDetectionNamedEnvarGetEnvFunction.apply(nameOfEnvarPossiblyConveyingKubernetesDetectionData);
			}
			// There is no default name, so a blank name yields null.
			string result = getenv(nameOfEnvarPossiblyConveyingKubernetesDetectionData, null);
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: FYI, getKubernetesDetectionNamedEnvarValue - getenv( envar=" + nameOfEnvarPossiblyConveyingKubernetesDetectionData + " ) yields value=" + result);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getKubernetesDetectionEnvarDefaultValue([global::javax.annotation.CheckForNull()]
		string nameOfEnvarPossiblyConveyingKubernetesDetectionData)
		{
			if (TEST_ONLY_kubernetesDetectionEnvarDefaultGetEnvFunction != null)
			{
				return (string)TEST_ONLY_kubernetesDetectionEnvarDefaultGetEnvFunction.apply(nameOfEnvarPossiblyConveyingKubernetesDetectionData);
			}
			string result = getenv(nameOfEnvarPossiblyConveyingKubernetesDetectionData, KUBERNETES_DETECTION_ENVAR_DEFAULT);
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: FYI, getKubernetesDetectionEnvarDefaultValue - getenv( envar1=" + nameOfEnvarPossiblyConveyingKubernetesDetectionData + ", envar2=" + KUBERNETES_DETECTION_ENVAR_DEFAULT + " ) yields value=" + result);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ThisHost()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool isThisHostLikelyOnKubernetes([global::javax.annotation.CheckForNull()]
		string thisHostKubernetesDetectionEnvarName, [global::javax.annotation.CheckForNull()]
		string thisHostKubernetesDetectionEnvarNameDefaultValueEnvarName)
		{
			// Order of precedence: an explicit true or false wins, then a named variable, then the
			// default variable.
			string ikd = getKubernetesDetectionEnvarNameEnvarValue(thisHostKubernetesDetectionEnvarName);
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.systemOutPrintLn("ThisHost: FYI, isThisHostLikelyOnKubernetes - ikd=" + ikd);
			if (org.apache.commons.lang3.StringUtils.equalsIgnoreCase(asChars(ikd), asChars("true")))
			{
				return true;
			}
			if (org.apache.commons.lang3.StringUtils.equalsIgnoreCase(asChars(ikd), asChars("false")))
			{
				return false;
			}
			string dv;
			// Two or more characters starting with a letter are taken as a variable name. For
			// example, "MY_FLAG" reads MY_FLAG, and "yes" reads a variable called "yes". Values
			// such as "1" or "x" fall through to the default.
			if (org.apache.commons.lang3.StringUtils.length(asChars(ikd)) > 1 && org.apache.commons.lang3.StringUtils.isAlpha(asChars(ikd.Substring(0, 1))))
			{
				dv = getKubernetesDetectionNamedEnvarValue(ikd);
			}
			else
			{
				dv = getKubernetesDetectionEnvarDefaultValue(thisHostKubernetesDetectionEnvarNameDefaultValueEnvarName);
			}
			return org.apache.commons.lang3.StringUtils.isNotBlank(asChars(dv)) && !org.apache.commons.lang3.StringUtils.equalsIgnoreCase(asChars(dv), asChars("false"));
		}

		internal static void TEST_ONLY_setKubernetesDetectionEnvarDefaultGetEnvFunction(Function testReplacementFunction)
		{
			TEST_ONLY_kubernetesDetectionEnvarDefaultGetEnvFunction = testReplacementFunction;
		}

		internal static void TEST_ONLY_setKubernetesDetectionEnvarNameEnvarGetEnvFunction(Function testReplacementFunction)
		{
			TEST_ONLY_kubernetesDetectionEnvarNameEnvarGetEnvFunction = testReplacementFunction;
		}

		internal static void TEST_ONLY_setKubernetesDetectionNamedEnvarGetEnvFunction(Function testReplacementFunction)
		{
			TEST_ONLY_kubernetesDetectionNamedEnvarGetEnvFunction = testReplacementFunction;
		}

		public virtual string getCurrentHostFqdn()
		{
			return THIS_HOST_FQDN;
		}

		public virtual string getCurrentHostName()
		{
			return THIS_HOST_NAME;
		}

		public virtual byte[] getCurrentHostPrimaryIp()
		{
			return THIS_HOST_PRIMARY_IP;
		}

		public virtual string getCurrentHostIpStr()
		{
			return THIS_HOST_IP_STR;
		}

		public virtual string getCurrentHostAbridgedName()
		{
			return THIS_HOST_ABRIDGED_NAME;
		}
	}
}
