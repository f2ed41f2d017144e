#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.model
{
	using javax.annotation;
	using com.fasterxml.jackson.databind;
	using java.lang;
	using java.util;

	/// <summary>
	/// Immutable implementation of <see cref="TopicVersion"/>.
	/// <para>Use the builder to create immutable instances:
	/// <code>ImmutableTopicVersion.builder()</code>
	/// </para>
	/// </summary>
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableTopicVersion : Object, TopicVersion
		, Comparable
	{
		/// <summary>
		/// The copyOf argument is not read; only the new value is stored. The caller has already
		/// checked the value for null.
		/// </summary>
		private ImmutableTopicVersion(ImmutableTopicVersion copyOf, string value)
		{
			this._value = value;
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="TopicVersion.value"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for <see cref="TopicVersion.value"/> </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableTopicVersion withValue(string value)
		{
			// A null value throws here, before any comparison, so the result never holds a null
			// value.
			string str = (string) (object) Objects.requireNonNull((object) value, "value");
			// Equal strings return this instance, so callers may get back the same reference
			// rather than a new object.
			return !java.lang.String.instancehelper_equals(this._value, (object) str) ? new ImmutableTopicVersion(this, str) : this;
		}

		private string _value;

		/// <summary>
		/// This is the only constructor that checks for null. The builder relies on it for
		/// instances it creates.
		/// </summary>
		private ImmutableTopicVersion(string value)
		{
			this._value = (string) (object) Objects.requireNonNull((object) value, "value");
		}

		/// <summary>
		/// Only value takes part in equality, which keeps it consistent with hashCode below.
		/// </summary>
		private bool equalTo(int __unused__, ImmutableTopicVersion another)
		{
			return java.lang.String.instancehelper_equals(_value, (object) another._value);
		}

		/// <summary>
		/// This instance is equal to all instances of <tt>ImmutableTopicVersion</tt> that have equal attribute values.
		/// A value equality is checked before comparing individual attributes. </summary>
		/// <param name="another"> The other object to compare with. </param>
		/// <returns> <code>true</code> if equal. </returns>
		public override bool equals([Nullable(new object[] {(byte) 64, "Ljavax/annotation/Nullable;"})] object another)
		{
			// Reference identity is a fast path. The type test below also makes a null argument
			// return false.
			if ((object) this == another)
				return true;
			return another is ImmutableTopicVersion && this.equalTo(0, (ImmutableTopicVersion) another);
		}

		/// <summary>
		/// Computes a hash code from attributes: <tt>value</tt>.
		/// </summary>
		/// <returns> hashCode value </returns>
		public override int hashCode()
		{
			// Each step computes n = n * 33 + hash, starting from 5381. For one attribute with
			// string hash h, the result is 177573 + h. Int overflow wraps silently.
			int n = 5381;
			n += (n << 5) + java.lang.String.instancehelper_hashCode(this._value);
			return n;
		}

		/// <summary>
		/// Creates an immutable copy of a <see cref="TopicVersion"/> value.
		/// Uses accessors to get values to initialize the new immutable instance.
		/// If an instance is already immutable, it is returned as is. </summary>
		/// <param name="instance"> The instance to copy </param>
		/// <returns> A copied immutable TopicVersion instance </returns>
		public static ImmutableTopicVersion copyOf(TopicVersion instance)
		{
			// An instance that is already immutable is returned as is, without copying. Any other
			// implementation goes through the builder, so a null value() throws there.
			return !(instance is ImmutableTopicVersion) ? ImmutableTopicVersion.builder().from(instance).build() : (ImmutableTopicVersion) instance;
		}

		/// <summary>
		/// Builds instances of type <see cref="ImmutableTopicVersion"/>.
		/// Initialize attributes and then invoke the <see cref="ImmutableTopicVersion.Builder.build()"/> method to create an
		/// immutable instance.
		/// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
		/// but instead used immediately to create instances.</em> </para>
		/// </summary>
		public sealed partial class Builder : Object
		{
			/// <summary>
			/// Bit 1 of initBits marks value as still unset.
			/// </summary>
			private const long INIT_BIT_VALUE = 1L;

			/// <summary>
			/// A set bit means the required attribute has not been given yet. The field starts at 1
			/// in the constructor.
			/// </summary>
			private long initBits;

			[Nullable(new object[] {(byte) 64, "Ljavax/annotation/Nullable;"})]
			private string _value;

			/// <summary>
			/// Initializes the value for the <tt>value</tt> attribute. </summary>
			/// <param name="value"> The value for value  </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableTopicVersion.Builder value(string value)
			{
				// A null value is rejected here, so the bit below is cleared only for a real
				// value.
				this._value = (string) (object) Objects.requireNonNull((object) value, "value");
				// Clearing bit 1 with -2 (all bits set except the lowest) marks value as set.
				// Calling this again keeps it cleared.
				this.initBits &= -2;
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = new ArrayList();
				// The message names each attribute whose bit is still set. With nothing set here,
				// it lists [value].
				if ((this.initBits & 1L) != 0L)
					((List) arrayList).add((object) "value");
				return new StringBuilder().append("Cannot build TopicVersion, some of required attributes are not set ").append((object) arrayList).toString();
			}

			/// <summary>
			/// Fill a builder with attribute values from the provided <code>com.intuit.lorlaro.interview.model.TopicVersion</code> instance. </summary>
			/// <param name="instance"> The instance from which to copy values </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableTopicVersion.Builder from(TopicVersion instance)
			{
				// The instance itself must be non-null. Its value() must also be non-null, or the
				// value setter throws.
				Objects.requireNonNull((object) instance, "instance");
				this.value(instance.value());
				return this;
			}

			internal Builder()
			{
				// The builder starts with the value bit set, so it cannot build until value(...)
				// is called.
				this.initBits = 1L;
			}
		}
	}
}
