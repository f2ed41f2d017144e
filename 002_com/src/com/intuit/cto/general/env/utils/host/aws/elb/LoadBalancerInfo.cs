/*
 * Works out which Elastic Load Balancer, if any, contains this AWS instance, caches that
 * description and limits how often AWS is asked. A single shared object comes from getInstance
 * through a lazy initializer. Its constructor decides once whether AWS can be called: it must be
 * running on AWS and able to load the SDK ELB client class. Each getLatest call goes through
 * checkExpired, which either returns the cached value or enters synchronizedCheckExpired; there,
 * once the throttle time has passed, update refreshes the shared current value. Counters and the
 * next refresh time are shared state, and getStatus copies them into a Status snapshot.
 */
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.intuit.cto.general.env.utils.host.aws.elb
{
	using AmazonElasticLoadBalancingClientBuilder = com.amazonaws.services.elasticloadbalancing.AmazonElasticLoadBalancingClientBuilder;
	using AmazonElasticLoadBalancing = com.amazonaws.services.elasticloadbalancing.AmazonElasticLoadBalancing;
	using AmazonElasticLoadBalancingException = com.amazonaws.services.elasticloadbalancing.model.AmazonElasticLoadBalancingException;
	using Instance = com.amazonaws.services.elasticloadbalancing.model.Instance;
	using LoadBalancerDescription = com.amazonaws.services.elasticloadbalancing.model.LoadBalancerDescription;
	using DeprecatedSystemOutBehavior = com.intuit.cto.general.env.utils.@internal.DeprecatedSystemOutBehavior;
	using Formatter = com.intuit.cto.general.env.utils.time.Formatter;
	using LazyInitializer = org.apache.commons.lang3.concurrent.LazyInitializer;
	using ConcurrentException = org.apache.commons.lang3.concurrent.ConcurrentException;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using Optional = java.util.Optional;
	using Objects = java.util.Objects;

	/// <summary>
	/// Provides one function: tells if this AWS instance is a member of a given ELB
	/// that was previously configured to talk to all-SSL backend instances.
	/// Your ELB configuration may require this info to decide what protocol, http or https, should
	/// be used at run time.
	/// <para>
	/// This class operates under some assumptions: you have SDK credentials,
	/// running on AWS, and have included the right Amazon AWS jar.
	/// </para>
	/// <para>
	/// This library manages throttling of calls to Amazon, with the default throttle schedule
	/// being no more often than once per this.DEF_EXPIRY_SECS.
	/// <seealso cref="setSecondsBetweenCallsToAWS(int)"/> is provided to change the throttle.
	/// </para>
	/// <para>
	/// Example:
	/// </para>
	/// <pre>
	///   LoadBalancerInfo ourELBInfo = LoadBalancerInfo.getInstance();
	///   Optional&lt;LoadBalancerDescription&gt; optELB = ourELBInfo.getLatest();
	///   if ((optELB.isPresent()) &amp;&amp; (optELB.get().getListenerDescriptions() != null)) {
	///     myProps.put("server.http.protocol", "https");
	///     myProps.put("ELB", optELB.get().getLoadBalancerName());
	///   } else {
	///     if (logger.isDebugEnabled()) {
	///       logger.debug("Can't figure out protocol and/or ELB");
	///     }
	///   }
	/// </pre>
	/// <para>
	/// This class maintains a state in <seealso cref="LoadBalancerInfo.Status"/>,
	/// accessible from <seealso cref="getStatus()"/>.
	/// </para>
	/// </summary>
	public partial class LoadBalancerInfo
	{
		public const string NO_ELB_INFO = "(No ELB info)";

		/// <summary>
		/// The logger is built on first use; logger() falls back to a fresh logger if this
		/// initializer fails.
		/// </summary>
		private static readonly LazyInitializer lazyLogger;

		/// <summary>
		/// Holds the shared object that getInstance returns.
		/// </summary>
		private static readonly LazyInitializer INSTANCE;
		private const string AWS_SDK_ELB_CLASS_NAME = "com.amazonaws.services.elasticloadbalancing.AmazonElasticLoadBalancingClient";
		private const string AWS_SDK_ELB_JAR_NAME = "aws-java-sdk-elasticloadbalancing";

		/// <summary>
		/// Wall-clock milliseconds at construction, reported by Status as the instantiation time
		/// and used for ageMs.
		/// </summary>
		private readonly long lbiInstantiationTime;
		/// <summary>
		/// Fixed in the constructor; when false, getLatest returns an empty result without touching
		/// AWS.
		/// </summary>
		private readonly bool canCallAws;

		public const int MIN_EXPIRY_SECS = 5;
		public const int DEF_EXPIRY_SECS = 10;
		public const int MAX_EXPIRY_SECS = 600;
		/// <summary>
		/// Throttle interval in seconds, turned into milliseconds when the next refresh time is
		/// computed; changed only through setSecondsBetweenCallsToAWS.
		/// </summary>
		private volatile int secondsBetweenCallsToAWS = DEF_EXPIRY_SECS;
		/// <summary>
		/// Set while a thread is inside synchronizedCheckExpired so that other callers return the
		/// cached value instead of waiting for the lock.
		/// </summary>
		private volatile bool checkingRightNowUseCachedValue = false;

		/// <summary>
		/// Counts getLatest calls; successes count non-empty results, and failures count empty
		/// ones, including those produced through empty().
		/// </summary>
		private volatile int methodCallCounter = 0;
		private volatile int methodSuccessCounter = 0;
		private volatile int methodFailureCounter = 0;

		private volatile int awsCallCounter = 0;
		private volatile int awsSuccessCounter = 0;
		private volatile int awsFailureCounter = 0;

		/// <summary>
		/// Epoch milliseconds after which a refresh is allowed; the starting 0 makes the first
		/// check refresh.
		/// </summary>
		private long nextUpdateTime = 0;

		/// <summary>
		/// Last LoadBalancerDescription found, or null; readers copy it into a local so the
		/// Optional is built from one read.
		/// </summary>
		private volatile object current = null;

		/// <summary>
		/// Zero means no info has been recorded; getTimeWhenInfoRecorded returns empty in that
		/// case.
		/// </summary>
		private long infoRecordedTime = 0;

		/// <summary>
		/// Looks up the SDK ELB client class, logs the outcome to the logger and to standard
		/// output, and sets canCallAws. It is true only when running on AWS and the class loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LoadBalancerInfo()
		{
			lbiInstantiationTime = java.lang.System.currentTimeMillis();
			// Prefix for the console lines: UTC time, concrete class name and thread name,
			// followed by ": ".
			string str = (new java.lang.StringBuilder()).append(Formatter.formatTimeUTC(java.lang.System.currentTimeMillis())).append(" ").append(java.lang.Object.instancehelper_getClass(this).getName()).append(" [").append(java.lang.Thread.currentThread().getName()).append("]: ").toString();
			java.lang.Class class2 = null;
			try
			{
				// Only whether the class loads matters; class2 stays null when it is absent.
				class2 = java.lang.Class.forName(AWS_SDK_ELB_CLASS_NAME);
			}
			catch (java.lang.ClassNotFoundException throwable)
			{
				string text = java.lang.String.format("Cannot check AWS ElasticLoadBalancers: no AWS ELB class=%s, missing jar=%s ?", new object[]
				{
					AWS_SDK_ELB_CLASS_NAME,
					AWS_SDK_ELB_JAR_NAME
				});
				DeprecatedSystemOutBehavior.systemOutPrintLn((new java.lang.StringBuilder()).append(str).append(text).toString());
				logger().warn(text, throwable);
			}
			if (isOnAWS())
			{
				canCallAws = class2 != null;
				if (canCallAws)
				{
					DeprecatedSystemOutBehavior.systemOutPrintLn((new java.lang.StringBuilder()).append(str).append("Checking AWS ElasticLoadBalancers is enabled.").toString());
					logger().info("Checking AWS ElasticLoadBalancers is enabled.");
				}
			}
			else
			{
				// Off AWS, the warning level is used when the SDK is present and info when it is
				// absent, and canCallAws ends up false either way.
				string msg;
				if (class2 != null)
				{
					msg = "Even though the AWS ELB library is linked in, we are not running on AWS, so cannot check AWS ElasticLoadBalancers";
					logger().warn(msg);
				}
				else
				{
					msg = "Not running on AWS, so cannot check AWS ElasticLoadBalancers (also: missing ELB jar=aws-java-sdk-elasticloadbalancing)";
					logger().info(msg);
				}
				DeprecatedSystemOutBehavior.systemOutPrintLn((new java.lang.StringBuilder()).append(str).append(msg).toString());
				canCallAws = false;
			}
		}

		/// <summary>
		/// Returns the ELB description for this instance, or empty when AWS can't be called or an
		/// exception occurs. Exceptions are logged rather than thrown to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Optional /*<LoadBalancerDescription>*/ getLatest()
		{
			try
			{
				methodCallCounter++;
				if (!canCallAws)
				{
					// Throttles the warning to calls 1, 101, 201 and so on.
					if (methodCallCounter % 100 == 1 && logger().isWarnEnabled())
					{
						DeprecatedSystemOutBehavior.warnOut(logger(), "Can't call AWS, so can't retrieve LoadBalancer info (methodCallCount={})", new object[] { java.lang.Integer.valueOf(methodCallCounter) });
					}
					return this.empty();
				}
				// The instance id comes from ascertainOurAwsInstanceId; checkExpired decides
				// whether the cache is refreshed.
				Optional optional = this.checkExpired(this.ascertainOurAwsInstanceId());
				if (optional.isPresent())
				{
					methodSuccessCounter++;
				}
				else
				{
					methodFailureCounter++;
				}
				return optional;
			}
			catch (AmazonElasticLoadBalancingException exception)
			{
				// Only the "AccessDenied" error code gets the permissions message; any other ELB
				// error is logged generically.
				if (Objects.equals("AccessDenied", exception.getErrorCode()))
				{
					DeprecatedSystemOutBehavior.warnOut(logger(), "Apparently the current user does not have sufficient permissions", new object[] { exception });
				}
				else
				{
					DeprecatedSystemOutBehavior.warnOut(logger(), "Some ELB exception", new object[] { exception });
				}
				return this.empty();
			}
			catch (java.lang.RuntimeException exc)
			{
				// The instance id and region are looked up again here just for the log message.
				DeprecatedSystemOutBehavior.warnOut(logger(), "Unexpected exception checking AWS ELB, our instance={} region={}", new object[]
				{
					this.ascertainOurAwsInstanceId(),
					this.ascertainOurAwsRegion(),
					exc
				});
				return this.empty();
			}
		}

		/// <summary>
		/// If the lazy initializer throws, the stack trace is printed and a logger for this class
		/// is created directly, so callers always get a logger.
		/// </summary>
		private static Logger logger()
		{
			try
			{
				return (Logger)lazyLogger.get();
			}
			catch (ConcurrentException throwable)
			{
				java.lang.Throwable.instancehelper_printStackTrace(throwable);
				return LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(LoadBalancerInfo).TypeHandle));
			}
		}

		/// <summary>
		/// Every empty result produced here is counted as a failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Optional /*<LoadBalancerDescription>*/ empty()
		{
			methodFailureCounter++;
			return java.util.Optional.empty();
		}

		/// <summary>
		/// While another thread is refreshing, this returns the possibly stale cached value without
		/// blocking; otherwise it takes the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Optional /*<LoadBalancerDescription>*/ checkExpired(string instanceId)
		{
			if (this.checkingRightNowUseCachedValue)
			{
				object localCurrent = this.current;
				return Optional.ofNullable(localCurrent);
			}
			else
			{
				return this.synchronizedCheckExpired(instanceId);
			}
		}

		/// <summary>
		/// Locks on this object, the same lock getStatus uses. The flag is cleared in finally, so
		/// an exception from update can't leave later callers stuck on the cached path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual Optional /*<LoadBalancerDescription>*/ synchronizedCheckExpired(string instanceId)
		{
			checkingRightNowUseCachedValue = true;
			try
			{
				long localNow = java.lang.System.currentTimeMillis();
				if (localNow > Volatile.Read(ref this.nextUpdateTime))
				{
					DeprecatedSystemOutBehavior.debugOut(logger(), "checkExpired: now={}  > next={}", new object[] { java.lang.Long.valueOf(localNow), java.lang.Long.valueOf(Volatile.Read(ref this.nextUpdateTime)) });
					// Example: now=1,000,000 ms with 10 seconds gives next=1,010,000. The time is
					// stored before update runs, so a failing update is still throttled.
					long l = localNow + secondsBetweenCallsToAWS * 1000L;
					Volatile.Write(ref this.nextUpdateTime, l);
					update(instanceId);
				}
				else
				{
					DeprecatedSystemOutBehavior.debugOut(logger(), "checkExpired: now={} <= next={}", new object[] { java.lang.Long.valueOf(localNow), java.lang.Long.valueOf(Volatile.Read(ref this.nextUpdateTime)) });
				}
				object localCurrent = this.current;
				return Optional.ofNullable(localCurrent);
			}
			finally
			{
				checkingRightNowUseCachedValue = false;
			}
		}

		/// <summary>
		/// Builds a standard ELB client for the region from ascertainOurAwsRegion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object makeClient()
		{
			AmazonElasticLoadBalancingClientBuilder builder = AmazonElasticLoadBalancingClientBuilder.standard();
			string t = this.ascertainOurAwsRegion();
			AmazonElasticLoadBalancingClientBuilder regional = (AmazonElasticLoadBalancingClientBuilder)builder.withRegion(t);
			return (AmazonElasticLoadBalancing)regional.build();
		}

		/// <summary>
		/// Rounds nanoseconds to the nearest millisecond; start must come from nanoTime. Example:
		/// 2,600,000 ns elapsed gives (2,600,000+500,000)/1,000,000 = 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long elapsedMs(long start)
		{
			return (java.lang.System.nanoTime() - start + 500000L) / 1000000L;
		}

		/// <summary>
		/// Casts the element to LoadBalancerDescription and defers to matchesInstance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isLoadBalancerOfInstance(string instanceId, object t)
		{
			return this.matchesInstance((LoadBalancerDescription)t, instanceId);
		}

		/// <summary>
		/// Objects.equals treats two nulls as equal and doesn't throw on null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool hasInstanceId(string instanceId, object t)
		{
			return Objects.equals(instanceId, ((Instance)t).getInstanceId());
		}

		/// <summary>
		/// If the lazy initializer fails, a new object is returned that is not stored, so later
		/// calls may get different objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LoadBalancerInfo getInstance()
		{
			try
			{
				return (LoadBalancerInfo)INSTANCE.get();
			}
			catch (ConcurrentException)
			{
				return new LoadBalancerInfo();
			}
		}

		/// <summary>
		/// Wraps the recorded time only when it is non-zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional /*<Long>*/ getTimeWhenInfoRecorded()
		{
			if (Volatile.Read(ref this.infoRecordedTime) != 0L)
			{
				return Optional.of(java.lang.Long.valueOf(Volatile.Read(ref this.infoRecordedTime)));
			}
			else
			{
				return Optional.empty();
			}
		}

		/// <summary>
		/// Uses the same lock as synchronizedCheckExpired, so it waits for a refresh in progress.
		/// The counters are incremented outside that lock, though.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual Status getStatus()
		{
			return new Status(this.lbiInstantiationTime, this.canCallAws, this.methodCallCounter, this.methodSuccessCounter, this.methodFailureCounter, this.awsCallCounter, this.awsSuccessCounter, this.awsFailureCounter, Volatile.Read(ref this.nextUpdateTime));
		}

		/// <summary>
		/// Clamps to the 5–600 range. Example: 2 becomes 5 and 900 becomes 600, each with a
		/// warning, while 30 is logged and stored as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSecondsBetweenCallsToAWS(int secs)
		{
			if (secs < 5)
			{
				this.secondsBetweenCallsToAWS = 5;
				DeprecatedSystemOutBehavior.warnOut(logger(), "{}: value={} is too small, using={}", new object[] { "setSecondsBetweenCallsToAWS", java.lang.Integer.valueOf(secs), java.lang.Integer.valueOf(this.secondsBetweenCallsToAWS) });
			}
			else if (secs > 600)
			{
				this.secondsBetweenCallsToAWS = 600;
				DeprecatedSystemOutBehavior.warnOut(logger(), "{}: values={} is too large, using={}", new object[] { "setSecondsBetweenCallsToAWS", java.lang.Integer.valueOf(secs), java.lang.Integer.valueOf(this.secondsBetweenCallsToAWS) });
			}
			else
			{
				DeprecatedSystemOutBehavior.infoOut(logger(), "{}: FYI, old={} new={}", new object[] { "setSecondsBetweenCallsToAWS", java.lang.Integer.valueOf(this.secondsBetweenCallsToAWS), java.lang.Integer.valueOf(secs) });
				this.secondsBetweenCallsToAWS = secs;
			}
		}

		public partial class Status
		{
			/// <summary>
			/// Immutable copy of the counters and times, taken by getStatus.
			/// </summary>
			private readonly long lbiInstantiationTime;

			private readonly bool canCall;

			private readonly int methodCallCount;

			private readonly int methodSuccessCount;

			private readonly int methodFailureCount;

			private readonly int awsCallCount;

			private readonly int awsSuccessCount;

			private readonly int awsFailureCount;

			/// <summary>
			/// Copy of nextUpdateTime, the epoch milliseconds of the next allowed refresh.
			/// </summary>
			private readonly long nextCallTime;

			/// <summary>
			/// When AWS can't be called, only the flag is shown. Otherwise ageMs is computed when
			/// ToString runs, not when the snapshot was taken.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string ToString()
			{
				if (!canCall)
				{
					return "[canCallAws=false]";
				}
				return (new java.lang.StringBuilder()).append("[canCallAws=true methodCalls=").append(methodCallCount).append(" successes=").append(methodSuccessCount).append(" failures=").append(methodFailureCount).append(" awsCalls=").append(awsCallCount).append(" awsSuccesses=").append(awsSuccessCount).append(" awsFailures=").append(awsFailureCount).append(" nextCall=").append(Formatter.formatTimeUTC(nextCallTime)).append(" thisObjectInstantiated=").append(Formatter.formatTimeUTC(lbiInstantiationTime)).append(" ageMs=").append(java.lang.System.currentTimeMillis() - lbiInstantiationTime).append("]").toString();
			}
		}
	}
}
