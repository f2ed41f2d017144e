/*
 * Holds a navigation-list task model as five references (transactionContext, topicController,
 * ueData, fuegoData and a ClientContext), of which only the client context is checked for null.
 * Each with method either returns the current instance or builds a changed copy through the
 * private constructor. The nested Builder collects values, can copy them from any GetNavListModel
 * or BaseTaskModel, and uses a bit flag to track the required context. copyOf uses the Builder to
 * turn another implementation into this type.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.annotation;
using java.util;
using javax.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.intuit.lorlaro.interview.model {
	
	
	[ParametersAreNonnullByDefault(new object[] { 64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
	[CheckReturnValue(new object[] { 64, "Ljavax/annotation/CheckReturnValue;" })]
	[ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.GetNavListModel" })]
	public sealed partial class ImmutableGetNavListModel : Object, GetNavListModel, BaseTaskModel {
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		private TransactionContext transactionContext;
		
		[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TopicController topicController;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		private UeData ueData;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		private FuegoData fuegoData;
		
		// This is the one attribute whose setters, withContext and Builder.context, reject null.
		// The private constructor stores whatever it is given.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ClientContext context;
		
		// Forwards to the private constructor and ignores marker. Because this overload is
		// internal rather than private, other code in the assembly can create instances through
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		[Modifiers(Modifiers.Synthetic)]
		internal ImmutableGetNavListModel(TransactionContext transactionContext, TopicController topicController, UeData ueData, FuegoData fuegoData, ClientContext context, object marker)
			: this(transactionContext, topicController, ueData, fuegoData, context) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 104, 103, 103, 103, 104, 104 })]
		private ImmutableGetNavListModel([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] TransactionContext transactionContext, [Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] TopicController topicController, [Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] UeData ueData, [Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] FuegoData fuegoData, ClientContext context) {
			// Stores the arguments exactly as passed, with no null checks, so callers are
			// responsible for validating context before calling.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.context = context;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 48, 107 })]
		public ImmutableGetNavListModel withTransactionContext([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] TransactionContext value) {
			// This is a reference comparison, not equals. Passing the same object returns this and
			// allocates nothing, while an equal but distinct object still produces a new instance.
			if (transactionContext == value)
				return this;
			// The other four references are copied unchanged into the new instance, and the
			// receiver keeps its old value.
			return new ImmutableGetNavListModel(value, topicController, ueData, fuegoData, context);
		}
		
		[LineNumberTable(new byte[] { 59, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableGetNavListModel withTopicController([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] TopicController value) {
			if (topicController == value)
				return this;
			return new ImmutableGetNavListModel(transactionContext, value, ueData, fuegoData, context);
		}
		
		[LineNumberTable(new byte[] { 70, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableGetNavListModel withUeData([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] UeData value) {
			if (ueData == value)
				return this;
			return new ImmutableGetNavListModel(transactionContext, topicController, value, fuegoData, context);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 107 })]
		public ImmutableGetNavListModel withFuegoData([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] FuegoData value) {
			if (fuegoData == value)
				return this;
			return new ImmutableGetNavListModel(transactionContext, topicController, ueData, value, context);
		}
		
		[LineNumberTable(new byte[] { 92, 107, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableGetNavListModel withContext(ClientContext value) {
			if (context == value)
				return this;
			// The null check runs after the identity test. On an instance whose context is already
			// null, withContext(null) therefore returns this without throwing. In every other case
			// a null value throws NullPointerException with the message "context".
			ClientContext value2 = (ClientContext)Objects.requireNonNull(
				value, 
				"context");
			return new ImmutableGetNavListModel(transactionContext, topicController, ueData, fuegoData, value2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 103, 102, 112, 43 })]
		public override bool equals([Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })] object another) {
			if (this == another)
				return true;
			// The type test comes first, so an object of any other GetNavListModel implementation
			// is never equal to this one, even with matching values. For two instances of this
			// class, equalTo makes the decision.
			return another is ImmutableGetNavListModel && equalTo(0, (ImmutableGetNavListModel)another);
		}
		
		[LineNumberTable(new byte[] { 160, 91, 104, 135, 102, 101, 7 })]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static ImmutableGetNavListModel copyOf(GetNavListModel instance) {
			// An instance of this class is returned as is. Any other implementation is copied
			// field by field through the Builder, which throws if its context is null.
			if (instance is ImmutableGetNavListModel)
				return (ImmutableGetNavListModel)instance;
			return builder().from(instance).build();
		}
		
		public sealed partial class Builder : Object {
			
			private const long INIT_BIT_CONTEXT = 1L;
			
			/// <summary>
			/// Each set bit marks a required attribute that has not been given yet. Bit 0 stands
			/// for context.
			/// </summary>
			private long initBits;
			
			[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
			private TransactionContext transactionContextValue;
			
			[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
			private TopicController topicControllerValue;
			
			[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
			private UeData ueDataValue;
			
			[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
			private FuegoData fuegoDataValue;
			[Nullable(new object[] { 64, "Ljavax/annotation/Nullable;" })]
			private ClientContext contextValue;
			
			[LineNumberTable(new byte[] { 160, 135, 232, 56, 232, 73 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Builder() {
				// Starting at 1 means the builder considers context missing until context() clears
				// that bit.
				initBits = 1L;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 163, 99, 107, 103, 109, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
			private void from(object instance) {
				// This local mask records which optional attributes have already been read: 1 for
				// transactionContext, 2 for fuegoData, 4 for topicController and 8 for ueData. It
				// stops a source that implements both interfaces from being read twice.
				long num = 0L;
				if (instance is GetNavListModel) {
					GetNavListModel navListModel = (GetNavListModel)instance;
					// This call is unconditional, so a GetNavListModel whose getContext returns
					// null makes from throw NullPointerException through context().
					context(
						navListModel.getContext());
					if ((num & 1L) == 0L) {
						TransactionContext transactionContextItem = navListModel.getTransactionContext();
						// Null values are skipped, so a value already set in the builder is kept
						// rather than cleared.
						if (transactionContextItem != null)
							transactionContext(transactionContextItem);
						num |= 1L;
					}
					if ((num & 2L) == 0L) {
						FuegoData fuegoDataItem = navListModel.getFuegoData();
						if (fuegoDataItem != null)
							fuegoData(fuegoDataItem);
						num |= 2L;
					}
					if ((num & 4L) == 0L) {
						TopicController topicControllerItem = navListModel.getTopicController();
						if (topicControllerItem != null)
							topicController(topicControllerItem);
						num |= 4L;
					}
					if ((num & 8L) == 0L) {
						UeData ueDataItem = navListModel.getUeData();
						if (ueDataItem != null)
							ueData(ueDataItem);
						num |= 8L;
					}
				}
				// A source implementing both interfaces arrives here with all four bits already
				// set, so none of these getters runs. This branch supplies no context.
				if (instance is BaseTaskModel) {
					BaseTaskModel baseTaskModel = (BaseTaskModel)instance;
					if ((num & 1L) == 0L) {
						TransactionContext transactionContextItem = baseTaskModel.getTransactionContext();
						if (transactionContextItem != null)
							transactionContext(transactionContextItem);
						num |= 1L;
					}
					if ((num & 2L) == 0L) {
						FuegoData fuegoDataItem = baseTaskModel.getFuegoData();
						if (fuegoDataItem != null)
							fuegoData(fuegoDataItem);
						num |= 2L;
					}
					if ((num & 4L) == 0L) {
						TopicController topicControllerItem = baseTaskModel.getTopicController();
						if (topicControllerItem != null)
							topicController(topicControllerItem);
						num |= 4L;
					}
					if ((num & 8L) == 0L) {
						UeData ueDataItem = baseTaskModel.getUeData();
						if (ueDataItem != null)
							ueData(ueDataItem);
					}
				}
			}
			
			[LineNumberTable(new byte[] { 161, 24, 118, 112 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder context(ClientContext context) {
				contextValue = (ClientContext)Objects.requireNonNull(
					context, 
					"context");
				// The value -2 has every bit set except bit 0. With initBits at 1, the result is 1
				// & -2 = 0: only the context flag is cleared, and any other bits stay as they
				// were.
				initBits = (initBits & -2);
				return this;
			}

			[LineNumberTable(new byte[] { 161, 42, 102, 121 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatRequiredAttributesMessage() {
				java.util.ArrayList list = new java.util.ArrayList();
				// Only context is checked, because it is the single attribute tracked in initBits.
				// If context is unset, the list ends up as [context].
				if ((initBits & 1L) != 0L)
					list.add((object)"context");
				return new StringBuilder().append("Cannot build GetNavListModel, some of required attributes are not set ").append((object)list).toString();
			}
			
			[LineNumberTable(new byte[] { 160, 145, 108, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder from(GetNavListModel instance) {
				// Throws NullPointerException for a null source before anything is copied, then
				// passes the source to the shared object overload.
				Objects.requireNonNull((object)instance, "instance");
				@from((object)instance);
				return this;
			}
			
			[LineNumberTable(new byte[] { 160, 157, 108, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder from(BaseTaskModel instance) {
				// A source that is only a BaseTaskModel provides no context, so the context bit
				// stays set unless context() is called separately.
				Objects.requireNonNull((object)instance, "instance");
				@from((object)instance);
				return this;
			}
		}
	}
}
