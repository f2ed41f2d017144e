/*
 * Builds an ImmutableCopies by passing the builder itself to its constructor, and gives static
 * readers of the builder's copy id and fields. InitShim hands out a value only when that value's
 * build stage is 1; any other stage throws IllegalStateException with the init-cycle message.
 */
namespace com.intuit.lorlaro.data
{
	public partial class ImmutableCopies
	{
		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		internal sealed partial class InitShim
		{
			internal InitShim(ImmutableCopies owner)
			{
				this.owner = owner;
			}

			/// <summary>The value given to the shim; a value never given throws, naming the cycle.</summary>
			internal string getCopyId()
			{
				if (this.copyIdBuildStage != 1)
				{
					throw new global::java.lang.IllegalStateException(this.formatInitCycleMessage());
				}
				return this.copyIdValue;
			}

			internal object getFields()
			{
				// Same rule as getCopyId, checked against the fields' own stage, so each value is
				// guarded on its own.
				if (this.fieldsBuildStage != 1)
				{
					throw new global::java.lang.IllegalStateException(this.formatInitCycleMessage());
				}
				return this.fieldsValue;
			}
		}

		public sealed partial class Builder
		{
			internal static string copyIdOf(Builder builder)
			{
				return builder.copyIdValue;
			}

			internal static object fieldsOf(Builder builder)
			{
				return builder.fieldsValue;
			}

			public ImmutableCopies build()
			{
				return new ImmutableCopies(this);
			}
		}
	}
}
