/*
 * Wraps a single required TkeServiceBusClient in an immutable value. The nested Builder tracks
 * that one required attribute in a bit mask and can copy it from any DesktopClients
 * implementation. withTkeServiceBusClient returns a new instance only when the client object
 * changes. Equality and hashing are both based on the client value.
 */
using com.intuit.lorlaro.interview.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableDesktopClients 
		: Object
	, DesktopClients
	{
		public sealed partial class Builder : Object
		{
			private const long INIT_BIT_TKE_SERVICE_BUS_CLIENT = 1L;
			
			private long initBits;
			
			[Nullable]
			private TkeServiceBusClient tkeServiceBusClientValue;
			
			[LineNumberTable(new byte[]
			{
				89, 232, 60, 232, 69
			})]
			internal Builder()
			{
				// Bit 1 set means tkeServiceBusClient is still missing; the setter clears it.
				this.initBits = 1L;
			}
			
			[LineNumberTable(new byte[]
			{
				113, 118, 112
			})]
			public Builder tkeServiceBusClient(TkeServiceBusClient tkeServiceBusClient)
			{
				this.tkeServiceBusClientValue = (TkeServiceBusClient)Objects.requireNonNull(tkeServiceBusClient, "tkeServiceBusClient");
				// -2L is ~1, so this clears INIT_BIT_TKE_SERVICE_BUS_CLIENT and leaves initBits at
				// 0.
				this.initBits &= -2L;
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160, 67, 102, 121
			})]
			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList;
				arrayList = new ArrayList();
				if ((this.initBits & 1L) != 0L)
				{ 
					// This is the only required attribute, so the list holds either nothing or
					// just this name.
					arrayList.add("tkeServiceBusClient");
				}
				return new StringBuilder().append("Cannot build DesktopClients, some of required attributes are not set ").append(arrayList).toString();
			}
			
			[LineNumberTable(new byte[]
			{
				101, 108, 109
			})]
			public Builder from(DesktopClients instance)
			{
				Objects.requireNonNull(instance, "instance");
				// Goes through the public setter, so a source returning null fails in
				// requireNonNull and the required bit is cleared only on success.
				this.tkeServiceBusClient(instance.tkeServiceBusClient());
				return this;
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TkeServiceBusClient tkeServiceBusClientValue;

		[LineNumberTable(new byte[]
			{
				159, 175, 104, 103,
			})]
		private ImmutableDesktopClients(TkeServiceBusClient tkeServiceBusClient)
		{
			this.tkeServiceBusClientValue = tkeServiceBusClient;
		}
		
		[LineNumberTable(69)]
		private bool equalTo(int synthetic, ImmutableDesktopClients another)
		{
			// Compares the clients with equals, so two wrappers around equal but distinct clients
			// are equal.
			return Object.instancehelper_equals(this.tkeServiceBusClientValue, another.tkeServiceBusClientValue);
		}
		
		[LineNumberTable(new byte[]
		{
			2, 107, 113
		})]
        public ImmutableDesktopClients withTkeServiceBusClient(TkeServiceBusClient value)
		{
			// Checks the reference before checking for null, so passing the same object returns
			// this unchanged.
			if (this.tkeServiceBusClientValue == value)
			{
				return this;
			}
			TkeServiceBusClient tkeServiceBusClient = (TkeServiceBusClient)Objects.requireNonNull(value, "tkeServiceBusClient");
			return new ImmutableDesktopClients(tkeServiceBusClient);
		}

		[LineNumberTable(new byte[]
		{
			13, 102, 112, 43
		})]
		public override bool equals([Nullable] object another)
		{
			return this == another || (another is ImmutableDesktopClients && this.equalTo(0, another as ImmutableDesktopClients));
		}

		[LineNumberTable(new byte[]
		{
			28, 102, 114
		})]
		public override int hashCode()
		{
			int num = 5381;
			// Computes num * 33 + hash from a seed of 5381: 5381 + 172192 + h = 177573 + h, where
			// h is the client's hash code.
			num += (num << 5) + Object.instancehelper_hashCode(this.tkeServiceBusClientValue);
			return num;
		}
		
		[LineNumberTable(new byte[]
		{
			53, 104, 135, 102, 101, 7
		})]
		public static ImmutableDesktopClients copyOf(DesktopClients instance)
		{
			// Returns existing immutable instances unchanged and rebuilds all others through the
			// builder.
			if (instance is ImmutableDesktopClients)
			{
				return instance as ImmutableDesktopClients;
			}
			return builder().from(instance).build();
		}
	}
}
