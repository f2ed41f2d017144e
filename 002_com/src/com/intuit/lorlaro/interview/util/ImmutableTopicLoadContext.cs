/*
 * Immutable TopicLoadContext holding request info, a topic id, an optional topic path, a local
 * flag and three further attributes: isBonfireMode, tx and clientContext. The private constructor
 * copies the plain fields from a Builder, then resolves those three through a temporary InitShim,
 * which records a build stage per attribute so that an initializer cycle can be reported. While
 * the shim exists, the three accessors read from it. Once construction ends the shim is cleared
 * and the accessors return the stored fields. The Builder tracks three required attributes in
 * initBits, and in optBits whether isBonfireMode was given explicitly.
 */
using javax.annotation;
using java.lang;
using java.util;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.models.interfaces;
using java.nio.file;

namespace com.intuit.lorlaro.interview.util
{
	[ParametersAreNonnullByDefault(new object[]
	{
		(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[CheckReturnValue(new object[]
	{
		(byte)64, "Ljavax/annotation/CheckReturnValue;"
	})]
	public sealed partial class ImmutableTopicLoadContext : Object, TopicLoadContext
	{
		internal sealed partial class InitShim : Object
		{
			/// <summary>
			/// Lists each attribute whose stage is still 255 (STAGE_INITIALIZING), meaning it was
			/// requested again while still being computed. For example, if tx and clientContext are
			/// both mid-computation, the message names tx and clientContext.
			/// </summary>
			private string formatInitCycleMessage()
			{
				ArrayList list = new ArrayList();
				if (this.isBonfireModeBuildStage == 255)
				{
					((java.util.List)list).add("isBonfireMode");
				}
				if (txBuildStage == 255)
				{
					((java.util.List)list).add("tx");
				}
				if (clientContextBuildStage == 255)
				{
					((java.util.List)list).add("clientContext");
				}
				return "Cannot build TopicLoadContext, attribute initializers form cycle " + list;
			}

			/// <summary>
			/// Holds STAGE_UNINITIALIZED (0), STAGE_INITIALIZED (1) or STAGE_INITIALIZING (255) for
			/// isBonfireMode; the tx and clientContext stages use the same values.
			/// </summary>
			private byte isBonfireModeBuildStage;

			private bool isBonfireModeValue;

			private byte txBuildStage;

			private TransactionContext txValue;

			private byte clientContextBuildStage;

			private ClientContext clientContextValue;

			internal ImmutableTopicLoadContext outer;
		}

		private ImmutableTopicLoadContext(ImmutableTopicLoadContext.Builder builder)
		{
			// The shim must be assigned before any of the three attributes is read, since the
			// accessors route through it while it is non-null.
			this.initShim = new ImmutableTopicLoadContext.InitShim(this, null);
			// A full fence, so the shim store is not reordered with the field copies that follow.
			System.Threading.Thread.MemoryBarrier();
			this.requestInfoValue = ImmutableTopicLoadContext.Builder.amRequestInfoField(builder);
			this.topicIdValue = ImmutableTopicLoadContext.Builder.amTopicIdField(builder);
			this.topicPathValue = ImmutableTopicLoadContext.Builder.amTopicPathField(builder);
			this.isLocalValue = ImmutableTopicLoadContext.Builder.amIsLocalField(builder);
			// Only an explicitly set isBonfireMode is pushed into the shim; otherwise the shim
			// supplies its own value when asked.
			if (ImmutableTopicLoadContext.Builder.amIsBonfireModeIsSet(builder))
			{
				initShim.isBonfireMode(ImmutableTopicLoadContext.Builder.amIsBonfireModeField(builder));
			}
			// These reads come after the explicit isBonfireMode is stored, so the shim already
			// holds the builder's value when they start.
			this.isBonfireModeValue = initShim.isBonfireMode();
			this.txValue = initShim.tx();
			this.clientContextValue = initShim.clientContext();
			// Clearing the shim switches the accessors to the stored fields; the fence after it
			// publishes that change together with the stored values.
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		public bool isBonfireMode()
		{
			ImmutableTopicLoadContext.InitShim initShim = this.initShim;
			// Reads the volatile field once into a local, so the null check and the call use the
			// same shim even if construction clears it in between.
			return (initShim == null) ? this.isBonfireModeValue : initShim.isBonfireMode();
		}

		public TransactionContext tx()
		{
			ImmutableTopicLoadContext.InitShim initShim = this.initShim;
			if (initShim != null)
			{
				return initShim.tx();
			}
			return this.txValue;
		}

		public ClientContext clientContext()
		{
			ImmutableTopicLoadContext.InitShim initShim = this.initShim;
			if (initShim != null)
			{
				return initShim.clientContext();
			}
			return this.clientContextValue;
		}

		public ImmutableTopicLoadContext withRequestInfo(RequestInfo value)
		{
			// Reference comparison: only the identical object returns this. Anything else builds a
			// new instance, and null throws NullPointerException naming requestInfo.
			if (this.requestInfoValue == value)
			{
				return this;
			}
			RequestInfo requestInfo = (RequestInfo)Objects.requireNonNull(value, "requestInfo");
			return new ImmutableTopicLoadContext(requestInfo, topicIdValue, topicPathValue, isLocalValue, isBonfireModeValue);
		}

		public ImmutableTopicLoadContext withTopicId(TopicId value)
		{
			if (this.topicIdValue == value)
			{
				return this;
			}
			TopicId topicId = (TopicId)Objects.requireNonNull(value, "topicId");
			return new ImmutableTopicLoadContext(requestInfoValue, topicId, topicPathValue, isLocalValue, isBonfireModeValue);
		}

		public ImmutableTopicLoadContext withTopicPath([Nullable(new object[]
		{
			(byte)64, "Ljavax/annotation/Nullable;"
		})] Path value)
		{
			// There is no null check because topicPath is nullable; passing null yields a copy
			// without a path.
			if (this.topicPathValue == value)
			{
				return this;
			}
			return new ImmutableTopicLoadContext(requestInfoValue, topicIdValue, value, isLocalValue, isBonfireModeValue);
		}

		public override bool equals([Nullable(new object[]
		{
			(byte)64, "Ljavax/annotation/Nullable;"
		})] object another)
		{
			if (this == another)
			{
				return true;
			}
			return ((another is ImmutableTopicLoadContext && equalTo(0, (ImmutableTopicLoadContext)another)) ? 1 : 0) != 0;
		}

		public static ImmutableTopicLoadContext copyOf(TopicLoadContext instance)
		{
			if (instance is ImmutableTopicLoadContext)
			{
				// Returned unchanged instead of being rebuilt through the builder.
				return (ImmutableTopicLoadContext)instance;
			}
			return builder().from(instance).build();
		}

		private RequestInfo requestInfoValue;

		private TopicId topicIdValue;

		[Nullable(new object[]
		{
			(byte)64, "Ljavax/annotation/Nullable;"
		})]
		private Path topicPathValue;

		private bool isLocalValue;

		private bool isBonfireModeValue;

		// Marked NonSerialized, so these two values are excluded from the type's serialized form.
		[System.NonSerialized]
		private TransactionContext txValue;

		[System.NonSerialized]
		private ClientContext clientContextValue;

		private const byte STAGE_INITIALIZING = 255;

		private const byte STAGE_UNINITIALIZED = 0;

		private const byte STAGE_INITIALIZED = 1;

		[System.NonSerialized]
		private volatile ImmutableTopicLoadContext.InitShim initShim;

		public sealed partial class Builder : Object
		{
			private Builder()
			{
				// Three required bits: 1 for requestInfo, 2 for topicId and 4 for isLocal.
				this.initBits = 7L;
			}

			private bool isBonfireModeIsSet()
			{
				// Tests OPT_BIT_IS_BONFIRE_MODE, which tells the constructor whether to pass
				// isBonfireMode to the shim.
				return (optBits & 1L) != 0L;
			}

			public ImmutableTopicLoadContext.Builder from(TopicLoadContext instance)
			{
				Objects.requireNonNull(instance, "instance");
				this.requestInfo(instance.requestInfo());
				this.topicId(instance.topicId());
				Path path = instance.topicPath();
				// topicPath is optional, so a null path is skipped and the builder keeps whatever
				// path it already held.
				if (path != null)
				{
					topicPath(path);
				}
				isLocal(instance.isLocal());
				isBonfireMode(instance.isBonfireMode());
				return this;
			}

			public ImmutableTopicLoadContext.Builder requestInfo(RequestInfo requestInfo)
			{
				this.requestInfoValue = (RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
				// AND with -2 clears bit 1, marking requestInfo as supplied.
				this.initBits &= -2L;
				return this;
			}

			public ImmutableTopicLoadContext.Builder topicId(TopicId topicId)
			{
				this.topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
				this.initBits &= -3L;
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList list = new ArrayList();
				if ((initBits & 1L) != 0L)
				{
					((java.util.List)list).add("requestInfo");
				}
				if ((initBits & 2L) != 0L)
				{
					((java.util.List)list).add("topicId");
				}
				// Bit 4 tracks isLocal, because a bool field alone cannot show whether false was
				// set or is just the default.
				if ((initBits & 4L) != 0L)
				{
					((java.util.List)list).add("isLocal");
				}
				// For example, after only requestInfo is set, initBits is 6, so the message lists
				// topicId and isLocal.
				return "Cannot build TopicLoadContext, some of required attributes are not set " + list;
			}

			private long initBits;

			private long optBits;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private RequestInfo requestInfoValue;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private TopicId topicIdValue;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private Path topicPathValue;

			private bool isLocalValue;

			private bool isBonfireModeValue;

			private const long INIT_BIT_REQUEST_INFO = 1L;

			private const long INIT_BIT_TOPIC_ID = 2L;

			private const long INIT_BIT_IS_LOCAL = 4L;

			private const long OPT_BIT_IS_BONFIRE_MODE = 1L;
		}
	}
}
