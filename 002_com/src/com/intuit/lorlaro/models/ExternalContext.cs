using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using javax.annotation;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.models
{
	/// <summary>
	/// Immutable implementation of <seealso cref="interfaces.ExternalContext"/>.
	/// <para>
	/// Use the builder to create immutable instances:
	/// {@code ExternalContext.builder()}.
	/// </para>
	/// </summary>
	[ParametersAreNonnullByDefault]
	public sealed partial class ExternalContext : java.lang.Object, interfaces.ExternalContext, LoggingContext, Timed
	{
		private readonly string method;
		private readonly string url;
		[javax.annotation.Nullable]
		private readonly string requestId;
		[javax.annotation.Nullable]
		private readonly string initiatedBy;
		private readonly long msStart;
		private readonly long nanoStart;
		private const int STAGE_INITIALIZING = -1;
		private const int STAGE_UNINITIALIZED = 0;
		private const int STAGE_INITIALIZED = 1;

		[NonSerialized]
		private volatile InitShim initShim;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ExternalContext(Builder builder)
		{
			// The shim is published before any field is assigned, so getters called while
			// attributes are being initialized read from it rather than from unset fields; the
			// barrier keeps that write ahead of the field writes.
			initShim = new InitShim(this);
			System.Threading.Thread.MemoryBarrier();

			this.method = builder.methodValue;
			this.url = builder.urlValue;
			this.initiatedBy = builder.initiatedByValue;

			if (builder.requestIdIsSet())
			{
				initShim.requestId(builder.requestIdValue);
			}
			if (builder.msStartIsSet())
			{
				initShim.msStart(builder.msStartValue);
			}
			if (builder.nanoStartIsSet())
			{
				initShim.nanoStart(builder.nanoStartValue);
			}

			// Unset optional attributes are read back through the shim getters, so their defaults
			// come from the shim rather than from the builder's zero or null values.
			this.requestId = initShim.getRequestId();
			this.msStart = initShim.getMsStart();
			this.nanoStart = initShim.getNanoStart();
			// Clearing the shim switches every getter to the final fields; the barrier keeps the
			// field writes visible before the null is seen.
			initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ExternalContext(string method, string url, [javax.annotation.Nullable] string requestId, [javax.annotation.Nullable] string initiatedBy, long msStart, long nanoStart)
		{
			// This constructor serves the with-methods, which already hold every final value, so
			// the shim is only briefly set and no attribute is routed through it.
			initShim = new InitShim(this);
			this.method = method;
			this.url = url;
			this.requestId = requestId;
			this.initiatedBy = initiatedBy;
			this.msStart = msStart;
			this.nanoStart = nanoStart;
			initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		private bool equalTo(ExternalContext another)
		{
			// method and url are never null in a built instance, so calling Equals on them
			// directly cannot fail; the nullable attributes go through Objects.equals.
			return (string.ReferenceEquals(method, another.method) || method.Equals(another.method)) && (string.ReferenceEquals(url, another.url) || url.Equals(another.url)) && Objects.equals(requestId, another.requestId) && Objects.equals(initiatedBy, another.initiatedBy) && msStart == another.msStart && nanoStart == another.nanoStart;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[javax.annotation.Nullable]
		public string getRequestId()
		{
			// Read the volatile shim once into a local so the null check and the read use the same
			// reference even if the constructor clears it in between.
			InitShim shim = this.initShim;
			return shim == null ? requestId : shim.getRequestId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getMsStart()
		{
			InitShim shim = this.initShim;
			return shim == null ? msStart : shim.getMsStart();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getNanoStart()
		{
			InitShim shim = this.initShim;
			return shim == null ? nanoStart : shim.getNanoStart();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withMethod(string method)
		{
			// Comparing before the null check means a null argument throws from Equals here rather
			// than from requireNonNull below; an equal value returns this instance, so no copy is
			// made.
			if (string.ReferenceEquals(this.method, method) || this.method.Equals(method))
			{
				return this;
			}
			string newValue = (string) Objects.requireNonNull(method, "method");
			return new ExternalContext(newValue, url, requestId, initiatedBy, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withUrl(string url)
		{
			if (string.ReferenceEquals(this.url, url) || this.url.Equals(url))
			{
				return this;
			}
			string newValue = (string) Objects.requireNonNull(url, "url");
			return new ExternalContext(method, newValue, requestId, initiatedBy, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withRequestId([javax.annotation.Nullable] string requestId)
		{
			// Both values may be null; Objects.equals treats two nulls as equal, so clearing an
			// already absent id returns this instance.
			if (Objects.equals(this.requestId, requestId))
			{
				return this;
			}
			string newValue = requestId;
			return new ExternalContext(method, url, newValue, initiatedBy, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withInitiatedBy([javax.annotation.Nullable] string initiatedBy)
		{
			if (Objects.equals(this.initiatedBy, initiatedBy))
			{
				return this;
			}
			string newValue = initiatedBy;
			return new ExternalContext(method, url, requestId, newValue, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withMsStart(long msStart)
		{
			// Only the changed attribute differs; msStart and nanoStart are independent, so
			// changing one keeps the other as it was.
			if (this.msStart == msStart)
			{
				return this;
			}
			return new ExternalContext(method, url, requestId, initiatedBy, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExternalContext withNanoStart(long nanoStart)
		{
			if (this.nanoStart == nanoStart)
			{
				return this;
			}
			return new ExternalContext(method, url, requestId, initiatedBy, msStart, nanoStart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals([javax.annotation.Nullable] object another)
		{
			if ((object) this == another)
			{
				return true;
			}
			return another is ExternalContext && equalTo((ExternalContext) another);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Each step multiplies by 17 and adds the next attribute, in the same order as equalTo
			// compares them; int overflow simply wraps. For example, with every attribute hash 0
			// the result is 31 multiplied by 17 six times, wrapped to int.
			int h = 31;
			h = h * 17 + java.lang.String.instancehelper_hashCode(method);
			h = h * 17 + java.lang.String.instancehelper_hashCode(url);
			h = h * 17 + Objects.hashCode(requestId);
			h = h * 17 + Objects.hashCode(initiatedBy);
			h = h * 17 + Long.hashCode(msStart);
			h = h * 17 + Long.hashCode(nanoStart);
			return h;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return (new StringBuilder("ExternalContext").append("{").append("method=").append(method).append(", ").append("url=").append(url).append(", ").append("requestId=").append(requestId).append(", ").append("initiatedBy=").append(initiatedBy).append(", ").append("msStart=").append(msStart).append(", ").append("nanoStart=").append(nanoStart).append("}")).toString();
		}

		/// <summary>
		/// Creates an immutable copy of a <seealso cref="interfaces.ExternalContext"/> value.
		/// Uses accessors to get values to initialize the new immutable instance.
		/// If an instance is already immutable, it is returned as is.
		/// </summary>
		/// <param name="instance"> The instance to copy </param>
		/// <returns> A copied immutable ExternalContext instance </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ExternalContext copyOf(interfaces.ExternalContext instance)
		{
			// An instance of this class is immutable, so sharing it is equivalent to copying it.
			if (instance is ExternalContext)
			{
				return (ExternalContext) instance;
			}
			// Copying through the builder enforces the required attributes, so a source returning
			// a null method or url fails there.
			return ExternalContext.builder().from(instance).build();
		}

		/// <summary>
		/// Shim to support attribute initializer cycles.
		/// </summary>
		internal sealed partial class InitShim : java.lang.Object
		{
			private string requestIdValue;

			private int requestIdStage;

			private long msStartValue;

			private int msStartStage;

			private long nanoStartValue;

			private int nanoStartStage;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatInitCycleMessage()
			{
				// Lists every attribute still marked as initializing, so the message names all
				// members of the cycle.
				ArrayList attributes = new ArrayList();
				if (requestIdStage == STAGE_INITIALIZING)
				{
					attributes.add("requestId");
				}
				if (msStartStage == STAGE_INITIALIZING)
				{
					attributes.add("msStart");
				}
				if (nanoStartStage == STAGE_INITIALIZING)
				{
					attributes.add("nanoStart");
				}
				return (new StringBuilder("Cannot build ExternalContext, attribute initializers form cycle")).append(attributes).toString();
			}

			internal void requestId(string requestId)
			{
				this.requestIdValue = requestId;
				requestIdStage = STAGE_INITIALIZED;
			}

			internal void msStart(long msStart)
			{
				this.msStartValue = msStart;
				msStartStage = STAGE_INITIALIZED;
			}

			internal void nanoStart(long nanoStart)
			{
				this.nanoStartValue = nanoStart;
				nanoStartStage = STAGE_INITIALIZED;
			}
		}

		/// <summary>
		/// Builds instances of type <seealso cref="ExternalContext ExternalContext"/> .
		/// Initialize attributes and then invoke the <seealso cref="#build()"/> method to create an
		/// immutable instance.
		/// <para>
		/// <em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
		/// but instead used immediately to create instances.</em>
		/// </para>
		/// </summary>
		public sealed partial class Builder : java.lang.Object
		{
			private const long INIT_BIT_METHOD = 0x1;
			private const long INIT_BIT_URL = 0x2;
			private const long OPT_BIT_REQUEST_ID = 0x1;
			private const long OPT_BIT_MS_START = 0x2;
			private const long OPT_BIT_NANO_START = 0x4;
			/// <summary>
			/// Both required bits start set; method() and url() each clear one, and a non-zero
			/// value at build time means a required attribute is missing. For example, 0x3 with
			/// only url set leaves 0x1, which reports "method".
			/// </summary>
			private long initBits = 0x3;
			/// <summary>
			/// optBits records which optional attributes were given explicitly; an explicit null
			/// requestId still counts as set.
			/// </summary>
			private long optBits;

			[javax.annotation.Nullable]
			internal string methodValue;
			[javax.annotation.Nullable]
			internal string urlValue;
			[javax.annotation.Nullable]
			internal string requestIdValue;
			[javax.annotation.Nullable]
			internal string initiatedByValue;
			internal long msStartValue;
			internal long nanoStartValue;

			/// <summary>
			/// Initializes the value for the <seealso cref="ExternalContext#getMethod() method"/> attribute.
			/// </summary>
			/// <param name="method"> The value for method </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder method(string method)
			{
				this.methodValue = (string) Objects.requireNonNull(method, "method");
				// Clearing the bit rather than toggling it means setting method twice is harmless;
				// the last value wins.
				initBits &= ~INIT_BIT_METHOD;
				return this;
			}

			/// <summary>
			/// Initializes the value for the <seealso cref="ExternalContext#getUrl() url"/> attribute.
			/// </summary>
			/// <param name="url"> The value for url </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder url(string url)
			{
				this.urlValue = (string) Objects.requireNonNull(url, "url");
				initBits &= ~INIT_BIT_URL;
				return this;
			}

			/// <summary>
			/// Fill a builder with attribute values from the provided {@code ExternalContext} instance.
			/// Regular attribute values will be replaced with those from the given instance.
			/// Absent optional values will not replace present values.
			/// </summary>
			/// <param name="instance"> The instance from which to copy values </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder from(interfaces.ExternalContext instance)
			{
				Objects.requireNonNull(instance, "instance");
				from((object) instance);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Builder()
			{
			}

			internal bool nanoStartIsSet()
			{
				return (optBits & OPT_BIT_NANO_START) != 0;
			}

			internal bool msStartIsSet()
			{
				return (optBits & OPT_BIT_MS_START) != 0;
			}

			internal bool requestIdIsSet()
			{
				return (optBits & OPT_BIT_REQUEST_ID) != 0;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void from(object instance)
			{
				// An object may implement both Timed and the ExternalContext interface; each check
				// runs independently, so both sets of attributes are copied.
				if (instance is Timed)
				{
					Timed obj = (Timed) instance;
					msStart(obj.getMsStart());
					nanoStart(obj.getNanoStart());
				}
				if (instance is interfaces.ExternalContext)
				{
					interfaces.ExternalContext obj = (interfaces.ExternalContext) instance;
					method(obj.getMethod());
					string requestIdValue = obj.getRequestId();
					// Null optional values are skipped so that an absent value in the source
					// leaves an already present value in the builder.
					if (requestIdValue != null)
					{
						requestId(requestIdValue);
					}
					// url is read after requestId, but the order does not matter because every
					// setter writes a separate field.
					url(obj.getUrl());
					string initiatedByValue = obj.getInitiatedBy();
					if (initiatedByValue != null)
					{
						initiatedBy(initiatedByValue);
					}
				}
			}

			/// <summary>
			/// Initializes the value for the <seealso cref="ExternalContext#getMsStart() msStart"/> attribute.
			/// <para>If not set, this attribute will have a default value as
			/// returned by the initializer of <seealso cref="ExternalContext                                                                      #getMsStart() msStart"/>. </para>
			/// </summary>
			/// <param name="msStart"> The value for msStart </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder msStart(long msStart)
			{
				this.msStartValue = msStart;
				// Setting the bit makes the constructor pass this value to the shim, even when it
				// is 0.
				optBits |= OPT_BIT_MS_START;
				return this;
			}

			/// <summary>
			/// Initializes the value for the <seealso cref="ExternalContext#getNanoStart() nanoStart"/> attribute.
			/// <para>If not set, this attribute will have a default value as
			/// returned by the initializer of <seealso cref="ExternalContext                                                                      #getNanoStart() nanoStart"/>. </para>
			/// </summary>
			/// <param name="nanoStart"> The value for nanoStart </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder nanoStart(long nanoStart)
			{
				this.nanoStartValue = nanoStart;
				optBits |= OPT_BIT_NANO_START;
				return this;
			}

			/// <summary>
			/// Initializes the value for the <seealso cref="ExternalContext#getRequestId() requestId"/> attribute.
			/// <para>If not set, this attribute will have a default value as
			/// returned by the initializer of <seealso cref="ExternalContext                                                                      #getRequestId() requestId"/>. </para>
			/// </summary>
			/// <param name="requestId"> The value for requestId (can be {@code null}) </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			public Builder requestId([javax.annotation.Nullable] string requestId)
			{
				// A null value is stored and marked as set, unlike from(), which skips nulls.
				this.requestIdValue = requestId;
				optBits |= OPT_BIT_REQUEST_ID;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatRequiredAttributesMessage()
			{
				ArrayList attributes = new ArrayList();
				// Each required bit still set after the setters have run names a missing
				// attribute; the list is empty when both are present.
				if ((initBits & INIT_BIT_METHOD) != 0)
				{
					attributes.add("method");
				}
				if ((initBits & INIT_BIT_URL) != 0)
				{
					attributes.add("url");
				}
				return (new StringBuilder("Cannot build ExternalContext, some of required attributes are not set ")).append(attributes).toString();
			}

			/// <summary>
			/// Fill a builder with attribute values from the provided {@code Timed} instance.
			/// Regular attribute values will be replaced with those from the given instance.
			/// Absent optional values will not replace present values.
			/// </summary>
			/// <param name="instance"> The instance from which to copy values </param>
			/// <returns> {@code this} builder for use in a chained invocation </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder from(Timed instance)
			{
				Objects.requireNonNull(instance, "instance");
				from((object) instance);
				return this;
			}
		}
	}

}
