/*
 * Resolves the four optional attributes of ImmutableWebClientServiceConfig during construction and
 * catches initializers that depend on each other in a loop. Each attribute has a value and a
 * stage: 0 uninitialized, -1 initializing, 1 initialized. Setters store an explicit value and mark
 * it initialized. Getters compute an unset value once through the owner's initialize method and
 * mark it initializing meanwhile. Reaching an attribute that is still initializing means a cycle,
 * and the getter throws.
 */
using java.lang;
using java.util;

namespace    com.intuit.lorlaro.client.common.interfaces
{
	public sealed partial class ImmutableWebClientServiceConfig
	{
	internal sealed class InitShim : Object
	{
		private int retryAttemptsValue;

		private int retryAttemptsBuildStage;

		private long timeoutMsValue;

		private int timeoutMsBuildStage;

		private bool retryOnTimeoutValue;

		private int retryOnTimeoutBuildStage;

		private List filtersValue;

		private int filtersBuildStage;

		/// <summary>
		/// The owner's initialize methods pass it to the interface defaults, whose reads of its
		/// accessors come back to this shim while construction runs.
		/// </summary>
		internal readonly ImmutableWebClientServiceConfig owner;

		internal InitShim(ImmutableWebClientServiceConfig owner)
		{
		  this.owner = owner;
		}

		/// <summary>
		/// Lists every attribute currently initializing. Example: if the timeoutMs default reads
		/// retryAttempts and that default reads timeoutMs, the message ends in [retryAttempts,
		/// timeoutMs].
		/// </summary>
		private string formatInitCycleMessage()
		{
		  ArrayList attributes = new ArrayList();
		  if (retryAttemptsBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			attributes.add("retryAttempts");
		  }
		  if (timeoutMsBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			attributes.add("timeoutMs");
		  }
		  if (retryOnTimeoutBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			attributes.add("retryOnTimeout");
		  }
		  if (filtersBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			attributes.add("filters");
		  }
		  return (new StringBuilder()).append("Cannot build WebClientServiceConfig, attribute initializers form cycle").append((object)attributes).toString();
		}

		internal int retryAttempts()
		{
		  if (retryAttemptsBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			  string initCycleMessage = formatInitCycleMessage();
			  throw new IllegalStateException(initCycleMessage);
		  }
		  if (retryAttemptsBuildStage == ImmutableWebClientServiceConfig.STAGE_UNINITIALIZED)
		  {
			// Marking initializing before calling out lets a reentrant read detect the cycle
			// instead of recursing without end.
			retryAttemptsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZING;
			this.retryAttemptsValue = owner.retryAttemptsInitialize();
			retryAttemptsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		  }
		  return this.retryAttemptsValue;
		}

		internal void retryAttempts(int retryAttempts)
		{
		  this.retryAttemptsValue = retryAttempts;
		  // A later getter call then returns this value without running the default.
		  retryAttemptsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		}

		internal long timeoutMs()
		{
		  if (timeoutMsBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			  string initCycleMessage = formatInitCycleMessage();
			  throw new IllegalStateException(initCycleMessage);
		  }
		  if (timeoutMsBuildStage == ImmutableWebClientServiceConfig.STAGE_UNINITIALIZED)
		  {
			timeoutMsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZING;
			this.timeoutMsValue = owner.timeoutMsInitialize();
			timeoutMsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		  }
		  return this.timeoutMsValue;
		}

		internal void timeoutMs(long timeoutMs)
		{
		  this.timeoutMsValue = timeoutMs;
		  timeoutMsBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		}

		internal bool retryOnTimeout()
		{
		  if (retryOnTimeoutBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			  string initCycleMessage = formatInitCycleMessage();
			  throw new IllegalStateException(initCycleMessage);
		  }
		  if (retryOnTimeoutBuildStage == ImmutableWebClientServiceConfig.STAGE_UNINITIALIZED)
		  {
			retryOnTimeoutBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZING;
			this.retryOnTimeoutValue = owner.retryOnTimeoutInitialize();
			retryOnTimeoutBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		  }
		  return this.retryOnTimeoutValue;
		}

		internal void retryOnTimeout(bool retryOnTimeout)
		{
		  this.retryOnTimeoutValue = retryOnTimeout;
		  retryOnTimeoutBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		}

		internal List filters()
		{
		  if (filtersBuildStage == ImmutableWebClientServiceConfig.STAGE_INITIALIZING)
		  {
			  string initCycleMessage = formatInitCycleMessage();
			  throw new IllegalStateException(initCycleMessage);
		  }
		  if (filtersBuildStage == ImmutableWebClientServiceConfig.STAGE_UNINITIALIZED)
		  {
			filtersBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZING;
			// The default list is copied with nulls rejected and made unmodifiable, the same form
			// the builder path produces.
			List initializationResult = createUnmodifiableList(false, createSafeList(owner.filtersInitialize(), true, false));
			this.filtersValue = initializationResult;
			filtersBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		  }
		  return this.filtersValue;
		}

		internal void filters(List filters)
		{
		  // Stored as given; the constructor passes a list it has already copied and wrapped.
		  this.filtersValue = filters;
		  filtersBuildStage = ImmutableWebClientServiceConfig.STAGE_INITIALIZED;
		}
	}
	}

}
