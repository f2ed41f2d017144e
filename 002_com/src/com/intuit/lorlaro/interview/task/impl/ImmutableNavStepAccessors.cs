namespace com.intuit.lorlaro.interview.task.impl
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableNavStep
	{
		public string title()
		{
			return this.titleValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static ImmutableNavStep.Builder builder()
		{
			return new ImmutableNavStep.Builder();
		}

		/// <summary>A step with this title and the default lists and result.</summary>
		public static ImmutableNavStep of(string title)
		{
			return new ImmutableNavStep(title);
		}

		internal sealed partial class InitShim
		{
			internal InitShim(ImmutableNavStep outer)
			{
				this.outer = outer;
			}

			// Each attribute not given is set once to its default: a new empty list, or an empty
			// result. A default asked for while it is being computed is a cycle.
			internal java.util.ArrayList included()
			{
				if (this.includedBuildStage == byte.MaxValue) throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
				if (this.includedBuildStage == 0)
				{
					this.includedBuildStage = byte.MaxValue;
					this.includedValue = new java.util.ArrayList();
					this.includedBuildStage = 1;
				}
				return this.includedValue;
			}

			internal java.util.ArrayList excluded()
			{
				if (this.excludedBuildStage == byte.MaxValue) throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
				if (this.excludedBuildStage == 0)
				{
					this.excludedBuildStage = byte.MaxValue;
					this.excludedValue = new java.util.ArrayList();
					this.excludedBuildStage = 1;
				}
				return this.excludedValue;
			}

			internal string result()
			{
				if (this.resultBuildStage == byte.MaxValue) throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
				if (this.resultBuildStage == 0)
				{
					this.resultBuildStage = byte.MaxValue;
					this.resultValue = "";
					this.resultBuildStage = 1;
				}
				return this.resultValue;
			}
		}
	}
}
