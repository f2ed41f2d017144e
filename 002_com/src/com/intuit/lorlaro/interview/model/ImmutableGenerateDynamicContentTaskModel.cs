/*
 * An immutable task model holding a transaction context, topic controller, ue data, fuego data,
 * priority list entry, topic id, client context and topic version; its nested Builder fills these
 * values and tracks which are still missing. Each with-method returns the current instance when
 * the value would not change, and otherwise a new object that copies every other field and swaps
 * in one value. The first four values may be null, while the other four are checked with
 * requireNonNull before they are stored. copyOf and Builder.from copy values from any object that
 * implements the task model interfaces, so instances can be made from other implementations.
 */
using System;

namespace com.intuit.lorlaro.interview.model {
	
	
	[javax.annotation.ParametersAreNonnullByDefaultAttribute]
	[javax.annotation.CheckReturnValueAttribute]
	[global::IKVM.Attributes.Implements("com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel")]
	public sealed partial class ImmutableGenerateDynamicContentTaskModel : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel {
		
		/// <summary>
		/// Optional value. It may stay null, and the with-method for it checks no null.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private com.intuit.lorlaro.interview.topic.TopicController topicController;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private global::com.intuit.lorlaro.interview.model.UeData ueData;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
		
		/// <summary>
		/// Required value. The with-method and the builder setter both reject null with a
		/// NullPointerException naming "priorityListEntry".
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.intuit.lorlaro.interview.model.TopicId topicId;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.intuit.lorlaro.interview.model.ClientContext context;
		
		/// <summary>
		/// Required value. withTopicVersion calls Equals on it, so it must never be null on a live
		/// instance.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string topicVersion;

		/// <summary>
		/// Private constructor that assigns all eight fields as given, with no checks; any null
		/// checks happen in the with-methods and the builder setters before they reach this point.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 104, 103, 103, 103, 104, 104, 104, 104, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ImmutableGenerateDynamicContentTaskModel([javax.annotation.Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [javax.annotation.Nullable] com.intuit.lorlaro.interview.topic.TopicController topicController, [javax.annotation.Nullable] global::com.intuit.lorlaro.interview.model.UeData ueData, [javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry, global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.lorlaro.interview.model.ClientContext context, string topicVersion) {
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.priorityListEntry = priorityListEntry;
			this.topicId = topicId;
			this.context = context;
			this.topicVersion = topicVersion;
		}
		
		/// <summary>
		/// Returns this model with a different transaction context. A null value is accepted,
		/// because the field is nullable.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withTransactionContext([javax.annotation.Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext value) {
			// Comparison is by reference only, so an equal but distinct object still produces a
			// new instance.
			if (object.ReferenceEquals(this.transactionContext, value)) {
				return this;
			}

			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(value, this.topicController, this.ueData, this.fuegoData, this.priorityListEntry, this.topicId, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Same pattern as withTransactionContext: the instance is reused when the controller is
		/// the same object, otherwise a copy is made with the new controller, and null is allowed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 102, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withTopicController([javax.annotation.Nullable] com.intuit.lorlaro.interview.topic.TopicController value) {
			if (object.ReferenceEquals(this.topicController, value)) {
				return this;
			}

			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, value, this.ueData, this.fuegoData, this.priorityListEntry, this.topicId, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Swaps in new ue data. Null is allowed, and when the reference is identical this instance
		/// is returned without any allocation.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 121, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withUeData([javax.annotation.Nullable] global::com.intuit.lorlaro.interview.model.UeData value) {
			if (object.ReferenceEquals(this.ueData, value)) {
				return this;
			}

			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, value, this.fuegoData, this.priorityListEntry, this.topicId, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Swaps in new fuego data. Null is allowed, and when the reference is identical this
		/// instance is returned unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 76, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withFuegoData([javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData value) {
			if (object.ReferenceEquals(this.fuegoData, value)) {
				return this;
			}

			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, this.ueData, value, this.priorityListEntry, this.topicId, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Returns this model with a different priority list entry. The value is required, so null
		/// is rejected unless it equals the current reference.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 95, 107, 113 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withPriorityListEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry value) {
			// The identity check runs before the null check, so passing null while the field is
			// non-null goes past this test and then throws on the next line.
			if (object.ReferenceEquals(this.priorityListEntry, value)) {
				return this;
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry newValue = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)global::java.util.Objects.requireNonNull((object)value, "priorityListEntry");
			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.topicId, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Replaces the required topic id. The reference check comes first, then requireNonNull
		/// throws a NullPointerException naming "topicId" for a null argument.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 107, 113 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withTopicId(global::com.intuit.lorlaro.interview.model.TopicId value) {
			if (object.ReferenceEquals(this.topicId, value)) {
				return this;
			}

			global::com.intuit.lorlaro.interview.model.TopicId newValue = (global::com.intuit.lorlaro.interview.model.TopicId)global::java.util.Objects.requireNonNull((object)value, "topicId");
			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityListEntry, newValue, this.context, this.topicVersion);
		}
		
		/// <summary>
		/// Replaces the required client context. It is reused on the same reference; otherwise a
		/// null value throws a NullPointerException naming "context".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 135, 107, 113 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withContext(global::com.intuit.lorlaro.interview.model.ClientContext value) {
			if (object.ReferenceEquals(this.context, value)) {
				return this;
			}

			global::com.intuit.lorlaro.interview.model.ClientContext newValue = (global::com.intuit.lorlaro.interview.model.ClientContext)global::java.util.Objects.requireNonNull((object)value, "context");
			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityListEntry, this.topicId, newValue, this.topicVersion);
		}
		
		/// <summary>
		/// Unlike the other with-methods, this one checks for null first and then compares by
		/// value. For example, passing a new string "2" when the field already holds "2" returns
		/// this instance.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 155, 113, 112 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel withTopicVersion(string value) {
			string newValue = (string)global::java.util.Objects.requireNonNull((object)value, "topicVersion");
			if (this.topicVersion.Equals(newValue)) {
				return this;
			}

			return new com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityListEntry, this.topicId, this.context, newValue);
		}
		
		/// <summary>
		/// Equal when it is the same reference, or when the other object is also an
		/// ImmutableGenerateDynamicContentTaskModel and equalTo, with 0 as its first argument,
		/// accepts it. Any other implementation of the interface is never equal.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 174, 102, 112, 43 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals([javax.annotation.Nullable] object another) {
			return (object)this == another || (another is com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel && this.equalTo(0, (com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel)another));
		}
		
		/// <summary>
		/// Returns the argument itself when it is already this immutable type, because it cannot
		/// change. Any other implementation is copied through a new builder, and building it fails
		/// if any required value is missing.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 235, 104, 135, 102, 101, 7 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel copyOf(global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel instance) {
			if (instance is com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel) {
				return (com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel)instance;
			}

			return global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.builder().from(instance).build();
		}
		
		
		public sealed partial class Builder : global::java.lang.Object {
			
			/// <summary>
			/// Bit mask of required attributes not yet set: 1 is priorityListEntry, 2 is topicId, 4
			/// is context and 8 is topicVersion. A set bit means that attribute is still missing.
			/// </summary>
			private long initBits;
			
			/// <summary>
			/// Each constant marks one required attribute in initBits; the setters clear the
			/// matching bit with a mask of its complement.
			/// </summary>
			private const long INIT_BIT_PRIORITY_LIST_ENTRY = (long)1;
			
			private const long INIT_BIT_TOPIC_ID = (long)2;
			
			private const long INIT_BIT_CONTEXT = (long)4;
			
			private const long INIT_BIT_TOPIC_VERSION = (long)8;
			
			/// <summary>
			/// The builder's value fields stay null until their setter is called; the four required
			/// ones are only validated through initBits.
			/// </summary>
			[global::javax.annotation.Nullable]
			private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
			
			[global::javax.annotation.Nullable]
			private com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;
			
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.UeData ueDataValue;
			
			[global::javax.annotation.Nullable]
			private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
			
			[global::javax.annotation.Nullable]
			private com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntryValue;
			
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.TopicId topicIdValue;
			
			[global::javax.annotation.Nullable]
			private global::com.intuit.lorlaro.interview.model.ClientContext contextValue;
			
			[global::javax.annotation.Nullable]
			private string topicVersionValue;
			
			
			/// <summary>
			/// Starts with initBits at 15, which is 1 + 2 + 4 + 8, so all four required attributes
			/// begin as missing.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 32, 232, 53, 233, 76 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal Builder() {
				this.initBits = (long)15;
			}

			/// <summary>
			/// Copies values from an object that may implement BaseTaskModel,
			/// GenerateDynamicContentTaskModel, or both. The local setBits is separate from
			/// initBits and records which nullable attributes were already read: 1 is the
			/// transaction context, 2 fuego data, 4 the topic controller and 8 ue data.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 60, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 110, 110, 110, 110, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void from(object instance) {
				long setBits = (long)0;
				global::com.intuit.lorlaro.interview.model.BaseTaskModel baseModel;
				global::com.intuit.lorlaro.models.interfaces.TransactionContext txContext;
				global::com.intuit.lorlaro.fuego.model.FuegoData fuego;
				global::com.intuit.lorlaro.interview.topic.TopicController controller;
				global::com.intuit.lorlaro.interview.model.UeData ue;
				// The BaseTaskModel pass handles only the four nullable attributes and marks each
				// one in setBits, so the later pass does not read the same getter a second time.
				if (instance is global::com.intuit.lorlaro.interview.model.BaseTaskModel) {
					baseModel = (global::com.intuit.lorlaro.interview.model.BaseTaskModel)instance;
					if ((setBits & 1L) == 0L) {
						txContext = baseModel.getTransactionContext();
						// A null getter result is skipped rather than passed on, so a value
						// already in the builder stays in place; the bit is still set, so the
						// attribute counts as handled.
						if (txContext != null) {
							this.transactionContext(txContext);
						}

						setBits |= 1L;
					}

					if ((setBits & 2L) == 0L) {
						fuego = baseModel.getFuegoData();
						if ((object)fuego != null) {
							this.fuegoData(fuego);
						}

						setBits |= 2L;
					}

					if ((setBits & 4L) == 0L) {
						controller = baseModel.getTopicController();
						if (controller != null) {
							this.topicController(controller);
						}

						setBits |= 4L;
					}

					if ((setBits & 8L) == 0L) {
						ue = baseModel.getUeData();
						if ((object)ue != null) {
							this.ueData(ue);
						}

						setBits |= 8L;
					}
				}

				// An object implementing both interfaces reaches this block after the first, and
				// by then setBits holds 15, so only the required attributes below are copied here.
				if (instance is com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel) {
					com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel model = (global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel)instance;
					if ((setBits & 1L) == 0L) {
						txContext = model.getTransactionContext();
						if (txContext != null) {
							this.transactionContext(txContext);
						}

						setBits |= 1L;
					}

					// The required attributes are copied every time through their public setters,
					// so a null from any getter throws a NullPointerException, and each call
					// clears its bit in initBits.
					this.topicId(model.getTopicId());
					this.topicVersion(model.getTopicVersion());
					this.priorityListEntry(model.getPriorityListEntry());
					this.context(model.getContext());
					if ((setBits & 2L) == 0L) {
						fuego = model.getFuegoData();
						if ((object)fuego != null) {
							this.fuegoData(fuego);
						}

						setBits |= 2L;
					}

					if ((setBits & 4L) == 0L) {
						controller = model.getTopicController();
						if (controller != null) {
							this.topicController(controller);
						}

						setBits |= 4L;
					}

					// This is the last check, so setBits is not updated after the ue data is
					// copied.
					if ((setBits & 8L) == 0L) {
						ue = model.getUeData();
						if ((object)ue != null) {
							this.ueData(ue);
						}
					}
				}
			}

			/// <summary>
			/// Stores the topic id and clears bit 2; -3 is the complement of 2, so initBits 15
			/// becomes 13. Calling it again is harmless because the bit stays cleared.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 192, 118, 112 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder topicId(global::com.intuit.lorlaro.interview.model.TopicId topicId) {
				this.topicIdValue = (com.intuit.lorlaro.interview.model.TopicId)java.util.Objects.requireNonNull((object)topicId, "topicId");
				this.initBits &= -3;
				return this;
			}
			
			/// <summary>
			/// Stores the topic version and clears bit 8 using -9, the complement of 8; for example
			/// initBits 8 becomes 0, meaning nothing required is missing.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 216, 118, 112 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder topicVersion(string topicVersion) {
				this.topicVersionValue = (string)java.util.Objects.requireNonNull((object)topicVersion, "topicVersion");
				this.initBits &= -9;
				return this;
			}
			
			/// <summary>
			/// Stores the priority list entry and clears bit 1 using -2, the complement of 1;
			/// initBits 15 becomes 14.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 180, 118, 112 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder priorityListEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry) {
				this.priorityListEntryValue = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)java.util.Objects.requireNonNull((object)priorityListEntry, "priorityListEntry");
				this.initBits &= -2;
				return this;
			}
			
			/// <summary>
			/// Stores the client context and clears bit 4 using -5, the complement of 4; initBits
			/// 15 becomes 11.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 204, 118, 112 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder context(global::com.intuit.lorlaro.interview.model.ClientContext context) {
				this.contextValue = (global::com.intuit.lorlaro.interview.model.ClientContext)java.util.Objects.requireNonNull((object)context, "context");
				this.initBits &= -5;
				return this;
			}
			
			/// <summary>
			/// Lists the names of the required attributes whose bits are still set in initBits, in
			/// bit order. For example, initBits 9 is 1 + 8, so the message ends with
			/// [priorityListEntry, topicVersion], using the list format of ArrayList.toString.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 242, 102, 121, 121, 121, 121 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private string formatRequiredAttributesMessage() {
				java.util.ArrayList missing = new java.util.ArrayList();
				if ((this.initBits & 1L) != 0L) {
					missing.add((object)"priorityListEntry");
				}

				if ((this.initBits & 2L) != 0L) {
					missing.add((object)"topicId");
				}

				if ((this.initBits & 4L) != 0L) {
					missing.add((object)"context");
				}

				if ((this.initBits & 8L) != 0L) {
					missing.add((object)"topicVersion");
				}

				return new java.lang.StringBuilder().append("Cannot build GenerateDynamicContentTaskModel, some of required attributes are not set ").append((object)missing).toString();
			}

			/// <summary>
			/// Public entry point for a BaseTaskModel source. The null check runs here so that a
			/// null source fails with the name "instance" before the private copy starts; it
			/// returns the builder so calls can be chained.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 108, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder from(global::com.intuit.lorlaro.interview.model.BaseTaskModel instance) {
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				this.from((object)instance);
				return this;
			}

			/// <summary>
			/// Overload for the GenerateDynamicContentTaskModel interface with the same null check.
			/// Both overloads pass the source to the private from(object), which checks each
			/// interface itself.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 54, 108, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.intuit.lorlaro.interview.model.ImmutableGenerateDynamicContentTaskModel.Builder from(global::com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel instance) {
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				this.from((object)instance);
				return this;
			}
		}
	}
}
