#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.model
{
	using javax.annotation;
	using com.fasterxml.jackson.databind;
	using java.lang;
	using java.util;

	/// <summary>
	/// Immutable implementation of <see cref="RequestData"/>.
	/// <para>Use the builder to create immutable instances:
	/// <code>ImmutableRequestData.builder()</code>.
	/// </para>
	/// </summary>
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableRequestData : Object
		, RequestData
	{
		/// <summary>
		/// Returns the value of the <tt>cursor</tt> attribute
		/// as an  <code>Optional&lt;String&gt;</code>.
		/// </summary>
		/// <returns> The value of cursor </returns>
		public Optional cursor()
		{
			// An absent cursor is stored as null and exposed as an empty Optional, never as null.
			return Optional.ofNullable((object) this._cursor);
		}

		/// <summary>
		/// Returns the value of the <tt>context</tt> attribute
		/// as an  <code>Optional&lt;com.fasterxml.jackson.databind.JsonNode&gt;</code>.
		/// </summary>
		/// <returns> The value of context </returns>
		public Optional context()
		{
			return Optional.ofNullable((object) this._context);
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.topicId"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for <see cref="RequestData.topicId"/> </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withTopicId(string value)
		{
			string str = (string) (object) Objects.requireNonNull((object) value, "topicId");
			// A changed copy passes every other field through unchanged. Only topicId differs.
			return !java.lang.String.instancehelper_equals(this._topicId, (object) str) ? new ImmutableRequestData(str, this._topicVersion, this._outcome, this._cursor, this._data, this._context) : this;
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.topicVersion"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for <see cref="RequestData.topicVersion"/> </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withTopicVersion(string value)
		{
			string str = (string) (object) Objects.requireNonNull((object) value, "topicVersion");
			return !java.lang.String.instancehelper_equals(this._topicVersion, (object) str) ? new ImmutableRequestData(this._topicId, str, this._outcome, this._cursor, this._data, this._context) : this;
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.outcome"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for <see cref="RequestData.outcome"/> </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withOutcome(string value)
		{
			string str = (string) (object) Objects.requireNonNull((object) value, "outcome");
			return !java.lang.String.instancehelper_equals(this._outcome, (object) str) ? new ImmutableRequestData(this._topicId, this._topicVersion, str, this._cursor, this._data, this._context) : this;
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.cursor"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for <see cref="RequestData.cursor"/> </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withCursor(string value)
		{
			string str = (string) (object) Objects.requireNonNull((object) value, "cursor");
			// Objects.equals is used because the current cursor may be null while the new one
			// never is.
			return !Objects.equals((object) this._cursor, (object) str) ? new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, str, this._data, this._context) : this;
		}

		/// <summary>
		/// Copy the current immutable object with an optional value for the <see cref="RequestData.cursor"/> attribute.
		/// A value equality check is used on the unboxed optional value to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="optional"> The value for <b>cursor</b> or <em>null</em> if nothing should be assigned </param>
		/// <returns> A modified copy of the <code>this</code> object </returns>
		public ImmutableRequestData withCursor(Optional optional)
		{
			// An empty Optional clears the cursor to null. A copy is made only if a cursor was set
			// before.
			string str = (string) optional.orElse((object) null);
			// A null optional argument throws at the orElse call above.
			return !Objects.equals((object) this._cursor, (object) str) ? new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, str, this._data, this._context) : this;
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.data"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for data </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withData(JsonNode value)
		{
			// This reference check runs before the null check. A null argument still throws below,
			// because an instance made by the builder always holds non-null data.
			if (this._data == value)
				return this;
			JsonNode jsonNode = (JsonNode) Objects.requireNonNull((object) value, "data");
			return new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, this._cursor, jsonNode, this._context);
		}

		/// <summary>
		/// Copy the current immutable object by setting a value for the <see cref="RequestData.context"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="value"> A new value for context </param>
		/// <returns> A modified copy or the <code>this</code> object </returns>
		public ImmutableRequestData withContext(JsonNode value)
		{
			JsonNode jsonNode = (JsonNode) Objects.requireNonNull((object) value, "context");
			// This compares references only. A distinct but equal JsonNode still produces a new
			// copy.
			return this._context != jsonNode ? new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, this._cursor, this._data, jsonNode) : this;
		}

		/// <summary>
		/// Copy the current immutable object with an optional value for the <see cref="RequestData.context"/> attribute.
		/// A shallow reference equality check is used on unboxed optional value to prevent copying of the same value by returning <code>this</code>.
		/// </summary>
		/// <param name="optional"> The value for <b>context</b> or <em>null</em> if nothing should be assigned </param>
		/// <returns> A modified copy of the <code>this</code> object </returns>
		public ImmutableRequestData withContext(Optional optional)
		{
			// An empty Optional clears context to null. The reference comparison then returns this
			// only if context was already absent.
			JsonNode jsonNode = (JsonNode) optional.orElse((object) null);
			return this._context != jsonNode ? new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, this._cursor, this._data, jsonNode) : this;
		}

		private string _topicId;

		private string _topicVersion;

		private string _outcome;

		[Nullable(new object[] {
			(byte) 64,
			"Ljavax/annotation/Nullable;"
		})]
		private string _cursor;

		private JsonNode _data;

		[Nullable(new object[] {
			(byte) 64,
			"Ljavax/annotation/Nullable;"
		})]
		private JsonNode _context;

		/// <summary>
		/// This constructor does no checks. Required fields are enforced by the builder setters and
		/// the with-methods before they call it.
		/// </summary>
		private ImmutableRequestData(string topicId, string topicVersion, string outcome, [Nullable(new object[] {
			(byte) 64,
			"Ljavax/annotation/Nullable;"
		})] string cursor, JsonNode data, [Nullable(new object[] {
			(byte) 64,
			"Ljavax/annotation/Nullable;"
		})] JsonNode context)
		{
			this._topicId = topicId;
			this._topicVersion = topicVersion;
			this._outcome = outcome;
			this._cursor = cursor;
			this._data = data;
			this._context = context;
		}

		/// <summary>
		/// This instance is equal to all instances of <tt>ImmutableRequestData</tt> that have equal attribute values.
		/// A value equality is checked before comparing individual attributes. </summary>
		/// <param name="another"> The other object to compare with. </param>
		/// <returns> <code>true</code> if equal. </returns>
		public override bool equals([Nullable(new object[] {
			(byte) 64,
			"Ljavax/annotation/Nullable;"
		})] object another)
		{
			if ((object) this == another)
				return true;
			// A null argument or one of another type returns false through the type test.
			return another is ImmutableRequestData && this.equalTo(0, (ImmutableRequestData) another);
		}

		/// <summary>
		/// Computes a hash code from attributes: <tt>topicId</tt>, <tt>topicVersion</tt>, <tt>outcome</tt>, <tt>cursor</tt>, <tt>data</tt>, <tt>context</tt>.
		/// </summary>
		/// <returns> hashCode value </returns>
		public override int hashCode()
		{
			// This is the same multiply-by-33 scheme as TopicVersion, applied over the six
			// attributes in field order. Reordering these lines changes every hash.
			int n = 5381;
			n += (n << 5) + java.lang.String.instancehelper_hashCode(this._topicId);
			n += (n << 5) + java.lang.String.instancehelper_hashCode(this._topicVersion);
			n += (n << 5) + java.lang.String.instancehelper_hashCode(this._outcome);
			// Objects.hashCode gives 0 for an absent cursor or context, so optional fields hash
			// safely.
			n += (n << 5) + Objects.hashCode((object) this._cursor);
			// The data hash comes from JsonNode's own hashCode, so it follows that node's content,
			// not a field in this class.
			n += (n << 5) + java.lang.Object.instancehelper_hashCode((object) this._data);
			n += (n << 5) + Objects.hashCode((object) this._context);
			return n;
		}

		/// <summary>
		/// Creates an immutable copy of a <see cref="RequestData"/> value.
		/// Uses accessors to get values to initialize the new immutable instance.
		/// If an instance is already immutable, it is returned as is. </summary>
		/// <param name="instance"> The instance to copy </param>
		/// <returns> A copied immutable RequestData instance </returns>
		public static ImmutableRequestData copyOf(RequestData instance)
		{
			// Already immutable instances are shared rather than copied. Other instances must
			// supply every required attribute, or the build throws.
			return !(instance is ImmutableRequestData) ? ImmutableRequestData.builder().from(instance).build() : (ImmutableRequestData) instance;
		}

		/// <summary>
		/// Builds instances of type <see cref="ImmutableRequestData"/>.
		/// Initialize attributes and then invoke the <see cref="ImmutableRequestData.Builder.build()"/> method to create an
		/// immutable instance.
		/// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
		/// but instead used immediately to create instances.</em> </para>
		/// </summary>
		public sealed partial class Builder : Object
		{
			/// <summary>
			/// Each required attribute owns one bit: topicId 1, topicVersion 2, outcome 4, data 8.
			/// Cursor and context are optional and have no bit.
			/// </summary>
			private const long INIT_BIT_TOPIC_ID = 1L;

			private const long INIT_BIT_TOPIC_VERSION = 2L;

			private const long INIT_BIT_OUTCOME = 4L;

			private const long INIT_BIT_DATA = 8L;

			private long initBits;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private string _topicId;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private string _topicVersion;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private string _outcome;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private string _cursor;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private JsonNode _data;

			[Nullable(new object[] {
				(byte) 64,
				"Ljavax/annotation/Nullable;"
			})]
			private JsonNode _context;

			internal Builder()
			{
				// 15 is 1|2|4|8, meaning all four required attributes are still unset at the
				// start.
				this.initBits = 15L;
			}

			/// <summary>
			/// Initializes the value for the <tt>topicId</tt> attribute. </summary>
			/// <param name="topicId"> The value for topicId  </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder topicId(string topicId)
			{
				this._topicId = (string) (object) Objects.requireNonNull((object) topicId, "topicId");
				// -2 clears bit 1 (topicId).
				this.initBits &= -2;
				return this;
			}

			/// <summary>
			/// Initializes the value for the <tt>topicVersion</tt> attribute. </summary>
			/// <param name="topicVersion"> The value for topicVersion  </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder topicVersion(string topicVersion)
			{
				this._topicVersion = (string) (object) Objects.requireNonNull((object) topicVersion, "topicVersion");
				// -3 clears bit 2 (topicVersion).
				this.initBits &= -3;
				return this;
			}

			/// <summary>
			/// Initializes the value for the <tt>outcome</tt> attribute. </summary>
			/// <param name="outcome"> The value for outcome  </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder outcome(string outcome)
			{
				this._outcome = (string) (object) Objects.requireNonNull((object) outcome, "outcome");
				// -5 clears bit 4 (outcome).
				this.initBits &= -5;
				return this;
			}

			/// <summary>
			/// Initializes the <tt>Optional</tt> value for the <tt>cursor</tt> attribute. </summary>
			/// <param name="cursor"> The value for cursor </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder cursor(Optional cursor)
			{
				// An empty Optional resets the cursor to null, undoing any value set earlier on
				// this builder.
				this._cursor = (string) cursor.orElse((object) null);
				return this;
			}

			/// <summary>
			/// Initializes the value for the <tt>data</tt> attribute. </summary>
			/// <param name="data"> The value for data  </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder data(JsonNode data)
			{
				this._data = (JsonNode) Objects.requireNonNull((object) data, "data");
				// -9 clears bit 8 (data).
				this.initBits &= -9;
				return this;
			}

			/// <summary>
			/// Initializes the <tt>Optional</tt> value for the <tt>context</tt> attribute. </summary>
			/// <param name="context"> The value for context </param>
			/// <returns> <code>this</code> builder for use in a chained invocation </returns>
			public ImmutableRequestData.Builder context(Optional context)
			{
				// An empty Optional resets context to null, so a later call with empty overrides
				// an earlier value.
				this._context = (JsonNode) context.orElse((object) null);
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = new ArrayList();
				// Missing names are listed in a fixed order. For example, with only topicId set
				// (initBits 14) the list is [topicVersion, outcome, data].
				if ((this.initBits & 1L) != 0L)
					((List) arrayList).add((object) "topicId");
				if ((this.initBits & 2L) != 0L)
					((List) arrayList).add((object) "topicVersion");
				if ((this.initBits & 4L) != 0L)
					((List) arrayList).add((object) "outcome");
				if ((this.initBits & 8L) != 0L)
					((List) arrayList).add((object) "data");
				return new StringBuilder().append("Cannot build RequestData, some of required attributes are not set ").append((object) arrayList).toString();
			}

			/// <summary>
			/// This copies every required attribute, so each must be non-null on the source or the
			/// setters throw.
			/// </summary>
			public ImmutableRequestData.Builder from(RequestData instance)
			{
				Objects.requireNonNull((object) instance, "instance");
				this.topicId(instance.topicId());
				this.topicVersion(instance.topicVersion());
				this.outcome(instance.outcome());
				Optional optional1 = instance.cursor();
				// An absent cursor is skipped rather than applied, so a cursor set earlier on this
				// builder survives.
				if (optional1.isPresent())
					this.cursor(optional1);
				this.data(instance.data());
				Optional optional2 = instance.context();
				// This follows the same rule as cursor: an absent context leaves any builder value
				// in place.
				if (optional2.isPresent())
					this.context(optional2);
				return this;
			}

			public ImmutableRequestData.Builder cursor(string cursor)
			{
				// Unlike the Optional overload, a null here throws instead of clearing the cursor.
				this._cursor = (string) (object) Objects.requireNonNull((object) cursor, "cursor");
				return this;
			}

			public ImmutableRequestData.Builder context(JsonNode context)
			{
				// A null throws here. To clear context, use the Optional overload with an empty
				// value.
				this._context = (JsonNode) Objects.requireNonNull((object) context, "context");
				return this;
			}
		}
	}
}
