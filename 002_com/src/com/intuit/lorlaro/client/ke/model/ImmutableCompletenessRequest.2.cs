/*
 * Holds a completeness request as an immutable value: an id, an ordered list of topic strings, a
 * primary return type and a completeness type. Instances are made through Builder, through the
 * static of factories, through copyOf, or through the with methods, which return modified copies.
 * When a build leaves primaryReturnType or completenessType unset, construction fills them from
 * the defaults in BaseKeCompletenessRequest.DefaultImpls. An InitShim attached to the instance
 * during construction resolves those defaults lazily and detects cycles. The shim is cleared
 * before the constructor returns, so the public accessors read the shim only while the object is
 * still being built, and read the plain fields afterwards.
 */
namespace com.intuit.lorlaro.client.ke.model
{
#pragma warning disable 1591,472,109,660,661
	/// <summary>
	/// Equality, hashing and toString all cover the same four attributes. Every instance finished
	/// by one of the constructors has non-null values for all four, so those methods dereference
	/// the fields without null checks.
	/// </summary>
	[global::javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
	[global::javax.annotation.CheckReturnValueAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/CheckReturnValue;"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.client.ke.model.CompletenessRequest" })]
	public sealed class ImmutableCompletenessRequest : global::java.lang.Object, global::com.intuit.lorlaro.client.ke.model.CompletenessRequest, global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest
	{
		// Either copied from the builder or computed by the default initializer during
		// construction; the lazy path checks the result for null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
		
		// Required attribute; the builder refuses to build until it has been set.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private string idValue;
		
		// Stored as an immutable list, so topics() can hand it out directly. Defaults to an empty
		// list when the builder never received any topics.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private global::com.google.common.collect.ImmutableList topicsValue;
		
		// Like primaryReturnTypeValue, this is either supplied or computed by the default
		// initializer and checked for null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeValue;
		
		// InitShim writes these stage values as literals: -1 means the default is being computed
		// right now, and seeing it again signals a cycle.
		private const int STAGE_INITIALIZING = -1;
		
		// Stage 0 is an int field's initial value, so each InitShim attribute starts out needing
		// its default computed.
		private const int STAGE_UNINITIALIZED = 0;
		
		// Stage 1 means the value is known, either because it was supplied or because the default
		// finished, so the shim just returns its cached value.
		private const int STAGE_INITIALIZED = 1;
		
		// Non-null only while a constructor is running; the accessors test it to decide between
		// the shim and the final fields. Being volatile makes the final null write visible to
		// other threads.
		[global::System.NonSerialized]
		private volatile global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim initShim;
		
		// Starts an empty builder with an empty topic list and the id still marked as missing. The
		// null argument only selects the builder's internal constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(322)]
		public static global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder()
		{
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder(null);
		}
		
		// Static route through which InitShim reaches this instance's private initializer for the
		// primaryReturnType default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(30)]
		internal static global::com.intuit.lorlaro.fuego.model.MefReturnType accessPrimaryReturnTypeInitialize(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest request)
		{
			return request.primaryReturnTypeInitialize();
		}
		
		// Static route through which InitShim reaches the private initializer for the
		// completenessType default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(30)]
		internal static global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType accessCompletenessTypeInitialize(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest request)
		{
			return request.completenessTypeInitialize();
		}
		
		// Builder path: build() calls this only after checking that id is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        0, 232, 94, 244, 35, 108, 113, 104, 147, 104, 
        147, 115, 115, 110})]
		private ImmutableCompletenessRequest(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder)
		{
			// The shim has to exist before any default runs, because the defaults call back into
			// this object's accessors, and those accessors route to the shim while it is non-null.
			this.initShim = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim(this, null);
			global::System.Threading.Thread.MemoryBarrier();
			// id and topics are assigned before any default is resolved, so a default initializer
			// that reads id() or topics() sees real values rather than nulls.
			this.idValue = global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessId(builder);
			// Builds a snapshot of the builder's topic list. Topics added to the builder
			// afterwards do not change this instance.
			this.topicsValue = global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessTopicsBuilder(builder).build();
			// A value the caller supplied is recorded in the shim at stage 1, so its default
			// initializer is never invoked.
			if (global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessPrimaryReturnType(builder) != null)
			{
				this.initShim.primaryReturnType(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessPrimaryReturnType(builder));
			}
			if (global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessCompletenessType(builder) != null)
			{
				this.initShim.completenessType(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder.accessCompletenessType(builder));
			}
			// Resolves both attributes through the shim. Any attribute still at stage 0 has its
			// default computed here, and that computation may pull in the other attribute through
			// the accessors. A cycle throws IllegalStateException out of the constructor.
			this.primaryReturnTypeValue = this.initShim.primaryReturnType();
			this.completenessTypeValue = this.initShim.completenessType();
			// Clearing the shim switches the accessors over to the final fields; the barrier that
			// follows publishes those writes.
			this.initShim = null;
			global::System.Threading.Thread.MemoryBarrier();
		}
		
		// Obtains the default completeness type by handing this partially built instance to the
		// interface's default implementation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(131)]
		private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeInitialize()
		{
			return global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.DefaultImpls.completenessType(this);
		}
		
		// Obtains the default primary return type the same way. Whatever the default reads from
		// this object goes through the shim-aware accessors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(127)]
		private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeInitialize()
		{
			return global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.DefaultImpls.primaryReturnType(this);
		}
		
		// Copy path used by the with methods. The values it receives were validated when they were
		// first stored, or null-checked by the calling with method, so no defaults are computed
		// and the shim is discarded without use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/client/ke/model/ImmutableCompletenessRequest;Lcom/intuit/lorlaro/fuego/mod"+
			"el/MefReturnType;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljav"+
			"a/lang/String;>;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$"+
			"CompletenessType;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        19, 232, 75, 239, 54, 103, 103, 104, 104, 110})]
		private ImmutableCompletenessRequest(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest original, global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType, string id, global::com.google.common.collect.ImmutableList topics, global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			this.initShim = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim(this, null);
			this.primaryReturnTypeValue = primaryReturnType;
			this.idValue = id;
			this.topicsValue = topics;
			this.completenessTypeValue = completenessType;
			this.initShim = null;
			global::System.Threading.Thread.MemoryBarrier();
		}
		
		// Compares all four attributes. Topic comparison uses list equality, which is element by
		// element and order-sensitive, so topics [a, b] and [b, a] make two requests unequal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 128, 127, 0, 115, 115, 235, 61})]
		private bool equalTo(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest another)
		{
			return global::java.lang.Object.instancehelper_equals(this.primaryReturnTypeValue, another.primaryReturnTypeValue)
				&& global::java.lang.String.instancehelper_equals(this.idValue, another.idValue)
				&& this.topicsValue.equals(another.topicsValue)
				&& this.completenessTypeValue.equals(another.completenessTypeValue);
		}
		
		// Unlike the builder, this factory supplies no defaults: primaryReturnType and
		// completenessType must be passed explicitly and be non-null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model"+
			"/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$Co"+
			"mpletenessType;)Lcom/intuit/lorlaro/client/ke/model/ImmutableCompletenessRequest;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(298)]
		public static global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest of(string id, global::java.lang.Iterable topics, global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType, global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(id, topics, primaryReturnType, completenessType);
		}
		
		// Values are checked up front with checkNotNull, so a null id, primaryReturnType or
		// completenessType fails with NullPointerException naming the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model"+
			"/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$Co"+
			"mpletenessType;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 182, 232, 104, 244, 25, 118, 108, 118, 119, 
        115, 115, 110})]
		private ImmutableCompletenessRequest(string id, global::java.lang.Iterable topics, global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType, global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			this.initShim = new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim(this, null);
			global::System.Threading.Thread.MemoryBarrier();
			this.idValue = (string)global::com.google.common.@base.Preconditions.checkNotNull(id, "id");
			// ImmutableList.copyOf copies the iterable so later changes by the caller don't leak
			// in. It throws on a null iterable or on null elements.
			this.topicsValue = global::com.google.common.collect.ImmutableList.copyOf(topics);
			this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
			this.completenessTypeValue = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(completenessType, "completenessType");
			// Marks both attributes as supplied so that no default initializer runs for them.
			this.initShim.primaryReturnType(this.primaryReturnTypeValue);
			this.initShim.completenessType(this.completenessTypeValue);
			this.initShim = null;
			global::System.Threading.Thread.MemoryBarrier();
		}
		
		// Returns the stored immutable list itself; callers cannot modify it.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		public global::com.google.common.collect.ImmutableList topics()
		{
			return this.topicsValue;
		}
		
		// While construction is still running, this reads through the shim. That may trigger the
		// default computation and lets defaults depend on each other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        89, 105, 99, 104, 6})]
		public global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType()
		{
			// The volatile field is read once into a local so the null test and the call use the
			// same reference even if the constructor clears the field in between.
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim shim = this.initShim;
			return shim != null ? shim.primaryReturnType() : this.primaryReturnTypeValue;
		}
		
		// Never null on a built instance: both the builder and the of factories require an id.
		public string id()
		{
			return this.idValue;
		}
		
		// Same shim-or-field logic as primaryReturnType(). After construction it always returns
		// the stored field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        116, 105, 99, 104, 6})]
		public global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType()
		{
			global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.InitShim shim = this.initShim;
			return shim != null ? shim.completenessType() : this.completenessTypeValue;
		}
		
		// Returns this unchanged when given the very same object (a reference comparison, not
		// equals). Otherwise it null-checks the value and copies every other attribute into a new
		// instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 65, 107, 113})]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withPrimaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType value)
		{
			// Because the identity test runs first, passing null to an instance that holds a
			// non-null value reaches checkNotNull and throws.
			if ((object)this.primaryReturnTypeValue == (object)value)
			{
				return this;
			}
			global::com.intuit.lorlaro.fuego.model.MefReturnType newValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(value, "primaryReturnType");
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, newValue, this.idValue, this.topicsValue, this.completenessTypeValue);
		}
		
		// Uses string value equality, so withId with an equal but distinct string still returns
		// this. A null argument fails the equality test and then throws in checkNotNull.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 77, 112, 113})]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withId(string value)
		{
			if (global::java.lang.String.instancehelper_equals(this.idValue, value))
			{
				return this;
			}
			string newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull(value, "id");
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, newValue, this.topicsValue, this.completenessTypeValue);
		}
		
		// Always allocates a new instance, even when the elements match the current topics. The
		// array is copied, so later edits to it have no effect, and null elements are rejected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 88, 103})]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withTopics(params string[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, newValue, this.completenessTypeValue);
		}
		
		// The shortcut applies only when the caller passes back the exact list object returned by
		// topics(). An equal but different list still produces a new instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/ke/model/ImmutableCom"+
			"pletenessRequest;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 99, 107, 103})]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withTopics(global::java.lang.Iterable elements)
		{
			if ((object)this.topicsValue == (object)elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, newValue, this.completenessTypeValue);
		}
		
		// Same identity shortcut and null check as withPrimaryReturnType, applied to the
		// completeness type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 111, 107, 113})]
		public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest withCompletenessType(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType value)
		{
			if ((object)this.completenessTypeValue == (object)value)
			{
				return this;
			}
			global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType newValue = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(value, "completenessType");
			return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, this.primaryReturnTypeValue, this.idValue, this.topicsValue, newValue);
		}
		
		// Reference equality short-circuits the common case. Any object that is not an
		// ImmutableCompletenessRequest is unequal, including other implementations of the same
		// interfaces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 122, 102, 111, 43})]
		public override bool equals([global::javax.annotation.NullableAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/Nullable;"})]  object another)
		{
			if (this == another)
			{
				return true;
			}
			return another is global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest && this.equalTo((global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest)another);
		}
		
		// Computes h = h * 33 + fieldHash for each field in turn, with int overflow simply
		// wrapping around. For example, starting from 5381, a primary return type hash of 7 gives
		// 5381 + 172192 + 7 = 177580. It covers the same four fields as equalTo, which keeps it
		// consistent with equals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 140, 102, 114, 114, 114, 114})]
		public override int hashCode()
		{
			int h = 5381;
			h += (h << 5) + global::java.lang.Object.instancehelper_hashCode(this.primaryReturnTypeValue);
			h += (h << 5) + global::java.lang.String.instancehelper_hashCode(this.idValue);
			h += (h << 5) + this.topicsValue.hashCode();
			h += (h << 5) + this.completenessTypeValue.hashCode();
			return h;
		}
		
		// Labels the output with the interface name rather than the class name, producing e.g.
		// CompletenessRequest{primaryReturnType=X, id=abc, topics=[a, b], completenessType=Y};
		// null attributes would be left out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 154, 106, 112, 112, 112, 112, 101, 231, 58})]
		public override string toString()
		{
			return global::com.google.common.@base.MoreObjects.toStringHelper("CompletenessRequest").omitNullValues().@add("primaryReturnType", this.primaryReturnTypeValue).@add("id", this.idValue).@add("topics", this.topicsValue).@add("completenessType", this.completenessTypeValue).toString();
		}
		
		// Accepts a List and widens it to Iterable so the call reaches the Iterable overload. The
		// list is still copied there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model"+
			"/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$Co"+
			"mpletenessType;)Lcom/intuit/lorlaro/client/ke/model/ImmutableCompletenessRequest;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(286)]
		public static global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest of(string id, global::java.util.List topics, global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType, global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType)
		{
			return global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.of(id, (global::java.lang.Iterable)topics, primaryReturnType, completenessType);
		}
		
		// An instance that is already immutable is returned as is, without copying. Any other
		// implementation goes through Builder.from and build, so it must report a non-null id,
		// primary return type and completeness type, or those calls will throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 195, 104, 135, 102, 101, 7})]
		public static global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest copyOf(global::com.intuit.lorlaro.client.ke.model.CompletenessRequest instance)
		{
			if (instance is global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest)
			{
				return (global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest)instance;
			}
			return global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.builder().@from((global::com.intuit.lorlaro.client.ke.model.CompletenessRequest)instance).build();
		}
		
		// Lets the builder reach the private builder constructor; the marker argument is always
		// null and only disambiguates the signature.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(30)]
		internal ImmutableCompletenessRequest(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder, global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.AccessMarker marker) : 
				this(builder)
		{
		}
		
		// Satisfies the base interface's List-returning topics() by returning the same immutable
		// list.
		global::java.util.List global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.topics()
		{
			return this.topics();
		}
		
		// Tracks each defaulted attribute through three stages while the outer constructor runs:
		// unset (0), computing (-1) and known (1). A value is computed at most once, and reentry
		// during its own computation is reported as a cycle.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		internal sealed class InitShim : global::java.lang.Object
		{
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
			
			/// <summary>
			/// The stage of primaryReturnTypeValue; starts at 0, meaning the default has not been
			/// computed yet.
			/// </summary>
			private int primaryReturnTypeBuildStage;
			
			private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeValue;
			
			/// <summary>
			/// The stage of completenessTypeValue; follows the same stage rules as
			/// primaryReturnTypeBuildStage.
			/// </summary>
			private int completenessTypeBuildStage;
			
			/// <summary>
			/// The instance under construction, passed to the default initializers.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest outer;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(82)]
			private InitShim(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Lists every attribute that is still at stage -1, meaning every attribute whose
			/// computation is on the stack. For example, if each default reads the other attribute,
			/// both are at -1 and the message ends with [primaryReturnType, completenessType].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        69, 102, 117, 117})]
			private string formatInitCycleMessage()
			{
				global::java.util.ArrayList initializationCycle = global::com.google.common.collect.Lists.newArrayList();
				if (this.primaryReturnTypeBuildStage == -1)
				{
					initializationCycle.add("primaryReturnType");
				}
				if (this.completenessTypeBuildStage == -1)
				{
					initializationCycle.add("completenessType");
				}
				return new global::java.lang.StringBuilder().append("Cannot build CompletenessRequest, attribute initializers form cycle").append(initializationCycle).toString();
			}
			
			/// <summary>
			/// Resolves the primary return type. When the stage is 0 it runs the default once and
			/// caches the result; when it is 1 it returns the cache; when it is -1 it throws.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        37, 122, 104, 103, 127, 1, 135})]
			internal global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType()
			{
				if (this.primaryReturnTypeBuildStage == -1)
				{
					throw new global::java.lang.IllegalStateException(this.formatInitCycleMessage());
				}
				if (this.primaryReturnTypeBuildStage == 0)
				{
					// The stage is set to -1 before the initializer runs, so if that initializer,
					// directly or through completenessType, asks for primaryReturnType again, the
					// first check above throws instead of recursing forever.
					this.primaryReturnTypeBuildStage = -1;
					// A default that returns null is rejected here with NullPointerException. If
					// the initializer throws, the stage stays at -1, and the exception propagates
					// out of the outer constructor.
					this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.accessPrimaryReturnTypeInitialize(this.outer), "primaryReturnType");
					this.primaryReturnTypeBuildStage = 1;
				}
				return this.primaryReturnTypeValue;
			}
			
			/// <summary>
			/// Records a value that was supplied explicitly and marks it known, which skips the
			/// default.
			/// </summary>
			internal void primaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType value)
			{
				this.primaryReturnTypeValue = value;
				this.primaryReturnTypeBuildStage = 1;
			}
			
			/// <summary>
			/// Mirrors primaryReturnType(): it computes the completeness type default at most once
			/// and uses the -1 stage to detect cycles.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        54, 122, 104, 103, 127, 1, 135})]
			internal global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType()
			{
				if (this.completenessTypeBuildStage == -1)
				{
					throw new global::java.lang.IllegalStateException(this.formatInitCycleMessage());
				}
				if (this.completenessTypeBuildStage == 0)
				{
					// Marks the attribute as being computed before the default initializer runs,
					// so that reentry is caught.
					this.completenessTypeBuildStage = -1;
					this.completenessTypeValue = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.accessCompletenessTypeInitialize(this.outer), "completenessType");
					this.completenessTypeBuildStage = 1;
				}
				return this.completenessTypeValue;
			}
			
			/// <summary>
			/// Records an explicitly supplied completeness type and prevents its default from
			/// running.
			/// </summary>
			internal void completenessType(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType value)
			{
				this.completenessTypeValue = value;
				this.completenessTypeBuildStage = 1;
			}
			
			/// <summary>
			/// Entry point used by the outer constructors, which pass null for the marker.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(82)]
			internal InitShim(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest outer, global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.AccessMarker marker) : 
					this(outer)
			{
			}
		}
		
		// Mutable, non-thread-safe collector for the attributes. Only id is required. A missing
		// primaryReturnType or completenessType is later defaulted by the outer constructor, and
		// missing topics produce an empty list.
		public sealed class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Bit in initBits that stands for the id attribute.
			/// </summary>
			private const long INIT_BIT_ID = 1L;
			
			/// <summary>
			/// Each set bit names a required attribute that has not been supplied; starting at 1
			/// means id is missing. build() succeeds only when the value is 0.
			/// </summary>
			private long initBits = 1L;
			
			/// <summary>
			/// Null means the outer constructor's default for primaryReturnType will be used.
			/// </summary>
			[global::javax.annotation.NullableAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
			
			[global::javax.annotation.NullableAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/Nullable;"})]
			private string idValue;
			
			/// <summary>
			/// Created in the constructor, so it is non-null in practice; topics(Iterable) replaces
			/// it with a fresh builder.
			/// </summary>
			[global::javax.annotation.NullableAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/Nullable;"})]
			private global::com.google.common.collect.ImmutableList.Builder topicsBuilder;
			
			/// <summary>
			/// Null means the completeness type default will be applied when the request is built.
			/// </summary>
			[global::javax.annotation.NullableAttribute(new object[] {
        (byte)64,
        "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessTypeValue;
			
			/// <summary>
			/// Null-checks the id, stores it and clears the id bit (-2L is ~1L). Calling it again
			/// overwrites the value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 39, 118, 112})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder id(string id)
			{
				this.idValue = (string)global::com.google.common.@base.Preconditions.checkNotNull(id, "id");
				this.initBits &= -2L;
				return this;
			}
			
			/// <summary>
			/// Replaces any topics collected so far, whereas addAllTopics appends to them. For
			/// example, addTopics("a") followed by topics([b]) leaves just [b].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/ke/model/Immutab"+
				"leCompletenessRequest$Builder;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 73, 107})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder topics(global::java.lang.Iterable elements)
			{
				this.topicsBuilder = global::com.google.common.collect.ImmutableList.builder();
				return this.addAllTopics(elements);
			}
			
			/// <summary>
			/// Null is rejected; to get the default, leave the value unset.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 28, 118})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder primaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType)
			{
				this.primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::com.google.common.@base.Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
				return this;
			}
			
			/// <summary>
			/// Null is rejected here as well. An unset value falls back to the interface default
			/// when the request is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 96, 118})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder completenessType(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType completenessType)
			{
				this.completenessTypeValue = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType)global::com.google.common.@base.Preconditions.checkNotNull(completenessType, "completenessType");
				return this;
			}
			
			/// <summary>
			/// Fails with a message that names the missing attributes while any required bit is
			/// still set. Each call builds a new instance from the current state, so the builder
			/// can be reused afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 106, 106, 145})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest build()
			{
				if (this.initBits != 0L)
				{
					string message = this.formatRequiredAttributesMessage();
					throw new global::java.lang.IllegalStateException(message);
				}
				return new global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest(this, null);
			}
			
			/// <summary>
			/// Static reads of the builder's private fields, used by the outer constructor.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(333)]
			internal static string accessId(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder)
			{
				return builder.idValue;
			}
			
			/// <summary>
			/// Gives the outer constructor the topic builder, from which it builds the snapshot.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(333)]
			internal static global::com.google.common.collect.ImmutableList.Builder accessTopicsBuilder(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder)
			{
				return builder.topicsBuilder;
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(333)]
			internal static global::com.intuit.lorlaro.fuego.model.MefReturnType accessPrimaryReturnType(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder)
			{
				return builder.primaryReturnTypeValue;
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(333)]
			internal static global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType accessCompletenessType(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder builder)
			{
				return builder.completenessTypeValue;
			}
			
			/// <summary>
			/// Rejects a null instance, then copies through the shared private from(object) logic.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 238, 108, 103})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder @from(global::com.intuit.lorlaro.client.ke.model.CompletenessRequest instance)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				this.@from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Entry point for the outer builder() method; the marker is always null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(333)]
			internal Builder(global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.AccessMarker marker) : 
					this()
			{
			}
			
			/// <summary>
			/// The topic builder is created here so that addTopics and addAllTopics work without a
			/// prior call to topics.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 228, 232, 57, 200, 203})]
			private Builder()
			{
				this.topicsBuilder = global::com.google.common.collect.ImmutableList.builder();
			}
			
			/// <summary>
			/// Copies attributes from any object that implements either interface. The local bits
			/// value records whether primaryReturnType has already been taken, so an object
			/// implementing both interfaces has it read only once.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 0, 99, 104, 103, 104, 109, 165, 104, 103, 
        109, 109, 109, 104, 109, 165})]
			private void @from(object source)
			{
				long bits = 0L;
				if (source is global::com.intuit.lorlaro.client.ke.model.CompletenessRequest)
				{
					global::com.intuit.lorlaro.client.ke.model.CompletenessRequest instance = (global::com.intuit.lorlaro.client.ke.model.CompletenessRequest)source;
					if ((bits & 1L) == 0L)
					{
						this.primaryReturnType(instance.primaryReturnType());
						bits |= 1L;
					}
				}
				// Overwrites id and completenessType, but appends topics rather than replacing
				// them. Calling from on a builder that already holds topics therefore yields the
				// concatenation. A null id or completeness type on the source throws.
				if (source is global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest)
				{
					global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest instance = (global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest)source;
					this.id(instance.id());
					this.completenessType(instance.completenessType());
					this.addAllTopics(instance.topics());
					// This is skipped when the first branch has already copied primaryReturnType
					// from the same object.
					if ((bits & 1L) == 0L)
					{
						this.primaryReturnType(instance.primaryReturnType());
					}
				}
			}
			
			/// <summary>
			/// Appends to the current topics. The Guava builder rejects null elements.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/ke/model/Immutab"+
				"leCompletenessRequest$Builder;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 84, 109})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder addAllTopics(global::java.lang.Iterable elements)
			{
				this.topicsBuilder.addAll(elements);
				return this;
			}
			
			/// <summary>
			/// Builds the failure message from initBits. With only the id missing, the message ends
			/// with [id].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 113, 102, 121})]
			private string formatRequiredAttributesMessage()
			{
				global::java.util.ArrayList attributes = global::com.google.common.collect.Lists.newArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					attributes.add("id");
				}
				return new global::java.lang.StringBuilder().append("Cannot build CompletenessRequest, some of required attributes are not set ").append(attributes).toString();
			}
			
			/// <summary>
			/// Overload for sources typed as the base interface. It runs the same null check and
			/// the same shared copy logic.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 250, 108, 103})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder @from(global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest instance)
			{
				global::com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				this.@from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Appends a single topic; the Guava builder rejects a null topic.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 51, 109})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder addTopics(string element)
			{
				this.topicsBuilder.add((object)element);
				return this;
			}
			
			/// <summary>
			/// Appends the array's elements in order.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 62, 109})]
			public global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.Builder addTopics(params string[] elements)
			{
				this.topicsBuilder.add((object[])elements);
				return this;
			}
		}
		
		// Its constructor is private and its only use is as a parameter type that separates the
		// internal constructors from the private ones. Callers always pass null.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal class AccessMarker : global::java.lang.Object
		{
			private AccessMarker()
			{
			}
		}
	}
}
#pragma warning restore 1591
