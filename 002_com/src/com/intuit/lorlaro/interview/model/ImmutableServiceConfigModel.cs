/*
 * Holds sixteen optional web-client service settings, each a vavr Option of
 * WebClientServiceConfig, as a value object that implements ServiceConfigModel and whose fields
 * are set only by its constructor. Instances come from the nested Builder or from copyOf. The
 * Builder's setters and from fill a mutable set of values, and build passes them to a fresh
 * object. copyOf hands back an existing immutable instance as it is. Each with-method returns a
 * copy that differs in one setting, or the same object when the new Option is the very reference
 * already held. Construction, copying, equality and hashing all walk the sixteen settings in one
 * fixed order, and the constructor brackets its field writes with a volatile initShim reference
 * and a full memory fence.
 */
using System;
using System.Runtime;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace com.intuit.lorlaro.interview.model
{
	[global::javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {(byte)64, (object)"Ljavax/annotation/ParametersAreNonnullByDefault;"})]
	[global::javax.annotation.CheckReturnValueAttribute(new object[] {(byte)64, (object)"Ljavax/annotation/CheckReturnValue;"})]
	public sealed partial class ImmutableServiceConfigModel : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.ServiceConfigModel
	{
		private const byte STAGE_INITIALIZING = 255;

		private const byte STAGE_UNINITIALIZED = 0;

		private const byte STAGE_INITIALIZED = 1;

		// The private constructor sets this before its first field assignment and clears it after
		// its last. Volatile means each of those writes goes straight to shared memory and is not
		// reordered with the writes around it in the way an ordinary store could be. NonSerialized
		// keeps it out of .NET serialization.
		[global::System.NonSerialized]
		private volatile global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.InitShim initShim;

		// This is the first setting in constructor order and the first term in both equalTo and
		// hashCode. Like the other fifteen fields, the constructor stores it exactly as given. The
		// null rules come from the with-methods and Builder setters, which apply requireNonNull
		// before a value gets this far.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option filingConfigValue;

		// Second setting in constructor order, equalTo and hashCode; withDataApiConfig replaces it
		// in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option dataApiConfigValue;

		// Third setting; withConversationsServiceConfig replaces it, and it is the third pair
		// compared and the third step hashed.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option conversationsServiceConfigValue;

		// Fourth setting; withTaoServiceConfig replaces it, and it sits fourth in every argument
		// list of the constructor.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option taoServiceConfigValue;

		// Fifth setting; withTsiServiceConfig replaces it, and it is the fifth term of equalTo and
		// hashCode.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option tsiServiceConfigValue;

		// Sixth setting; withEngagementServiceConfig replaces it in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option engagementServiceConfigValue;

		// Seventh setting; withSpoutConfig replaces it, seventh in constructor, equality and hash
		// order.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option spoutConfigValue;

		// Eighth setting; withProjectsConfig replaces it in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option projectsConfigValue;

		// Ninth setting; withRequestsConfig replaces it, ninth argument of the constructor.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option requestsConfigValue;

		// Tenth setting; withOrganizersConfig replaces it, tenth pair compared in equalTo.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option organizersConfigValue;

		// Eleventh setting; withMxsServiceConfig replaces it in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option mxsServiceConfigValue;

		// Twelfth setting; withIxpServiceConfig replaces it, twelfth step of hashCode.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option ixpServiceConfigValue;

		// Thirteenth setting; withKeServiceConfig replaces it in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option keServiceConfigValue;

		// Fourteenth setting; withFormsModeConfig replaces it, fourteenth argument of the
		// constructor.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option formsModeConfigValue;

		// Fifteenth setting; withUedataServiceConfig replaces it in a copy.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option uedataServiceConfigValue;

		// Sixteenth and last setting; withOirServiceConfig replaces it, and it is the final term
		// of both equalTo and hashCode.
		[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::io.vavr.control.Option oirServiceConfigValue;

		// Stores the sixteen arguments in the same order as the fields and checks none of them for
		// null, so every null rule lives in the callers. The with-methods apply requireNonNull to
		// the one value they change. build passes the values from the matching _build calls
		// through the internal forwarding constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 232, 87, 239, 42, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 110 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	"Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;>;" +
	")V")]
		private ImmutableServiceConfigModel(global::io.vavr.control.Option filingConfig, global::io.vavr.control.Option dataApiConfig, global::io.vavr.control.Option conversationsServiceConfig, global::io.vavr.control.Option taoServiceConfig, global::io.vavr.control.Option tsiServiceConfig, global::io.vavr.control.Option engagementServiceConfig, global::io.vavr.control.Option spoutConfig, global::io.vavr.control.Option projectsConfig, global::io.vavr.control.Option requestsConfig, global::io.vavr.control.Option organizersConfig, global::io.vavr.control.Option mxsServiceConfig, global::io.vavr.control.Option ixpServiceConfig, global::io.vavr.control.Option keServiceConfig, global::io.vavr.control.Option formsModeConfig, global::io.vavr.control.Option uedataServiceConfig, global::io.vavr.control.Option oirServiceConfig)
		{
			// Set before any field is written, with a reference back to this object under
			// construction and a null ConstructorAccess; the rest of this constructor does not
			// read it and clears it after the last field.
			initShim = new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.InitShim(this, (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.ConstructorAccess)null);
			// Plain assignments in declaration order; a null argument is stored as it is, since
			// this constructor has no check of its own.
			filingConfigValue = filingConfig;
			dataApiConfigValue = dataApiConfig;
			conversationsServiceConfigValue = conversationsServiceConfig;
			taoServiceConfigValue = taoServiceConfig;
			tsiServiceConfigValue = tsiServiceConfig;
			engagementServiceConfigValue = engagementServiceConfig;
			spoutConfigValue = spoutConfig;
			projectsConfigValue = projectsConfig;
			requestsConfigValue = requestsConfig;
			organizersConfigValue = organizersConfig;
			mxsServiceConfigValue = mxsServiceConfig;
			ixpServiceConfigValue = ixpServiceConfig;
			keServiceConfigValue = keServiceConfig;
			formsModeConfigValue = formsModeConfig;
			uedataServiceConfigValue = uedataServiceConfig;
			oirServiceConfigValue = oirServiceConfig;
			// Cleared once all sixteen assignments are done. Because the field is volatile, this
			// write has release semantics and is not moved ahead of those assignments.
			initShim = null;
			// A full fence: no memory access before it, including the sixteen field stores and the
			// clearing of initShim, can be reordered with any access after it. That includes the
			// caller's store of the new reference into a shared location.
			global::System.Threading.Thread.MemoryBarrier();
		}

		// Compares the sixteen settings of this object and another pair by pair, in field order,
		// through their accessors and equals, and stops at the first pair that differs. another
		// must not be null, because its accessors are called directly; equals rules null out with
		// its type test before calling here.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 60, 119, 118, 118, 118, 118, 118, 118, 118, 118, 118, 115, 115, 115, 115, 115, 246, 49 })]
		private bool equalTo(int synthetic, global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel another)
		{
			// The chain of negated tests yields 0 on any mismatch and 1 when all sixteen match,
			// and != 0 turns that into the bool. Example: if only the fourth pair,
			// taoServiceConfig, differs, the first three tests are false and the fourth is true.
			// The last twelve comparisons never run, the result is 0, and equalTo returns false.
			// Each pair's equality is decided by the Option on the left.
			return (!filingConfig().equals((object)another.filingConfig()) || !dataApiConfig().equals((object)another.dataApiConfig()) || !conversationsServiceConfig().equals((object)another.conversationsServiceConfig()) || !taoServiceConfig().equals((object)another.taoServiceConfig()) || !tsiServiceConfig().equals((object)another.tsiServiceConfig()) || !engagementServiceConfig().equals((object)another.engagementServiceConfig()) || !spoutConfig().equals((object)another.spoutConfig()) || !projectsConfig().equals((object)another.projectsConfig()) || !requestsConfig().equals((object)another.requestsConfig()) || !organizersConfig().equals((object)another.organizersConfig()) || !mxsServiceConfig().equals((object)another.mxsServiceConfig()) || !ixpServiceConfig().equals((object)another.ixpServiceConfig()) || !keServiceConfig().equals((object)another.keServiceConfig()) || !formsModeConfig().equals((object)another.formsModeConfig()) || !uedataServiceConfig().equals((object)another.uedataServiceConfig()) || !oirServiceConfig().equals((object)another.oirServiceConfig()) ? 0 : 1) != 0;
		}

		// Returns a model that differs from this one in the first setting only. Reuse of this
		// depends on reference identity, not on equals. Passing a different Option object with
		// equal contents still allocates a new instance.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 113, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withFilingConfig(global::io.vavr.control.Option value)
		{
			// Objects.requireNonNull throws NullPointerException for a null value before anything
			// is compared or built. Otherwise it returns its argument, so newValue is the caller's
			// own object and the casts only reassert its type.
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// Example: with b = a.withFilingConfig(o) for an o that a does not already hold, b is
			// a new object storing o. b.withFilingConfig(o) then finds the same reference and
			// returns b itself. The other fifteen fields pass by reference in constructor order.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)filingConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(newValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Same pattern for the second setting: a null value throws, the identical reference
		// returns this, and anything else builds a copy.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 157, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withDataApiConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the second constructor slot; the first and the third to sixteenth
			// come from this object unchanged.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)dataApiConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, newValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the third setting, following the same null and identity rules as
		// withFilingConfig.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 201, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withConversationsServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue goes into the third slot; the surrounding fields keep their positions, so a
			// slip in this argument list would silently move a value into another setting of the
			// same type.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)conversationsServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, newValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the fourth setting; an equal but distinct Option still produces a new
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withTaoServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the fourth slot, between conversationsServiceConfigValue and
			// tsiServiceConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)taoServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, newValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the fifth setting; only reference identity with tsiServiceConfigValue lets
		// it return this.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 33, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withTsiServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the fifth slot; all other fields are carried over by reference.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)tsiServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, newValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the sixth setting; null is rejected before any allocation.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 77, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withEngagementServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the sixth slot, right after tsiServiceConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)engagementServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, newValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the seventh setting, with the same identity shortcut as the other
		// with-methods.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 121, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withSpoutConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the seventh slot, between engagementServiceConfigValue and
			// projectsConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)spoutConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, newValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the eighth setting; repeated calls with one Option object return the same
		// instance after the first copy.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withProjectsConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the eighth slot; the fields before and after it keep their order.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)projectsConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, newValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the ninth setting, rejecting null through requireNonNull.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 209, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withRequestsConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the ninth slot, after projectsConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)requestsConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, newValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the tenth setting; this is returned only when organizersConfigValue is the
		// very same reference.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 253, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withOrganizersConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the tenth slot, between requestsConfigValue and
			// mxsServiceConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)organizersConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, newValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the eleventh setting, under the same null and identity rules.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 41, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withMxsServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the eleventh slot; the five settings after it are copied unchanged.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)mxsServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, newValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the twelfth setting; an equal but distinct Option still yields a new
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 85, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withIxpServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the twelfth slot, after mxsServiceConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)ixpServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, newValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the thirteenth setting; null is rejected before any comparison.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 129, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withKeServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the thirteenth slot, between ixpServiceConfigValue and
			// formsModeConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)keServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, newValue, formsModeConfigValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the fourteenth setting, returning this when the reference already matches.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 173, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withFormsModeConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the fourteenth slot; only the last two settings follow it.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)formsModeConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, newValue, uedataServiceConfigValue, oirServiceConfigValue));
		}

		// Copy-with for the fifteenth setting, with the same null check and identity shortcut.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 217, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withUedataServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue takes the fifteenth slot, just before oirServiceConfigValue.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)uedataServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, newValue, oirServiceConfigValue));
		}

		// Copy-with for the sixteenth and last setting; a null value throws NullPointerException.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 5, 108, 107 })]
		[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel;")]
		public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel withOirServiceConfig(global::io.vavr.control.Option value)
		{
			global::io.vavr.control.Option newValue = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)value);
			// newValue fills the final slot; the first fifteen fields are passed on in order.
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)oirServiceConfigValue == (object)newValue ? this : new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfigValue, dataApiConfigValue, conversationsServiceConfigValue, taoServiceConfigValue, tsiServiceConfigValue, engagementServiceConfigValue, spoutConfigValue, projectsConfigValue, requestsConfigValue, organizersConfigValue, mxsServiceConfigValue, ixpServiceConfigValue, keServiceConfigValue, formsModeConfigValue, uedataServiceConfigValue, newValue));
		}

		// Reference equality short-circuits first. Otherwise the argument must be an
		// ImmutableServiceConfigModel, a test that is false for null, so equals(null) returns
		// false without reaching equalTo. Any other ServiceConfigModel implementation compares
		// unequal even when its settings match, because only this concrete type passes the test.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 54, 102, 112, 43 })]
		public override bool equals([global::javax.annotation.NullableAttribute(new object[] {(byte)64, (object)"Ljavax/annotation/Nullable;"})] object another)
		{
			return (object)this == another || (another is global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel && equalTo(0, (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)another));
		}

		// Folds the sixteen settings' hash codes into one int. It starts from 5381 and, for each
		// setting in field order, computes h + (h << 5) + the setting's hash, which equals h * 33
		// + that hash. Because equalTo compares the same sixteen settings with equals, equal
		// models get equal hashes as long as each Option's hashCode agrees with its equals.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 84, 102, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114 })]
		public override int hashCode()
		{
			int h = 5381;
			// Example: if the first setting's hash were 7, h becomes 5381 + 172192 + 7 = 177580.
			// The sums soon pass the int range and wrap in an unchecked context. Since the steps
			// run in a fixed order, swapping two settings' values usually changes the result.
			h += (h << 5) + filingConfig().hashCode();
			h += (h << 5) + dataApiConfig().hashCode();
			h += (h << 5) + conversationsServiceConfig().hashCode();
			h += (h << 5) + taoServiceConfig().hashCode();
			h += (h << 5) + tsiServiceConfig().hashCode();
			h += (h << 5) + engagementServiceConfig().hashCode();
			h += (h << 5) + spoutConfig().hashCode();
			h += (h << 5) + projectsConfig().hashCode();
			h += (h << 5) + requestsConfig().hashCode();
			h += (h << 5) + organizersConfig().hashCode();
			h += (h << 5) + mxsServiceConfig().hashCode();
			h += (h << 5) + ixpServiceConfig().hashCode();
			h += (h << 5) + keServiceConfig().hashCode();
			h += (h << 5) + formsModeConfig().hashCode();
			h += (h << 5) + uedataServiceConfig().hashCode();
			// Sixteenth and final step; a new setting needs its own step here and a matching pair
			// in equalTo, in the same position in both.
			h += (h << 5) + oirServiceConfig().hashCode();
			return h;
		}

		// Returns the argument itself when it already is an ImmutableServiceConfigModel, so no
		// copy is made. Any other ServiceConfigModel is read through a Builder's from and turned
		// into a new instance by build. A null argument fails the is test and takes the builder
		// path, where from rejects it with a NullPointerException carrying the message instance.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 139, 104, 135, 102, 101, unchecked((byte)7) })]
		public static global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel copyOf(global::com.intuit.lorlaro.interview.model.ServiceConfigModel instance)
		{
			return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)((object)instance is global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel ? instance : (object)builder().@from(instance).build());
		}

		// Forwards all sixteen values unchanged to the private constructor. The trailing access
		// argument only gives this overload its own signature; build passes null for it, and the
		// body does not read it.
		[global::IKVM.Attributes.LineNumberTable((ushort)30)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal ImmutableServiceConfigModel(global::io.vavr.control.Option filingConfig, global::io.vavr.control.Option dataApiConfig, global::io.vavr.control.Option conversationsServiceConfig, global::io.vavr.control.Option taoServiceConfig, global::io.vavr.control.Option tsiServiceConfig, global::io.vavr.control.Option engagementServiceConfig, global::io.vavr.control.Option spoutConfig, global::io.vavr.control.Option projectsConfig, global::io.vavr.control.Option requestsConfig, global::io.vavr.control.Option organizersConfig, global::io.vavr.control.Option mxsServiceConfig, global::io.vavr.control.Option ixpServiceConfig, global::io.vavr.control.Option keServiceConfig, global::io.vavr.control.Option formsModeConfig, global::io.vavr.control.Option uedataServiceConfig, global::io.vavr.control.Option oirServiceConfig, global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.ConstructorAccess access)
			: this(filingConfig, dataApiConfig, conversationsServiceConfig, taoServiceConfig, tsiServiceConfig, engagementServiceConfig, spoutConfig, projectsConfig, requestsConfig, organizersConfig, mxsServiceConfig, ixpServiceConfig, keServiceConfig, formsModeConfig, uedataServiceConfig, oirServiceConfig)
		{
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		internal sealed partial class InitShim : global::java.lang.Object
		{
			/// <summary>
			/// The outer constructor places an InitShim in initShim while the fields are being
			/// assigned, passing the model itself and a null ConstructorAccess. outerInstance is a
			/// final field typed as that enclosing model.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel outerInstance;

			/// <summary>
			/// Builds the text of an initialization-cycle error: the fixed prefix followed by the
			/// string form of a java.util.ArrayList created here. Nothing is added to the list
			/// before it is appended, so every call yields the same text, ending with the empty
			/// list's form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 102 })]
			private string formatInitCycleMessage()
			{
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				return (string)new global::java.lang.StringBuilder().append((object)"Cannot build ServiceConfigModel, attribute initializers form cycle ").append((object)arrayList).toString();
			}
		}

		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// The Builder collects the sixteen settings in mutable fields. Each setter overwrites
			/// one field and returns the builder so calls can be chained. This field holds the
			/// first setting as last set by filingConfig or from, and build takes its first
			/// constructor argument from filingConfig_build.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option filingConfig_optional;

			/// <summary>
			/// Second setting, written by dataApiConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option dataApiConfig_optional;

			/// <summary>
			/// Third setting, written by conversationsServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option conversationsServiceConfig_optional;

			/// <summary>
			/// Fourth setting, written by taoServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option taoServiceConfig_optional;

			/// <summary>
			/// Fifth setting, written by tsiServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option tsiServiceConfig_optional;

			/// <summary>
			/// Sixth setting, written by engagementServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option engagementServiceConfig_optional;

			/// <summary>
			/// Seventh setting, written by spoutConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option spoutConfig_optional;

			/// <summary>
			/// Eighth setting, written by projectsConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option projectsConfig_optional;

			/// <summary>
			/// Ninth setting, written by requestsConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option requestsConfig_optional;

			/// <summary>
			/// Tenth setting, written by organizersConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option organizersConfig_optional;

			/// <summary>
			/// Eleventh setting, written by mxsServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option mxsServiceConfig_optional;

			/// <summary>
			/// Twelfth setting, written by ixpServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option ixpServiceConfig_optional;

			/// <summary>
			/// Thirteenth setting, written by keServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option keServiceConfig_optional;

			/// <summary>
			/// Fourteenth setting, written by formsModeConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option formsModeConfig_optional;

			/// <summary>
			/// Fifteenth setting, written by uedataServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option uedataServiceConfig_optional;

			/// <summary>
			/// Sixteenth setting, written by oirServiceConfig and by from.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;")]
			private global::io.vavr.control.Option oirServiceConfig_optional;

			/// <summary>
			/// Copies every setting of instance into this builder by calling the sixteen setters in
			/// field order, overwriting anything set before. If instance returns null for some
			/// setting, that setter throws. The builder then keeps the settings copied before it
			/// and its own earlier values for the rest, so it may hold a mix of old and new
			/// settings.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 214, 108, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder @from(global::com.intuit.lorlaro.interview.model.ServiceConfigModel instance)
			{
				// A null instance stops here with a NullPointerException whose message is
				// instance, before any builder field changes.
				global::java.util.Objects.requireNonNull((object)(global::com.intuit.lorlaro.interview.model.ServiceConfigModel)instance, (global::System.String)"instance");
				// Each copy goes through the public setter, so the same requireNonNull check
				// applies as for direct use.
				filingConfig(instance.filingConfig());
				dataApiConfig(instance.dataApiConfig());
				conversationsServiceConfig(instance.conversationsServiceConfig());
				taoServiceConfig(instance.taoServiceConfig());
				tsiServiceConfig(instance.tsiServiceConfig());
				engagementServiceConfig(instance.engagementServiceConfig());
				spoutConfig(instance.spoutConfig());
				projectsConfig(instance.projectsConfig());
				requestsConfig(instance.requestsConfig());
				organizersConfig(instance.organizersConfig());
				mxsServiceConfig(instance.mxsServiceConfig());
				ixpServiceConfig(instance.ixpServiceConfig());
				keServiceConfig(instance.keServiceConfig());
				formsModeConfig(instance.formsModeConfig());
				uedataServiceConfig(instance.uedataServiceConfig());
				oirServiceConfig(instance.oirServiceConfig());
				// Returns this same builder, so build or further setters can follow in one chain.
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Creates a new model from the sixteen _build results through the internal forwarding
			/// constructor, passing null for the access argument. Each call allocates a fresh
			/// instance. The model stores those results in its own fields, so later setter calls
			/// change the builder but not models already built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { unchecked((byte)165), 16, 97, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 237, 48 })]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel build()
			{
				// The arguments must stay in constructor order. All sixteen share one type, so a
				// swapped pair would compile and silently store a value under the wrong setting.
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel)new global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel(filingConfig_build(), dataApiConfig_build(), conversationsServiceConfig_build(), taoServiceConfig_build(), tsiServiceConfig_build(), engagementServiceConfig_build(), spoutConfig_build(), projectsConfig_build(), requestsConfig_build(), organizersConfig_build(), mxsServiceConfig_build(), ixpServiceConfig_build(), keServiceConfig_build(), formsModeConfig_build(), uedataServiceConfig_build(), oirServiceConfig_build(), (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.ConstructorAccess)null);
			}

			/// <summary>
			/// Replaces the first setting with opt and returns this builder; a later call
			/// overwrites an earlier one. A null opt throws NullPointerException from
			/// requireNonNull before the assignment, leaving the field as it was.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 236, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder filingConfig(global::io.vavr.control.Option opt)
			{
				filingConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the second setting, with the same null check and last-call-wins rule.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 254, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder dataApiConfig(global::io.vavr.control.Option opt)
			{
				dataApiConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the third setting; null throws and leaves the previous value in place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 16, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder conversationsServiceConfig(global::io.vavr.control.Option opt)
			{
				conversationsServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the fourth setting and returns the builder for chaining.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 34, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder taoServiceConfig(global::io.vavr.control.Option opt)
			{
				taoServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the fifth setting; repeated calls keep only the last opt.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 52, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder tsiServiceConfig(global::io.vavr.control.Option opt)
			{
				tsiServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the sixth setting; requireNonNull runs before the field is touched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 70, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder engagementServiceConfig(global::io.vavr.control.Option opt)
			{
				engagementServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the seventh setting, returning this builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 88, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder spoutConfig(global::io.vavr.control.Option opt)
			{
				spoutConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the eighth setting; null throws NullPointerException with no change to the
			/// builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 106, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder projectsConfig(global::io.vavr.control.Option opt)
			{
				projectsConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the ninth setting; from also calls this with the source model's value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 124, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder requestsConfig(global::io.vavr.control.Option opt)
			{
				requestsConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the tenth setting and returns the builder.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 142, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder organizersConfig(global::io.vavr.control.Option opt)
			{
				organizersConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the eleventh setting; a later call or from replaces it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 160, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder mxsServiceConfig(global::io.vavr.control.Option opt)
			{
				mxsServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the twelfth setting; null is rejected before assignment.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 178, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder ixpServiceConfig(global::io.vavr.control.Option opt)
			{
				ixpServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the thirteenth setting, returning this builder for chaining.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 196, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder keServiceConfig(global::io.vavr.control.Option opt)
			{
				keServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the fourteenth setting; the last opt given before build is the one used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 214, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder formsModeConfig(global::io.vavr.control.Option opt)
			{
				formsModeConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the fifteenth setting; null throws and leaves the field unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 232, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder uedataServiceConfig(global::io.vavr.control.Option opt)
			{
				uedataServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}

			/// <summary>
			/// Sets the sixteenth and last setting; from calls it last, so a null from the source's
			/// final accessor fails only after the other fifteen settings have been copied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 113 })]
			[global::IKVM.Attributes.Signature("(Lio/vavr/control/Option<Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;" +
	">;)Lcom/intuit/lorlaro/interview/model/ImmutableServiceConfigModel$Builder;")]
			public global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder oirServiceConfig(global::io.vavr.control.Option opt)
			{
				oirServiceConfig_optional = (global::io.vavr.control.Option)(object)(global::io.vavr.control.Option)global::java.util.Objects.requireNonNull((object)opt);
				return (global::com.intuit.lorlaro.interview.model.ImmutableServiceConfigModel.Builder)(this);
			}
		}
	}
}
