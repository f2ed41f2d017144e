namespace com.intuit.cto.general.env.utils.host
{
	/// <summary>System property and environment variable names for the environment and host this app is running in.</summary>
	public sealed class HostEnvironment : java.lang.Enum
	{
		/// <summary>the availability zone where the EC2 is hosted, for example us-west-2b</summary>
		public static readonly HostEnvironment AWS_AZ = new HostEnvironment("AWS_AZ", 0, "INTUIT_AWS_AZ", "intuit.aws.az");

		/// <summary>the string that conveys the tactic that was finally used to detect that we are on AWS, if any</summary>
		public static readonly HostEnvironment AWS_DETECTION_TACTIC = new HostEnvironment("AWS_DETECTION_TACTIC", 1, "INTUIT_AWS_DETECTION_TACTIC", "intuit.aws.detection.tactic");

		public static readonly HostEnvironment AWS_INSTANCE_ID = new HostEnvironment("AWS_INSTANCE_ID", 2, "INTUIT_AWS_INSTANCE_ID", "intuit.aws.instance.id");

		/// <summary>the name of the current aws region such as us-west-2</summary>
		public static readonly HostEnvironment AWS_REGION = new HostEnvironment("AWS_REGION", 3, "INTUIT_AWS_REGION", "intuit.aws.region");

		/// <summary>
		/// Order must match the ordinals passed to the constructors. values() hands out a clone so
		/// callers cannot change this array.
		/// </summary>
		private static readonly HostEnvironment[] allValues = new HostEnvironment[]
		{
			AWS_AZ,
			AWS_DETECTION_TACTIC,
			AWS_INSTANCE_ID,
			AWS_REGION
		};

		private static readonly org.slf4j.Logger logger = org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<HostEnvironment>.Value);

		private readonly string envarName;

		private readonly string syspropName;

		/// <summary>
		/// A null value clears the property instead, since System.setProperty rejects null values.
		/// </summary>
		public void setSyspropValue([global::javax.annotation.CheckForNull()] string value)
		{
			if (value == null)
			{
				clearSyspropValue();
			}
			else
			{
				com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.debugOut(logger, "setSyspropValue: name={} value={}", new object[] { syspropName, value });
				java.lang.System.setProperty(syspropName, value);
			}
		}

		/// <remarks>
		/// if sysprop is set, returns it, else attempts to read envar and returns that if set.  returns null if neither are set.
		/// </remarks>
		[return: global::javax.annotation.CheckForNull()]
		public string getValue()
		{
			// A system property set to an empty string still wins and hides the environment
			// variable.
			string syspropValue = getSyspropValue();
			if (syspropValue == null)
			{
				return getEnvarValue();
			}
			else
			{
				return syspropValue;
			}
		}

		/// <summary>loads AWS info prior to checking for the value we need.</summary>
		public static bool isOnAWS()
		{
			com.intuit.cto.general.env.utils.host.aws.AwsEnvironment.getInstance().loadAwsInfo();
			// An empty zone counts as not on AWS, just as an unset one does.
			return AWS_AZ.getValue() != null && !java.lang.String.instancehelper_isEmpty(AWS_AZ.getValue());
		}

		[return: global::javax.annotation.CheckForNull()]
		public string getSyspropValue()
		{
			return java.lang.System.getProperty(syspropName);
		}

		[return: global::javax.annotation.CheckForNull()]
		public string getEnvarValue()
		{
			return java.lang.System.getenv(envarName);
		}

		public void clearSyspropValue()
		{
			com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior.debugOut(logger, "clearSyspropValue: name={}", new object[] { syspropName });
			java.lang.System.clearProperty(syspropName);
		}

		/// <summary>
		/// True even when the value is an empty string.
		/// </summary>
		public bool isSet()
		{
			return getValue() != null;
		}

		/// <summary>
		/// The name and ordinal must match the field name and its position in allValues for valueOf
		/// and values to agree.
		/// </summary>
		private HostEnvironment(string name, int ordinal, string envarName, string syspropName) : base(name, ordinal)
		{
			this.envarName = envarName;
			this.syspropName = syspropName;
		}

		public static HostEnvironment[] values()
		{
			return (HostEnvironment[])allValues.Clone();
		}

		/// <summary>
		/// Takes the constant name such as "AWS_AZ", not the variable or property name.
		/// </summary>
		public static HostEnvironment valueOf(string name)
		{
			return (HostEnvironment)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<HostEnvironment>.Value, name);
		}

		public string getEnvarName()
		{
			return envarName;
		}

		public string getSyspropName()
		{
			return syspropName;
		}

		public bool isNotSet()
		{
			return !isSet();
		}

		public override string toString()
		{
			// For example, "intuit.aws.az≎INTUIT_AWS_AZ".
			return syspropName + "≎" + envarName;
		}
	}
}
