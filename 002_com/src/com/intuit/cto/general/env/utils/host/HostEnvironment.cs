/*
 * Maps each of four AWS host settings to an environment variable and a system property of its own,
 * and reads a setting by trying the system property first and falling back to the variable. Writes
 * go only to the system property, and setting a null value removes that property. isOnAWS first
 * asks the shared AwsEnvironment to load its info, then treats a non-empty availability zone value
 * as proof of running on AWS. The constants, the values array and the logger are all built once in
 * the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.env.utils.@internal;
using com.intuit.cto.general.env.utils.host.aws;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using javax.annotation;
using org.slf4j;
using Enum = java.lang.Enum;
using String = java.lang.String;

namespace com.intuit.cto.general.env.utils.host;

[Serializable]
[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/env/utils/host/HostEnvironment;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
public sealed partial class HostEnvironment : Enum
{
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static HostEnvironment AWS_AZ;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static HostEnvironment AWS_DETECTION_TACTIC;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static HostEnvironment AWS_INSTANCE_ID;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static HostEnvironment AWS_REGION;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger logger;

    /// <summary>
    /// Name of the environment variable read as the fallback source, for example INTUIT_AWS_AZ for
    /// AWS_AZ.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string envarName;

    /// <summary>
    /// Name of the system property that getValue checks first and that setSyspropValue and
    /// clearSyspropValue change.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string syspropName;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static HostEnvironment[] VALUES;


    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 65, 99, 136, 127, 3, 141 })]
    public void setSyspropValue([CheckForNull] string value)
    {
	// A null value removes the property instead of storing it, because System.setProperty does not
	// accept null values.
	if (value == null)
	{
	    clearSyspropValue();
	}
	else
	{
	    DeprecatedSystemOutBehavior.debugOut(logger, "setSyspropValue: name={} value={}", new object[2]
	    {
		syspropName,
		value
	    });
	    java.lang.System.setProperty(syspropName, value);
	}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 99, 103, 99, 137 })]
    [CheckForNull]
    public string getValue()
    {
	string syspropValue = getSyspropValue();
	// Only null falls back: a property set to an empty string is returned as is and hides the
	// environment variable.
	if (syspropValue == null)
	    return getEnvarValue();
	else
	    return syspropValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 67, 106 })]
    public static bool isOnAWS()
    {
	// The load call runs on every check; the answer then depends only on the AWS_AZ value read
	// afterwards, where null or empty means not on AWS.
	AwsEnvironment.getInstance().loadAwsInfo();
	return AWS_AZ.getValue() != null && !String.instancehelper_isEmpty(AWS_AZ.getValue());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 77, 126, 108 })]
    public void clearSyspropValue()
    {
	DeprecatedSystemOutBehavior.debugOut(logger, "clearSyspropValue: name={}", new object[1] { syspropName });
	java.lang.System.clearProperty(syspropName);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] { 49, 106, 103, 104 })]
    private HostEnvironment(string name, int ordinal, string envarName, string syspropName) : base(name, ordinal)
    {
	this.envarName = envarName;
	this.syspropName = syspropName;
	GC.KeepAlive(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(81)]
    public static HostEnvironment[] values()
    {
	// Returns a copy so callers cannot reorder or replace entries of the shared VALUES array.
	return (HostEnvironment[]) VALUES.Clone();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(81)]
    public static HostEnvironment valueOf(string name)
    {
	return (HostEnvironment) Enum.valueOf(ClassLiteral<HostEnvironment>.Value, name);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(211)]
    public override string toString()
    {
	// Joins both names around a separator, so AWS_AZ prints as intuit.aws.az≎INTUIT_AWS_AZ.
	return new StringBuilder().append(syspropName).append("≎").append(envarName).toString();
    }

    [LineNumberTable(new byte[] { 34, 186, 154, 154, 250, 54, 255, 12, 77 })]
    static HostEnvironment()
    {
	AWS_AZ = new HostEnvironment("AWS_AZ", 0, "INTUIT_AWS_AZ", "intuit.aws.az");
	AWS_DETECTION_TACTIC = new HostEnvironment("AWS_DETECTION_TACTIC", 1, "INTUIT_AWS_DETECTION_TACTIC", "intuit.aws.detection.tactic");
	AWS_INSTANCE_ID = new HostEnvironment("AWS_INSTANCE_ID", 2, "INTUIT_AWS_INSTANCE_ID", "intuit.aws.instance.id");
	AWS_REGION = new HostEnvironment("AWS_REGION", 3, "INTUIT_AWS_REGION", "intuit.aws.region");
	// The order here matches the ordinals 0 to 3 given above, which values() and enum ordering
	// rely on.
	VALUES = new HostEnvironment[4] { AWS_AZ, AWS_DETECTION_TACTIC, AWS_INSTANCE_ID, AWS_REGION };
	logger = LoggerFactory.getLogger(ClassLiteral<HostEnvironment>.Value);
    }
}
