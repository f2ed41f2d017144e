
namespace com.intuit.lorlaro.models
{
	public sealed partial class ExternalContext
	{
		// The construction shim's defaults: a new request id, and the start times taken when the
		// context is built; each is computed once, and a cycle among them fails.
		internal sealed partial class InitShim
		{
			private readonly ExternalContext owner;

			internal InitShim(ExternalContext owner)
			{
				this.owner = owner;
			}

			internal string getRequestId()
			{
				if (requestIdStage == -1)
				{
					throw new java.lang.IllegalStateException(formatInitCycleMessage());
				}
				if (requestIdStage == 0)
				{
					requestIdStage = -1;
					requestIdValue = java.util.UUID.randomUUID().toString();
					requestIdStage = 1;
				}
				return requestIdValue;
			}

			internal long getMsStart()
			{
				if (msStartStage == -1)
				{
					throw new java.lang.IllegalStateException(formatInitCycleMessage());
				}
				if (msStartStage == 0)
				{
					msStartStage = -1;
					msStartValue = java.lang.System.currentTimeMillis();
					msStartStage = 1;
				}
				return msStartValue;
			}

			internal long getNanoStart()
			{
				if (nanoStartStage == -1)
				{
					throw new java.lang.IllegalStateException(formatInitCycleMessage());
				}
				if (nanoStartStage == 0)
				{
					nanoStartStage = -1;
					nanoStartValue = java.lang.System.nanoTime();
					nanoStartStage = 1;
				}
				return nanoStartValue;
			}
		}
	}
}
