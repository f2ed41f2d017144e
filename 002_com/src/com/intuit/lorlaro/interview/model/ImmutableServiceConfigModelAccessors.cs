/*
 * Holds a set of optional service configurations, each wrapped in a vavr Option, and the builder
 * that produces them. Sixteen accessors return the stored Option fields as they are, and two more
 * return none whatever was built. On the builder side, each *_build helper yields Option.none()
 * for a field that was never set (null) and the stored Option otherwise. ConstructorAccess and
 * InitShim take part in construction, with InitShim keeping a reference to its outer instance.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableServiceConfigModel
	{
		/// <summary>
		/// Returns the stored field as is; the other fifteen Option accessors below follow the same
		/// pattern.
		/// </summary>
		public global::io.vavr.control.Option filingConfig()
		{
			return this.filingConfigValue;
		}

		public global::io.vavr.control.Option dataApiConfig()
		{
			return this.dataApiConfigValue;
		}

		public global::io.vavr.control.Option conversationsServiceConfig()
		{
			return this.conversationsServiceConfigValue;
		}

		public global::io.vavr.control.Option taoServiceConfig()
		{
			return this.taoServiceConfigValue;
		}

		public global::io.vavr.control.Option tsiServiceConfig()
		{
			return this.tsiServiceConfigValue;
		}

		public global::io.vavr.control.Option engagementServiceConfig()
		{
			return this.engagementServiceConfigValue;
		}

		public global::io.vavr.control.Option spoutConfig()
		{
			return this.spoutConfigValue;
		}

		public global::io.vavr.control.Option projectsConfig()
		{
			return this.projectsConfigValue;
		}

		public global::io.vavr.control.Option requestsConfig()
		{
			return this.requestsConfigValue;
		}

		public global::io.vavr.control.Option organizersConfig()
		{
			return this.organizersConfigValue;
		}

		public global::io.vavr.control.Option mxsServiceConfig()
		{
			return this.mxsServiceConfigValue;
		}

		public global::io.vavr.control.Option ixpServiceConfig()
		{
			return this.ixpServiceConfigValue;
		}

		public global::io.vavr.control.Option keServiceConfig()
		{
			return this.keServiceConfigValue;
		}

		public global::io.vavr.control.Option formsModeConfig()
		{
			return this.formsModeConfigValue;
		}

		public global::io.vavr.control.Option uedataServiceConfig()
		{
			return this.uedataServiceConfigValue;
		}

		public global::io.vavr.control.Option oirServiceConfig()
		{
			return this.oirServiceConfigValue;
		}

		// Marks the constructor that only the builder calls.
		internal sealed class ConstructorAccess
		{
		}

		// This model configures neither service: both come back as none.
		public global::io.vavr.control.Option entitlementServiceConfig()
		{
			return global::io.vavr.control.Option.none();
		}

		public global::io.vavr.control.Option taxReturnDiffServiceConfig()
		{
			return global::io.vavr.control.Option.none();
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			// Each call returns a separate Builder, so builders share no state.
			return new Builder();
		}

		internal sealed partial class InitShim
		{
			/// <summary>
			/// ConstructorAccess is internal, so this constructor can be called only from within
			/// the same assembly.
			/// </summary>
			internal InitShim(ImmutableServiceConfigModel outerInstance, ConstructorAccess access)
			{
				// Stores the outer instance, the shim's link back to the value it belongs to.
				this.outerInstance = outerInstance;
			}
		}

		public sealed partial class Builder
		{
			// A value not set builds as none (no such service configured).
			private global::io.vavr.control.Option filingConfig_build() => filingConfig_optional ?? global::io.vavr.control.Option.none();
			/// <summary>
			/// A set Option, including an explicit none, passes through unchanged; ?? replaces only
			/// a null field, so none of these helpers returns null.
			/// </summary>
			private global::io.vavr.control.Option dataApiConfig_build() => dataApiConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option conversationsServiceConfig_build() => conversationsServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option taoServiceConfig_build() => taoServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option tsiServiceConfig_build() => tsiServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option engagementServiceConfig_build() => engagementServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option spoutConfig_build() => spoutConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option projectsConfig_build() => projectsConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option requestsConfig_build() => requestsConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option organizersConfig_build() => organizersConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option mxsServiceConfig_build() => mxsServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option ixpServiceConfig_build() => ixpServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option keServiceConfig_build() => keServiceConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option formsModeConfig_build() => formsModeConfig_optional ?? global::io.vavr.control.Option.none();
			private global::io.vavr.control.Option uedataServiceConfig_build() => uedataServiceConfig_optional ?? global::io.vavr.control.Option.none();
			/// <summary>
			/// Adding a service slot means a new field, accessor and *_build helper kept in step
			/// with these sixteen.
			/// </summary>
			private global::io.vavr.control.Option oirServiceConfig_build() => oirServiceConfig_optional ?? global::io.vavr.control.Option.none();
		}
	}
}
