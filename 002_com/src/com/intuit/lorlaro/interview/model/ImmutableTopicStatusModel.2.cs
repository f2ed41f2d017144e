/*
 * Holds an immutable snapshot of topic-status input. The snapshot has a transaction context, a
 * topic controller, UeData and FuegoData objects, three optional Guava maps, a list of
 * TopicId/TopicController pairs, a required flag and a client context. Because the constructor is
 * private, instances are made through the nested Builder, through copyOf, or through the with*
 * methods, and each path hands the constructor collections that are already immutable. The Builder
 * gathers values into pending fields and collection builders, and it tracks the one required
 * attribute in a bit mask. build() throws IllegalStateException until isTopicStatusEnabled has
 * been supplied. equals, hashCode and toString all cover the same ten fields in the same order.
 */
namespace com.intuit.lorlaro.interview.model
{
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[] {(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
	[global::javax.annotation.CheckReturnValue(new object[] {(byte)64, "Ljavax/annotation/CheckReturnValue;"})]
	[global::IKVM.Attributes.Implements(new string[] {"com.intuit.lorlaro.interview.model.TopicStatusModel"})]
	public sealed partial class ImmutableTopicStatusModel : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.TopicStatusModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel
	{
		// Stores each argument by reference, with no copying and no null checks. Callers must
		// therefore pass collections that are already immutable, as build() and the with* methods
		// do. topicStatusRequestList is the one reference parameter without a nullable marker.
		// equals and hashCode call methods on it directly, so a null passed here would only show
		// up later as an exception from those methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/topic" +
			"/TopicController;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/goo" +
			"gle/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/T" +
			"opicCompletenessInfo;>;Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interv" +
			"iew/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;Lcom/google/common/collect/Im" +
			"mutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;Lcom/google/common" +
			"/collect/ImmutableMap<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;ZLc" +
			"om/intuit/lorlaro/interview/model/ClientContext;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 163, 104, 103, 103, 103, 104, 104, 104, 104, 104, 103, 104 })]
		private ImmutableTopicStatusModel([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController topicController, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData ueData, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.google.common.collect.ImmutableMap topicCompletenessMap, global::com.google.common.collect.ImmutableList topicStatusRequestList, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.google.common.collect.ImmutableMap ueDataMap, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.google.common.collect.ImmutableMap topicIdToTkeResponseErrorMap, bool isTopicStatusEnabled, [global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.ClientContext context)
		{
			// The references stored here are the same objects the getters hand back, so nothing is
			// duplicated per instance.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.topicCompletenessMap = topicCompletenessMap;
			this.topicStatusRequestList = topicStatusRequestList;
			this.ueDataMap = ueDataMap;
			this.topicIdToTkeResponseErrorMap = topicIdToTkeResponseErrorMap;
			// The parameter is named isTopicStatusEnabled but lands in the field
			// topicStatusEnabled, which isTopicStatusEnabled() reads back.
			this.topicStatusEnabled = isTopicStatusEnabled;
			this.context = context;
		}

		// Compares all ten fields in declaration order and stops at the first mismatch. The int
		// argument plays no part in the result; equals passes 0 for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 32, 127, 3, 118, 118, 118, 115, 115, 115, 159, 2, 235, 55 })]
		private bool equalTo(int unused, global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel other)
		{
			// Nullable references go through Objects.equals, which treats two nulls as equal and a
			// null against a non-null as unequal. The request list calls its own equals because it
			// is expected non-null, and the flag uses ==. Maps match when their entries match,
			// whatever the order; lists match element by element, in order.
			return global::java.util.Objects.equals((object) transactionContext, (object) other.transactionContext)
				&& global::java.util.Objects.equals((object) topicController, (object) other.topicController)
				&& global::java.util.Objects.equals((object) ueData, (object) other.ueData)
				&& global::java.util.Objects.equals((object) fuegoData, (object) other.fuegoData)
				&& global::java.util.Objects.equals((object) topicCompletenessMap, (object) other.topicCompletenessMap)
				&& topicStatusRequestList.equals((object) other.topicStatusRequestList)
				&& global::java.util.Objects.equals((object) ueDataMap, (object) other.ueDataMap)
				&& global::java.util.Objects.equals((object) topicIdToTkeResponseErrorMap, (object) other.topicIdToTkeResponseErrorMap)
				&& topicStatusEnabled == other.topicStatusEnabled
				&& global::java.util.Objects.equals((object) context, (object) other.context);
		}

		// Starts a fresh Builder: the request list is empty, every map is absent, and the required
		// isTopicStatusEnabled attribute is still unset. The null argument only fills the
		// BuilderAccess parameter of the internal constructor, which chains to the private one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(490)]
		public static global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder builder()
		{
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder((global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.BuilderAccess) null);
		}

		// Returns the stored Guava map itself, not a copy. It is null when the attribute was never
		// supplied or was explicitly set to null, which differs from an empty map.
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/intuit/lorlaro/client/tk" +
			"e/model/TkeResponseError;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.google.common.collect.ImmutableMap getTopicIdToTkeResponseErrorMap()
		{
			return this.topicIdToTkeResponseErrorMap;
		}

		// Same contract as the other map getter: the stored ImmutableMap or null, keyed by
		// TopicId.
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lco" +
			"m/intuit/lorlaro/interview/model/UeData;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.google.common.collect.ImmutableMap getUeDataMap()
		{
			return this.ueDataMap;
		}

		// Non-null for instances produced by the Builder or the with* methods, since both always
		// create an ImmutableList; it may be empty.
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/intervie" +
			"w/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
		public global::com.google.common.collect.ImmutableList getTopicStatusRequestList()
		{
			return this.topicStatusRequestList;
		}

		// Null means no completeness entries were ever supplied; an empty map means they were
		// supplied but empty.
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lco" +
			"m/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.google.common.collect.ImmutableMap getTopicCompletenessMap()
		{
			return this.topicCompletenessMap;
		}

		// May be null; the Builder leaves it null unless a setter or from() provided a non-null
		// value.
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		// May be null; from() copies it only when the source value is non-null.
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		// Returns the single UeData value, which is separate from the per-topic entries in
		// getUeDataMap.
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		// May be null under the same rules as the other single-value attributes.
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		// For Builder-made instances the value was always set explicitly, because build() refuses
		// to run until isTopicStatusEnabled has been called.
		public bool isTopicStatusEnabled()
		{
			return this.topicStatusEnabled;
		}

		// Returns the stored ClientContext reference, or null if none was given.
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::com.intuit.lorlaro.interview.model.ClientContext getContext()
		{
			return this.context;
		}

		// Returns this when value is the very same reference, including when both are null. An
		// equal but distinct object still yields a new instance. The other nine fields are passed
		// through by reference, so the two instances share them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 109, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTransactionContext([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
		{
			if (transactionContext == (object) value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(value, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Same reference-identity shortcut as withTransactionContext; only the topic controller
		// differs in the returned instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTopicController([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController value)
		{
			if (topicController == (object) value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, value, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Reference-identity shortcut, then a new instance that differs only in ueData.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withUeData([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData value)
		{
			if (ueData == (object) value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, value, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Reference-identity shortcut, then a new instance that differs only in fuegoData.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withFuegoData([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData value)
		{
			if (fuegoData == (object) value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, value, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Accepts any Map, including a mutable one, and snapshots it, so later changes to the
		// caller's map do not reach the model. The identity check only helps when the caller
		// passes back this instance's own map. For example,
		// m.withTopicCompletenessMap(m.getTopicCompletenessMap()) returns m itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/m" +
			"odel/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 130, 107, 109 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTopicCompletenessMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
		{
			if (topicCompletenessMap == (object) entries)
				return this;
			// Null stays null, which removes the attribute. For a non-null map,
			// ImmutableMap.copyOf throws NullPointerException if any key or value is null.
			global::com.google.common.collect.ImmutableMap newValue = entries != null ? global::com.google.common.collect.ImmutableMap.copyOf(entries) : null;
			// The new map goes into the fifth constructor slot; every other slot reuses this
			// instance's values.
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, newValue, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Always builds a new instance, because unlike the Iterable overload there is no identity
		// shortcut. Calling it with no arguments gives an empty request list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview" +
			"/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatus" +
			"Model;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 152, 103 })]
		[global::java.lang.SafeVarargs(new object[] {(byte)64, "Ljava/lang/SafeVarargs;"})]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTopicStatusRequestList(params global::javaslang.Tuple2[] elements)
		{
			// copyOf snapshots the array, so later writes into the caller's array do not reach the
			// model. A null element makes it throw NullPointerException.
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf((object[]) elements);
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, newValue, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Short-circuits only when handed this instance's own list. Any other iterable, even one
		// with equal contents, is copied into a new ImmutableList and wrapped in a new instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom" +
			"/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/mod" +
			"el/ImmutableTopicStatusModel;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 107, 103 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTopicStatusRequestList(global::java.lang.Iterable elements)
		{
			if (topicStatusRequestList == (object) elements)
				return this;
			// Elements keep their iteration order, which matters because list equality and hashing
			// depend on order.
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, newValue, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// Works like withTopicCompletenessMap: the identity shortcut, a snapshot via copyOf, and
		// null to remove the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/m" +
			"odel/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 107, 109 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withUeDataMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
		{
			if (ueDataMap == (object) entries)
				return this;
			// A null argument clears the map in the new instance; null keys or values inside a
			// non-null map throw.
			global::com.google.common.collect.ImmutableMap newValue = entries != null ? global::com.google.common.collect.ImmutableMap.copyOf(entries) : null;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, newValue, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
		}

		// This map is keyed by String rather than TopicId, per its signature, but it follows the
		// same identity-shortcut and snapshot rules as the other two maps.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseErr" +
			"or;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 219, 107, 109 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withTopicIdToTkeResponseErrorMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
		{
			if (topicIdToTkeResponseErrorMap == (object) entries)
				return this;
			// Copying here means the model never sees later changes to the caller's map.
			global::com.google.common.collect.ImmutableMap newValue = entries != null ? global::com.google.common.collect.ImmutableMap.copyOf(entries) : null;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, newValue, topicStatusEnabled, context);
		}

		// Compares by value rather than by reference, so
		// m.withIsTopicStatusEnabled(m.isTopicStatusEnabled()) returns m itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 162, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withIsTopicStatusEnabled(bool value)
		{
			if (topicStatusEnabled == value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, value, context);
		}

		// Reference-identity shortcut, then a new instance that differs only in the client
		// context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 107 })]
		public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel withContext([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.ClientContext value)
		{
			if (context == (object) value)
				return this;
			return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, value);
		}

		// Checks reference equality first. Otherwise the argument must be an
		// ImmutableTopicStatusModel, so a different TopicStatusModel implementation holding
		// identical values is never equal to this one. A null argument fails the type test and
		// yields false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 102, 112, 43 })]
		public override bool equals([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] object another)
		{
			if (((object) this) == another)
				return true;
			return another is global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel && equalTo(0, (global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel) another);
		}

		// Mixes the fields in the same order and with the same null handling as equalTo, so
		// instances that compare equal also hash alike.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 50, 102, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114 })]
		public override int hashCode()
		{
			// Each step computes 33*h plus the field's hash, since h + (h << 5) equals 33*h, and
			// int arithmetic wraps silently on overflow. Starting from 5381 with a null
			// transaction context, the first step gives 5381*33 + 0 = 177573. A null field
			// contributes 0, so null and an empty map hash the same even though equals tells them
			// apart.
			int h = 5381;
			h += (h << 5) + global::java.util.Objects.hashCode((object) transactionContext);
			h += (h << 5) + global::java.util.Objects.hashCode((object) topicController);
			h += (h << 5) + global::java.util.Objects.hashCode((object) ueData);
			h += (h << 5) + global::java.util.Objects.hashCode((object) fuegoData);
			h += (h << 5) + global::java.util.Objects.hashCode((object) topicCompletenessMap);
			// Called without a null guard because the request list is expected to be non-null.
			h += (h << 5) + topicStatusRequestList.hashCode();
			h += (h << 5) + global::java.util.Objects.hashCode((object) ueDataMap);
			h += (h << 5) + global::java.util.Objects.hashCode((object) topicIdToTkeResponseErrorMap);
			// Booleans.hashCode yields 1231 for true and 1237 for false, which keeps the two flag
			// values distinct in the mix.
			h += (h << 5) + global::com.google.common.primitives.Booleans.hashCode(topicStatusEnabled);
			h += (h << 5) + global::java.util.Objects.hashCode((object) context);
			return h;
		}

		// Labels the output with the interface name and skips null fields; the boolean is always
		// printed. With only the flag true and an empty request list, the result is
		// TopicStatusModel{topicStatusRequestList=[], isTopicStatusEnabled=true}.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 70, 106, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 101, 231, 52 })]
		public override string toString()
		{
			return global::com.google.common.@base.MoreObjects.toStringHelper("TopicStatusModel").omitNullValues().@add("transactionContext", (object) transactionContext).@add("topicController", (object) topicController).@add("ueData", (object) ueData).@add("fuegoData", (object) fuegoData).@add("topicCompletenessMap", (object) topicCompletenessMap).@add("topicStatusRequestList", (object) topicStatusRequestList).@add("ueDataMap", (object) ueDataMap).@add("topicIdToTkeResponseErrorMap", (object) topicIdToTkeResponseErrorMap).@add("isTopicStatusEnabled", topicStatusEnabled).@add("context", (object) context).toString();
		}

		// Returns the argument unchanged when it is already this immutable type, because such an
		// instance cannot change. Any other TopicStatusModel is copied through the Builder, and a
		// null argument makes Builder.from throw NullPointerException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 104, 135, 102, 101, 7 })]
		public static global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel copyOf(global::com.intuit.lorlaro.interview.model.TopicStatusModel instance)
		{
			if (instance is global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel)
				return (global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel) instance;
			// from() copies every non-null attribute and always sets the flag, so build() cannot
			// fail on the required-attribute check here. The map copies can still throw if the
			// source maps contain null keys or values, or if a source value contains duplicate
			// keys.
			return global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.builder().@from(instance).build();
		}

		// Returns the same map as getTopicIdToTkeResponseErrorMap, typed as java.util.Map, which
		// is the return type the TopicStatusModel interface declares. The explicit interface
		// member further down calls it, and EditorBrowsable hides it from code completion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::java.util.Map __n17ca1761680044f200b278e1()
		{
			// Delegates to the public getter, so both paths return the same stored instance.
			return this.getTopicIdToTkeResponseErrorMap();
		}

		// Same role as the method above, for the UeData map: it widens ImmutableMap to
		// java.util.Map for the interface member below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::java.util.Map __n2a0cc33d62be082fc6ae0af8()
		{
			return this.getUeDataMap();
		}

		// Widens the ImmutableList to java.util.List for the interface getter; the result can
		// still be null only if the constructor was given null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public global::java.util.List __na13c3fac29bbe0b427baf8ba()
		{
			return this.getTopicStatusRequestList();
		}

		// Widens the completeness map to java.util.Map so that the interface's
		// getTopicCompletenessMap can call it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		public global::java.util.Map __n0827ae8d66ef087973d142e0()
		{
			return this.getTopicCompletenessMap();
		}

		// Explicit interface implementation, reached only when the object is used through a
		// TopicStatusModel reference. It ends up returning the same stored ImmutableMap as the
		// public getter.
		global::java.util.Map global::com.intuit.lorlaro.interview.model.TopicStatusModel.getTopicCompletenessMap()
		{
			return __n0827ae8d66ef087973d142e0();
		}

		// Interface path for the request list; it returns the stored ImmutableList typed as
		// java.util.List.
		global::java.util.List global::com.intuit.lorlaro.interview.model.TopicStatusModel.getTopicStatusRequestList()
		{
			return __na13c3fac29bbe0b427baf8ba();
		}

		// Interface path for the UeData map; it may return null.
		global::java.util.Map global::com.intuit.lorlaro.interview.model.TopicStatusModel.getUeDataMap()
		{
			return __n2a0cc33d62be082fc6ae0af8();
		}

		// Interface path for the String-keyed error map; it may return null.
		global::java.util.Map global::com.intuit.lorlaro.interview.model.TopicStatusModel.getTopicIdToTkeResponseErrorMap()
		{
			return __n17ca1761680044f200b278e1();
		}
		// Assigned only in the constructor, which the Final modifier record reflects; "changing" a
		// value means calling a with* method, which returns a new instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.intuit.lorlaro.interview.topic.TopicController topicController;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.intuit.lorlaro.interview.model.UeData ueData;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
		// Null and empty are different states: equals treats a null map and an empty map as
		// unequal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro" +
			"/interview/model/TopicCompletenessInfo;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.google.common.collect.ImmutableMap topicCompletenessMap;
		// The one collection field with no nullable marker. Each element is a Tuple2 pairing a
		// TopicId with a TopicController, kept in insertion order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/mode" +
			"l/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
		private global::com.google.common.collect.ImmutableList topicStatusRequestList;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit" +
			"/lorlaro/interview/model/UeData;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.google.common.collect.ImmutableMap ueDataMap;
		// Keyed by String per its signature, unlike the TopicId-keyed maps above.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/mo" +
			"del/TkeResponseError;>;")]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.google.common.collect.ImmutableMap topicIdToTkeResponseErrorMap;
		// Required attribute: the Builder will not build until a value for it has been supplied.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private bool topicStatusEnabled;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
		private global::com.intuit.lorlaro.interview.model.ClientContext context;
		
		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Bit 0 of initBits stands for the required isTopicStatusEnabled attribute.
			/// </summary>
			private const long INIT_BIT_IS_TOPIC_STATUS_ENABLED = 1L;
			/// <summary>
			/// A set bit marks a required attribute that has not been supplied yet. It starts at 1
			/// and build() demands 0.
			/// </summary>
			private long initBits;
			/// <summary>
			/// The pending single-value fields stay null until a setter runs; from() overwrites
			/// them only with non-null source values.
			/// </summary>
			[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.models.interfaces.TransactionContext pendingTransactionContext;
			[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.topic.TopicController pendingTopicController;
			[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.UeData pendingUeData;
			[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.fuego.model.FuegoData pendingFuegoData;
			/// <summary>
			/// Stays null until a put or map setter runs, so a builder that never touched this map
			/// builds a model whose map is null rather than empty.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap$Builder<Lcom/intuit/lorlaro/interview/model/TopicId;Lc" +
				"om/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;")]
			private global::com.google.common.collect.ImmutableMap.Builder topicCompletenessMapBuilder;
			/// <summary>
			/// Same lazy rule as the completeness map builder: null here means the built ueDataMap
			/// is null.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap$Builder<Lcom/intuit/lorlaro/interview/model/TopicId;Lco" +
				"m/intuit/lorlaro/interview/model/UeData;>;")]
			private global::com.google.common.collect.ImmutableMap.Builder ueDataMapBuilder;
			/// <summary>
			/// Created eagerly in the constructor, unlike the map builders, so the built request
			/// list is never null.
			/// </summary>
			private global::com.google.common.collect.ImmutableList.Builder topicStatusRequestListBuilder;
			/// <summary>
			/// Lazily created like the other map builders, and reset to null by
			/// topicIdToTkeResponseErrorMap(null).
			/// </summary>
			[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap$Builder<Ljava/lang/String;Lcom/intuit/lorlaro/client/tk" +
				"e/model/TkeResponseError;>;")]
			private global::com.google.common.collect.ImmutableMap.Builder topicIdToTkeResponseErrorMapBuilder;
			/// <summary>
			/// Only read by build(), which runs only after isTopicStatusEnabled has cleared bit 0,
			/// so this field's default false never reaches a model unset.
			/// </summary>
			private bool pendingTopicStatusEnabled;
			[global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.ClientContext pendingContext;
			
			/// <summary>
			/// Puts the builder in its starting state: the required bit is set, the map builders
			/// are absent, and the list builder is empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 147, 232, 51, 232, 70, 103, 107, 103, 231, 69 })]
			private Builder()
			{
				// Marks isTopicStatusEnabled as still missing; only isTopicStatusEnabled(bool)
				// clears it.
				initBits = 1L;
				topicCompletenessMapBuilder = null;
				// Guarantees that add methods and build() can use the list builder without a null
				// check.
				topicStatusRequestListBuilder = global::com.google.common.collect.ImmutableList.builder();
				ueDataMapBuilder = null;
				topicIdToTkeResponseErrorMapBuilder = null;
			}
			
			/// <summary>
			/// Copies attributes from any object that implements BaseTaskModel, TopicStatusModel,
			/// or both. The local bits mask records which of the four shared attributes have
			/// already been read: 1 for the transaction context, 2 for the fuego data, 4 for the
			/// topic controller and 8 for the ue data. An object implementing both interfaces is
			/// therefore read once per shared attribute. Null source values are skipped, so they
			/// leave any value already in the builder in place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 105, 100, 137, 105, 100, 137, 105, 100, 137, 110, 105, 100, 137, 110, 104, 105, 100, 137, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
			private void @from(object instance)
			{
				// This local mask is separate from initBits; it only deduplicates reads within
				// this call.
				long bits = 0L;
				if (instance is global::com.intuit.lorlaro.interview.model.BaseTaskModel) {
					global::com.intuit.lorlaro.interview.model.BaseTaskModel baseModel = (global::com.intuit.lorlaro.interview.model.BaseTaskModel) instance;
					// bits is still 0 in this first branch, so each of these checks passes; they
					// take effect in the TopicStatusModel branch below.
					if ((bits & 1L) == 0L) {
						global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = baseModel.getTransactionContext();
						if (transactionContextValue != null)
							transactionContext(transactionContextValue);
						// The bit is set even when the source value was null, so the second branch
						// will not ask the other interface for it again.
						bits |= 1L;
					}
					if ((bits & 2L) == 0L) {
						global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = baseModel.getFuegoData();
						if (fuegoDataValue != null)
							fuegoData(fuegoDataValue);
						bits |= 2L;
					}
					if ((bits & 4L) == 0L) {
						global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = baseModel.getTopicController();
						if (topicControllerValue != null)
							topicController(topicControllerValue);
						bits |= 4L;
					}
					if ((bits & 8L) == 0L) {
						global::com.intuit.lorlaro.interview.model.UeData ueDataValue = baseModel.getUeData();
						if (ueDataValue != null)
							ueData(ueDataValue);
						bits |= 8L;
					}
				}
				// Also reached for an ImmutableTopicStatusModel, which implements both interfaces.
				// In that case the four shared attributes were taken in the first branch and are
				// skipped here.
				if (instance is global::com.intuit.lorlaro.interview.model.TopicStatusModel) {
					global::com.intuit.lorlaro.interview.model.TopicStatusModel statusModel = (global::com.intuit.lorlaro.interview.model.TopicStatusModel) instance;
					if ((bits & 1L) == 0L) {
						global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = statusModel.getTransactionContext();
						if (transactionContextValue != null)
							transactionContext(transactionContextValue);
						bits |= 1L;
					}
					// Maps are merged into the current builders with putAll instead of replacing
					// them, so calling from() after earlier puts adds to those entries. A key
					// present in both makes build() throw IllegalArgumentException.
					global::java.util.Map topicIdToTkeResponseErrorMapValue = statusModel.getTopicIdToTkeResponseErrorMap();
					if (topicIdToTkeResponseErrorMapValue != null)
						putAllTopicIdToTkeResponseErrorMap(topicIdToTkeResponseErrorMapValue);
					global::java.util.Map topicCompletenessMapValue = statusModel.getTopicCompletenessMap();
					if (topicCompletenessMapValue != null)
						putAllTopicCompletenessMap(topicCompletenessMapValue);
					// The client context exists only on TopicStatusModel, so no bit guards it.
					global::com.intuit.lorlaro.interview.model.ClientContext contextValue = statusModel.getContext();
					if (contextValue != null)
						context(contextValue);
					// The request list is appended to, never replaced, so calling from() twice on
					// the same source doubles its elements.
					addAllTopicStatusRequestList(statusModel.getTopicStatusRequestList());
					global::java.util.Map ueDataMapValue = statusModel.getUeDataMap();
					if (ueDataMapValue != null)
						putAllUeDataMap(ueDataMapValue);
					// Copied unconditionally, which clears the required bit, so a builder filled
					// from a TopicStatusModel always passes build()'s check. A BaseTaskModel that
					// is not a TopicStatusModel leaves the flag unset, and build() then throws.
					isTopicStatusEnabled(statusModel.isTopicStatusEnabled());
					if ((bits & 2L) == 0L) {
						global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = statusModel.getFuegoData();
						if (fuegoDataValue != null)
							fuegoData(fuegoDataValue);
						bits |= 2L;
					}
					if ((bits & 4L) == 0L) {
						global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = statusModel.getTopicController();
						if (topicControllerValue != null)
							topicController(topicControllerValue);
						bits |= 4L;
					}
					// No bit is set after this last shared attribute because nothing afterwards
					// reads bits.
					if ((bits & 8L) == 0L) {
						global::com.intuit.lorlaro.interview.model.UeData ueDataValue = statusModel.getUeData();
						if (ueDataValue != null)
							ueData(ueDataValue);
					}
				}
			}
			
			/// <summary>
			/// Plain assignment: a later call overwrites the earlier value, and null is accepted
			/// and clears the pending value.
			/// </summary>
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder transactionContext([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				pendingTransactionContext = transactionContext;
				return this;
			}
			
			/// <summary>
			/// Overwrites any pending FuegoData; from() calls it only with non-null values.
			/// </summary>
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder fuegoData([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				pendingFuegoData = fuegoData;
				return this;
			}
			
			/// <summary>
			/// Overwrites any pending topic controller, including one taken earlier by from().
			/// </summary>
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder topicController([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				pendingTopicController = topicController;
				return this;
			}
			
			/// <summary>
			/// Sets the single UeData value, which has nothing to do with the per-topic entries in
			/// the UeData map.
			/// </summary>
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder ueData([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData ueData)
			{
				pendingUeData = ueData;
				return this;
			}
			
			/// <summary>
			/// Creates the map builder on first use, then adds the entries, so repeated calls
			/// accumulate. Null keys or values throw at once; duplicate keys are reported only when
			/// build() runs.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;)L" +
				"com/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putAllTopicIdToTkeResponseErrorMap(global::java.util.Map entries)
			{
				if (topicIdToTkeResponseErrorMapBuilder == null)
					topicIdToTkeResponseErrorMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicIdToTkeResponseErrorMapBuilder.putAll(entries);
				return this;
			}
			
			/// <summary>
			/// Same accumulate-on-call behaviour as the other putAll methods, for the TopicId-keyed
			/// completeness map.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mo" +
				"del/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicSta" +
				"tusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 97, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putAllTopicCompletenessMap(global::java.util.Map entries)
			{
				if (topicCompletenessMapBuilder == null)
					topicCompletenessMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicCompletenessMapBuilder.putAll(entries);
				return this;
			}
			
			/// <summary>
			/// Overwrites the pending client context; null clears it.
			/// </summary>
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder context([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.ClientContext context)
			{
				pendingContext = context;
				return this;
			}
			
			/// <summary>
			/// Appends to the current request list without clearing it. Use
			/// topicStatusRequestList(...) to replace the list instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom" +
				"/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/mo" +
				"del/ImmutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder addAllTopicStatusRequestList(global::java.lang.Iterable elements)
			{
				topicStatusRequestListBuilder.addAll(elements);
				return this;
			}
			
			/// <summary>
			/// Lazily creates the UeData map builder and merges the entries into it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mo" +
				"del/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Build" +
				"er;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putAllUeDataMap(global::java.util.Map entries)
			{
				if (ueDataMapBuilder == null)
					ueDataMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				ueDataMapBuilder.putAll(entries);
				return this;
			}
			
			/// <summary>
			/// Records the flag and clears bit 0 of initBits. -2 is all ones except the lowest bit,
			/// so initBits goes from 1 to 0 and build() may proceed. Calling it again leaves
			/// initBits at 0 and simply overwrites the pending value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 174, 162, 103, 112 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder isTopicStatusEnabled(bool isTopicStatusEnabled)
			{
				pendingTopicStatusEnabled = isTopicStatusEnabled;
				initBits &= -2L;
				return this;
			}
			
			/// <summary>
			/// Lists the names of the required attributes whose bits are still set. With one
			/// required attribute, build() produces the message ending in [isTopicStatusEnabled],
			/// with the list printed in ArrayList's bracketed form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 56, 102, 121 })]
			private string formatRequiredAttributesMessage()
			{
				global::java.util.ArrayList attributes = new global::java.util.ArrayList();
				if ((initBits & 1L) != 0L)
					attributes.add((object) "isTopicStatusEnabled");
				return new global::java.lang.StringBuilder().append("Cannot build TopicStatusModel, some of required attributes are not set ").append((object) attributes).toString();
			}
			
			/// <summary>
			/// Rejects null with a NullPointerException whose message is "instance", then delegates
			/// to the private object overload. That overload also picks up TopicStatusModel
			/// attributes if the argument implements that interface. Returns this for chaining.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 157, 108, 103 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder @from(global::com.intuit.lorlaro.interview.model.BaseTaskModel instance)
			{
				global::java.util.Objects.requireNonNull((object) instance, "instance");
				@from((object) instance);
				return this;
			}
			
			/// <summary>
			/// Same as the BaseTaskModel overload. Because a TopicStatusModel source always
			/// supplies the flag, build() can follow without a separate isTopicStatusEnabled call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 169, 108, 103 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder @from(global::com.intuit.lorlaro.interview.model.TopicStatusModel instance)
			{
				global::java.util.Objects.requireNonNull((object) instance, "instance");
				@from((object) instance);
				return this;
			}
			
			/// <summary>
			/// Adds one entry, creating the map builder on first use. Guava rejects a null key or
			/// value here; a repeated key is only detected at build().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 54, 104, 139, 110 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putTopicCompletenessMap(global::com.intuit.lorlaro.interview.model.TopicId key, global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo value)
			{
				if (topicCompletenessMapBuilder == null)
					topicCompletenessMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicCompletenessMapBuilder.put((object) key, (object) value);
				return this;
			}
			
			/// <summary>
			/// Entry form of the method above, with the same lazy creation and the same null and
			/// duplicate rules.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map$Entry<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/model" +
				"/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatus" +
				"Model$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 68, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putTopicCompletenessMap(global::java.util.Map.Entry entry)
			{
				if (topicCompletenessMapBuilder == null)
					topicCompletenessMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicCompletenessMapBuilder.put(entry);
				return this;
			}
			
			/// <summary>
			/// Replaces rather than merges. A non-null map discards earlier entries by starting a
			/// new builder, while null drops the builder so the built model's map is null. For
			/// example, putting key A and then calling topicCompletenessMap with a map holding only
			/// B builds a map holding only B.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mo" +
				"del/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicSta" +
				"tusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 82, 99, 103, 130, 107 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder topicCompletenessMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
			{
				if (entries == null) {
					topicCompletenessMapBuilder = null;
					return this;
				}
				topicCompletenessMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				return putAllTopicCompletenessMap(entries);
			}
			
			/// <summary>
			/// Appends one pair to the end of the request list; a null element makes the Guava
			/// builder throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/" +
				"TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$" +
				"Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 111, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder addTopicStatusRequestList(global::javaslang.Tuple2 element)
			{
				topicStatusRequestListBuilder.@add((object) element);
				return this;
			}
			
			/// <summary>
			/// Appends the pairs in array order; with no arguments the list is unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/to" +
				"pic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusMo" +
				"del$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 123, 109 })]
			[global::java.lang.SafeVarargs(new object[] {(byte)64, "Ljava/lang/SafeVarargs;"})]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder addTopicStatusRequestList(params global::javaslang.Tuple2[] elements)
			{
				topicStatusRequestListBuilder.@add((object[]) elements);
				return this;
			}
			
			/// <summary>
			/// Discards the pairs added so far and starts again from elements. Unlike the map
			/// setters, there is no null branch here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit" +
				"/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/model/Im" +
				"mutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 107 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder topicStatusRequestList(global::java.lang.Iterable elements)
			{
				topicStatusRequestListBuilder = global::com.google.common.collect.ImmutableList.builder();
				return addAllTopicStatusRequestList(elements);
			}
			
			/// <summary>
			/// Adds one TopicId-to-UeData entry, creating the map builder on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 104, 139, 110 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putUeDataMap(global::com.intuit.lorlaro.interview.model.TopicId key, global::com.intuit.lorlaro.interview.model.UeData value)
			{
				if (ueDataMapBuilder == null)
					ueDataMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				ueDataMapBuilder.put((object) key, (object) value);
				return this;
			}
			
			/// <summary>
			/// Entry form for the UeData map; repeated keys make build() throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map$Entry<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/model" +
				"/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 172, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putUeDataMap(global::java.util.Map.Entry entry)
			{
				if (ueDataMapBuilder == null)
					ueDataMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				ueDataMapBuilder.put(entry);
				return this;
			}
			
			/// <summary>
			/// A null argument makes the built model's ueDataMap null. A non-null one replaces
			/// everything added before, including entries merged in by from().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mo" +
				"del/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Build" +
				"er;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 186, 99, 103, 130, 107 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder ueDataMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
			{
				if (entries == null) {
					ueDataMapBuilder = null;
					return this;
				}
				ueDataMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				return putAllUeDataMap(entries);
			}
			
			/// <summary>
			/// Adds one String-keyed error entry, creating the map builder on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 104, 139, 110 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putTopicIdToTkeResponseErrorMap(string key, global::com.intuit.lorlaro.client.tke.model.TkeResponseError value)
			{
				if (topicIdToTkeResponseErrorMapBuilder == null)
					topicIdToTkeResponseErrorMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicIdToTkeResponseErrorMapBuilder.put((object) key, (object) value);
				return this;
			}
			
			/// <summary>
			/// Entry form for the error map; a null key or value throws at once.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map$Entry<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseError" +
				";>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 230, 104, 139, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder putTopicIdToTkeResponseErrorMap(global::java.util.Map.Entry entry)
			{
				if (topicIdToTkeResponseErrorMapBuilder == null)
					topicIdToTkeResponseErrorMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				topicIdToTkeResponseErrorMapBuilder.put(entry);
				return this;
			}
			
			/// <summary>
			/// Replace-or-clear setter for the error map, with the same rules as
			/// topicCompletenessMap and ueDataMap.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;)L" +
				"com/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 244, 99, 103, 130, 107 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel.Builder topicIdToTkeResponseErrorMap([global::javax.annotation.Nullable(new object[] {(byte)64, "Ljavax/annotation/Nullable;"})] global::java.util.Map entries)
			{
				if (entries == null) {
					topicIdToTkeResponseErrorMapBuilder = null;
					return this;
				}
				topicIdToTkeResponseErrorMapBuilder = global::com.google.common.collect.ImmutableMap.builder();
				return putAllTopicIdToTkeResponseErrorMap(entries);
			}
			
			/// <summary>
			/// Each map builder that exists is built, and absent ones yield null; the list builder
			/// is always built, giving at least an empty list. The builder's own state is left as
			/// it is after the call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 39, 106, 145, 248, 69, 124, 101, 118, 255, 11, 56 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel build()
			{
				// For example, builder().build() with no isTopicStatusEnabled call finds initBits
				// == 1. It throws with the message ending in "not set [isTopicStatusEnabled]".
				if (initBits != 0L) {
					string message = formatRequiredAttributesMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				// Duplicate map keys collected earlier surface here as IllegalArgumentException
				// from the Guava map builders.
				return new global::com.intuit.lorlaro.interview.model.ImmutableTopicStatusModel(pendingTransactionContext, pendingTopicController, pendingUeData, pendingFuegoData, topicCompletenessMapBuilder != null ? topicCompletenessMapBuilder.build() : null, topicStatusRequestListBuilder.build(), ueDataMapBuilder != null ? ueDataMapBuilder.build() : null, topicIdToTkeResponseErrorMapBuilder != null ? topicIdToTkeResponseErrorMapBuilder.build() : null, pendingTopicStatusEnabled, pendingContext);
			}
			
			/// <summary>
			/// Chains to the private constructor, so the starting state is identical. The access
			/// argument is not read; builder() passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(502)]
			internal Builder(ImmutableTopicStatusModel.BuilderAccess access) : this()
			{
			}
		}
		// Empty type with no members. Its role in the shown code is to give the internal Builder
		// constructor a distinct parameter type.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal class BuilderAccess : global::java.lang.Object
		{
		}
	}
}
