/*
 * Finds the host's AWS EC2 availability zone, instance id and region by calling the AWS SDK's
 * EC2MetadataUtils class through reflection, stores each value it finds as a HostEnvironment
 * system property, and logs a summary. The SDK classes are looked up by name at run time and
 * cached in static fields, so the code still runs when the linked SDK version lacks a method. Two
 * volatile flags on each instance record lookups that have already failed, so later calls skip
 * them and go straight to a fallback. Most failures are logged and ignored rather than passed to
 * the caller.
 */
using com.intuit.cto.general.env.utils.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.env.utils.host.aws.api
{
    [NonNestedInnerClass("com.amazonaws.util.EC2MetadataUtils$InstanceInfo")]
    public partial class AwsApiEnvironmentLoader : Object
    {
        /// <summary>
        /// Logger for this class, used for every debug, info and warn message below.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal Logger logger;

        /// <summary>
        /// Set once getEC2InstanceRegion cannot be found; after that, tryGetEC2InstanceRegion skips
        /// reflection and goes straight to the fallback.
        /// </summary>
        internal volatile bool failedToGetMethodGetEC2InstanceRegion;

        /// <summary>
        /// Set once getInstanceInfo returns null or throws; after that, tryGetInstanceInfo returns
        /// an empty Optional at once.
        /// </summary>
        internal volatile bool failedToGetInstanceInfo;

        /// <summary>
        /// Cached handles with only a result type parameter, as opposed to the MH&lt;object,
        /// string&gt; handles below, which also take an object argument.
        /// </summary>
        internal static MH<string> getAvailabilityZoneHandle;

        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID callerID;

        internal static MH<string> getInstanceIdHandle;

        /// <summary>
        /// Resolved on first use by getEC2MetadataUtilsClass and reused afterwards.
        /// </summary>
        internal static Class ec2MetadataUtilsClass;

        internal static MH<string> getAmiIdHandle;

        internal static MH<string> getAmiLaunchIndexHandle;

        internal static MH<string> getInstanceTypeHandle;

        internal static Class instanceInfoClass;

        /// <summary>
        /// These handles take an InstanceInfo object and produce one of its string fields.
        /// </summary>
        internal static MH<object, string> getArchitectureHandle;

        internal static MH<object, string> getInfoAvailabilityZoneHandle;

        internal static MH<object, string> getImageIdHandle;

        internal static MH<object, string> getInfoInstanceIdHandle;

        internal static MH<object, string> getKernelIdHandle;

        internal static MH<object, string> getPendingTimeHandle;

        internal static MH<object, string> getPrivateIpHandle;

        internal static MH<object, string> getVersionHandle;

        internal static MH<object, string> getRegionHandle;

        /// <summary>
        /// Handle that yields the InstanceInfo object used by tryGetInstanceInfo.
        /// </summary>
        internal static MH<object> getInstanceInfoHandle;

        /// <summary>
        /// Returns true when at least one of zone, instance id or region was found, even if a later
        /// step threw.
        /// </summary>
        public virtual bool loadEnvironmentInfo()
        {
            // These start as null outside the try so the catch can log, and the return can count,
            // whatever was found before a failure.
            string str = null;
            string str2 = null;
            string str3 = null;
            try
            {
                str = getAvailabilityZone();
                if (str != null)
                {
                    DeprecatedSystemOutBehavior.debugOut(logger, "{}: found az={}", new object[] { "loadEnvironmentInfo", str });
                    HostEnvironment.SYSTEM_AVAILABILITYZONE.setSyspropValue(str);
                }

                str2 = getInstanceId();
                if (str2 != null)
                {
                    DeprecatedSystemOutBehavior.debugOut(logger, "{}: found instanceId={}", new object[] { "loadEnvironmentInfo", str2 });
                    HostEnvironment.SYSTEM_INSTANCEID.setSyspropValue(str2);
                }

                // The region is looked up after the zone because the zone is passed in for the
                // fallback path.
                str3 = tryGetEC2InstanceRegion(str);
                if (str3 != null)
                {
                    DeprecatedSystemOutBehavior.debugOut(logger, "{}: found region={}", new object[] { "loadEnvironmentInfo", str3 });
                    HostEnvironment.SYSTEM_REGION.setSyspropValue(str3);
                }

                // Reaching the else needs just one value; for example, a zone with no instance id
                // or region still gets the full summary.
                if (str == null && str3 == null && str2 == null)
                    DeprecatedSystemOutBehavior.infoOut(logger, "{}: perhaps not running on AWS EC2.", new object[] { "loadEnvironmentInfo" });
                else
                    DeprecatedSystemOutBehavior.infoOut(logger,
                        "{}: FYI, instanceId={} az={} region={} {} {}", new object[] { "loadEnvironmentInfo", str2, str, str3,
                        extractInterestingMetadata(), extractInterestingInstanceInfo() });
            }
            catch (System.Exception x)
            {
                // Only RuntimeExceptions are ignored here; anything else is thrown again.
                if (ByteCodeHelper.MapException<RuntimeException>(x, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
                DeprecatedSystemOutBehavior.warnOut(logger,
                    "{}: ignoring *unexpected* exception trying to get info from class={} - have instanceId={} az={} region={}",
                    new object[] { "loadEnvironmentInfo", getEC2MetadataUtilsClass(), str2, str, str3 });
            }

            // Also runs after the catch, so partial results are still reported as success.
            return str != null || str3 != null || str2 != null;
        }

        internal AwsApiEnvironmentLoader()
        {
            logger = LoggerFactory.getLogger(ClassLiteral<AwsApiEnvironmentLoader>.Value);
            failedToGetMethodGetEC2InstanceRegion = false;
            failedToGetInstanceInfo = false;
            // A full barrier after the volatile writes, so other threads see both flags start as
            // false.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Tries the SDK's getEC2InstanceRegion; on a missing method, a non-string or null result,
        /// or a call failure, it returns what useInstanceInfoElseParseAvailabilityZoneToRegion
        /// gives for az.
        /// </summary>
        [CheckForNull]
        internal virtual string tryGetEC2InstanceRegion([CheckForNull] string az)
        {
            if (!failedToGetMethodGetEC2InstanceRegion)
            {
                Method method = null;
                try
                {
                    // Only NoSuchMethodException is caught; any other exception from the lookup
                    // goes to the caller.
                    method = getEC2MetadataUtilsClass().getMethod("getEC2InstanceRegion", new Class[0], getCallerID());
                }
                catch (NoSuchMethodException)
                {
                    DeprecatedSystemOutBehavior.warnOut(logger,
                        "{}: could not find method={} in the linked version of class={} -- ignoring",
                        new object[] { "loadEnvironmentInfo->tryGetEC2InstanceRegion", "getEC2InstanceRegion", getEC2MetadataUtilsClass(),
                        az });
                }

                // Only a missing method sets the flag for good; a failed or non-string call is
                // tried again on the next call.
                if (method == null)
                {
                    failedToGetMethodGetEC2InstanceRegion = true;
                    System.Threading.Thread.MemoryBarrier();
                }
                else
                {
                    ReflectiveOperationException m = null;
                    try
                    {
                        // A static method with no arguments, so the target is null.
                        object obj = method.invoke(null, new object[0], getCallerID());
                        if (obj is string str)
                        {
                            DeprecatedSystemOutBehavior.debugOut(logger, "{}: returning region='{}'",
                                new object[] { "loadEnvironmentInfo->tryGetEC2InstanceRegion", str });
                            return str;
                        }

                        // A null result is not logged, and no flag is set, so the fallback is used
                        // this time only.
                        if (obj != null)
                            DeprecatedSystemOutBehavior.warnOut(logger,
                                "{}: expected String result from method={} name={} but got result={} of class={} -- ignoring",
                                new object[] { "loadEnvironmentInfo->tryGetEC2InstanceRegion", method,
                                "getEC2InstanceRegion", obj, Object.instancehelper_getClass(obj) });
                    }
                    catch (IllegalAccessException ex)
                    {
                        m = ex;
                    }
                    catch (InvocationTargetException ex)
                    {
                        m = ex;
                    }

                    // IllegalAccessException and InvocationTargetException are both just logged,
                    // then control falls through to the fallback.
                    if (m != null)
                        DeprecatedSystemOutBehavior.warnOut(logger,
                            "{}: problem calling method={} name={}",
                            new object[] { "loadEnvironmentInfo->tryGetEC2InstanceRegion", method, "getEC2InstanceRegion",
                            az, m });
                }
            }

            // Reached when the flag was already set, the method was missing, or the call gave no
            // string.
            return useInstanceInfoElseParseAvailabilityZoneToRegion(az);
        }

        /// <summary>
        /// Builds a string that starts with a space, such as " amiId=… amiLaunchIndex=…
        /// instanceType=…", and never throws a RuntimeException.
        /// </summary>
        [Nonnull]
        internal virtual string extractInterestingMetadata()
        {
            // The outer try turns a RuntimeException thrown outside the inner block into
            // "(exception)" as the whole result.
            try
            {
                StringBuilder stringBuilder = new StringBuilder(50);
                try
                {
                    stringBuilder.append(" amiId=").append(getAmiId());
                    stringBuilder.append(" amiLaunchIndex=").append(getAmiLaunchIndex());
                    stringBuilder.append(" instanceType=").append(getInstanceType());
                }
                catch (System.Exception x)
                {
                    // Any Exception from a getter ends the field list; fields already appended are
                    // kept, and the exception follows them.
                    Exception e = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                        throw;
                    stringBuilder.append(" !! unexpected exception: ").append((object)e);
                }

                return stringBuilder.toString();
            }
            catch (System.Exception x)
            {
                // An exception that is not a RuntimeException is thrown again, not turned into
                // text.
                RuntimeException ex2 = ByteCodeHelper.MapException<RuntimeException>(x, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                    throw;
                return new StringBuilder().append("(").append((object)ex2).append(")").toString();
            }
        }

        /// <summary>
        /// Returns the InstanceInfo wrapped in an Optional, or an empty Optional once a failure has
        /// been recorded.
        /// </summary>
        [Signature("()Ljava/util/Optional<Lcom/amazonaws/util/EC2MetadataUtils$InstanceInfo;>;")]
        [Nonnull]
        internal virtual Optional tryGetInstanceInfo()
        {
            if (!failedToGetInstanceInfo)
                try
                {
                    object obj = getInstanceInfo();
                    // A non-null result does not change the flag, so later calls fetch the
                    // InstanceInfo again.
                    if (obj != null)
                        return Optional.ofNullable(obj);
                    // A null result counts as a lasting failure, just as an exception does.
                    failedToGetInstanceInfo = true;
                    System.Threading.Thread.MemoryBarrier();
                }
                catch (System.Exception x)
                {
                    // Only RuntimeExceptions are recorded and logged; others go to the caller
                    // without setting the flag.
                    RuntimeException e = ByteCodeHelper.MapException<RuntimeException>(x, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                        throw;
                    failedToGetInstanceInfo = true;
                    System.Threading.Thread.MemoryBarrier();
                    DeprecatedSystemOutBehavior.warnOut(logger, "Ignoring error getting EC2MetadataUtils.InstanceInfo",
                        new object[] { e });
                }

            return Optional.empty();
        }

        /// <summary>
        /// Appends each InstanceInfo field, in a fixed order, after " from InstanceInfo:".
        /// </summary>
        [Nonnull]
        internal virtual string extractInterestingInstanceInfo([Nonnull] object info)
        {
            // The cast runs before the try, so a ClassCastException from it reaches the caller
            // instead of being appended.
            if (info != null)
                info = ByteCodeHelper.DynamicCast(info, AwsApiEnvironmentLoader.getInstanceInfoClass());
            // 80 is only the starting capacity; the builder grows if the text is longer.
            var stringBuilder = new StringBuilder(80);
            try
            {
                stringBuilder.append(" from InstanceInfo:");
                stringBuilder.append(" architecture=").append(getArchitecture(info));
                stringBuilder.append(" availabilityZone=").append(getAvailabilityZone(info));
                stringBuilder.append(" imageId=").append(getImageId(info));
                stringBuilder.append(" instanceId=").append(getInstanceId(info));
                stringBuilder.append(" kernelId=").append(getKernelId(info));
                stringBuilder.append(" pendingTime=").append(getPendingTime(info));
                stringBuilder.append(" privateIp=").append(getPrivateIp(info));
                stringBuilder.append(" version=").append(getVersion(info));
            }
            catch (System.Exception x)
            {
                // As in extractInterestingMetadata, an Exception ends the field list, and the
                // fields already appended are kept.
                Exception e = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
                if (e == null)
                    throw;
                stringBuilder.append(" !! ignoring unexpected exception: ").append((object)e);
            }

            return stringBuilder.toString();
        }

        /// <summary>
        /// Lazy lookup with no lock; if two threads race, each just resolves the class and stores
        /// it.
        /// </summary>
        internal static Class getEC2MetadataUtilsClass()
        {
            if (ec2MetadataUtilsClass == null)
                ec2MetadataUtilsClass = ByteCodeHelper.DynamicClassLiteral("com.amazonaws.util.EC2MetadataUtils", getCallerID());
            return ec2MetadataUtilsClass;
        }

        /// <summary>
        /// Resolves the nested InstanceInfo class by name in the same lazy way, for the cast in
        /// extractInterestingInstanceInfo.
        /// </summary>
        internal static Class getInstanceInfoClass()
        {
            if (instanceInfoClass == null)
                instanceInfoClass = ByteCodeHelper.DynamicClassLiteral("com.amazonaws.util.EC2MetadataUtils$InstanceInfo", getCallerID());
            return instanceInfoClass;
        }
    }
}
