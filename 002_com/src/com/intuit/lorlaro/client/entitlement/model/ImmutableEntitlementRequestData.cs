/*
 * Holds an entitlement request as a read-only value with five fields. Four are optional and may be
 * null: offering id, unit types, owner id and the enabled-only string. The tax year is required.
 * Instances come from the nested Builder, whose build call refuses to finish until a tax year is
 * set, or from copyOf, which reuses an instance of this class or rebuilds any other implementation
 * of the interface through the builder. Accessors wrap the nullable fields in java.util.Optional.
 * The with-methods return the same instance when nothing changes, or a new one with one field
 * replaced. Equality, hashing and toString all cover the same five fields.
 */
using System;

namespace com.intuit.lorlaro.client.entitlement.model
{
	[global::javax.annotation.ParametersAreNonnullByDefault]
	[global::javax.annotation.CheckReturnValue]
	public sealed partial class ImmutableEntitlementRequestData : global::java.lang.Object, global::com.intuit.lorlaro.client.entitlement.model.EntitlementRequestData
	{
		/// <summary>
		/// Nullable unit type strings. The constructor stores the collection reference it is given,
		/// so this field points at that collection itself and not at a copy.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private global::java.util.Collection unitTypesValue;
		
		/// <summary>
		/// Nullable owner id, read through ownerID(), which turns null into an empty Optional.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private string ownerIdValue;
		
		/// <summary>
		/// Required value. The builder will not build until it has been set through checkNotNull,
		/// so equalTo, hashCode and withTaxYear call methods on it without a null check.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.lang.Integer taxYearValue;
		
		/// <summary>
		/// Returns Optional.empty() when the field is null, so callers never see the raw null. The
		/// same pattern holds for unitTypes, ownerID and enabledOnly.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public global::java.util.Optional offeringId()
		{
			return global::java.util.Optional.ofNullable((object)offeringIdValue);
		}
		
		/// <summary>
		/// Delegates to the default method declared on the EntitlementRequestData interface,
		/// passing this instance, so the result depends entirely on that method.
		/// </summary>
		public global::java.lang.Integer getTaxYearYY()
		{
			return global::com.intuit.lorlaro.client.entitlement.model.EntitlementRequestData.__DefaultMethods.getTaxYearYY(this);
		}
		
		/// <summary>
		/// An empty Optional here means no collection was set; an empty collection that was set
		/// still comes back as a present Optional.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/util/Collection<Ljava/lang/String;>;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public global::java.util.Optional unitTypes()
		{
			return global::java.util.Optional.ofNullable((object)unitTypesValue);
		}
		
		/// <summary>
		/// Same nullable-to-Optional conversion as offeringId, applied to the enabled-only string.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public global::java.util.Optional enabledOnly()
		{
			return global::java.util.Optional.ofNullable((object)enabledOnlyValue);
		}
		
		/// <summary>
		/// Reached from Builder.build, which passes null for the marker. The marker parameter is
		/// ignored and only makes this signature differ from the private constructor it forwards
		/// to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(27)]
		internal ImmutableEntitlementRequestData(string offeringId, global::java.util.Collection unitTypes, string ownerID, string enabledOnly, global::java.lang.Integer taxYear, AccessMarker marker) : this(offeringId, unitTypes, ownerID, enabledOnly, taxYear)
		{
		}
		
		/// <summary>
		/// Assigns the five arguments unchanged, with no null checks. A non-null taxYear is ensured
		/// by the builder's checkNotNull and by withTaxYear, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 104, 103, 103, 103, 104, 104 })]
		private ImmutableEntitlementRequestData([global::javax.annotation.Nullable] string offeringId, [global::javax.annotation.Nullable] global::java.util.Collection unitTypes, [global::javax.annotation.Nullable] string ownerID, [global::javax.annotation.Nullable] string enabledOnly, global::java.lang.Integer taxYear)
		{
			offeringIdValue = offeringId;
			unitTypesValue = unitTypes;
			ownerIdValue = ownerID;
			enabledOnlyValue = enabledOnly;
			taxYearValue = taxYear;
		}
		
		/// <summary>
		/// Field-by-field comparison used by equals. Objects.equal treats two nulls as equal, so
		/// two instances that both lack an offering id match on that field. Unit types compare with
		/// the collection's own equals, not by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 127, 0, 115, 115, 115, 235, 60 })]
		private bool equalTo(ImmutableEntitlementRequestData other)
		{
			return global::com.google.common.@base.Objects.equal(offeringIdValue, other.offeringIdValue)
				&& global::com.google.common.@base.Objects.equal(unitTypesValue, other.unitTypesValue)
				&& global::com.google.common.@base.Objects.equal(ownerIdValue, other.ownerIdValue)
				&& global::com.google.common.@base.Objects.equal(enabledOnlyValue, other.enabledOnlyValue)
				&& taxYearValue.equals(other.taxYearValue);
		}
		
		/// <summary>
		/// Creates a Builder whose tax-year bit is still set, so build() fails until taxYear is
		/// called. Null is passed as the marker only to select the internal constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(263)]
		public static Builder builder()
		{
			return new Builder((AccessMarker)null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public global::java.util.Optional ownerID()
		{
			return global::java.util.Optional.ofNullable((object)ownerIdValue);
		}
		
		/// <summary>
		/// Returns the stored Integer directly rather than an Optional, since this is the one
		/// required field.
		/// </summary>
		public global::java.lang.Integer taxYear()
		{
			return taxYearValue;
		}
		
		/// <summary>
		/// Rejects null with checkNotNull; to clear the field, use the Optional overload with an
		/// empty Optional. When the new value equals the current one, the same instance is returned
		/// and nothing is allocated, so callers may get back the identical object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 113, 112 })]
		public ImmutableEntitlementRequestData withOfferingId(string value)
		{
			string newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"offeringId");
			if (global::com.google.common.@base.Objects.equal(offeringIdValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(newValue, unitTypesValue, ownerIdValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// An empty Optional becomes null, which clears the offering id in the new instance. For
		/// example, withOfferingId(Optional.empty()) on an instance that has no offering id returns
		/// this, because Objects.equal(null, null) is true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 109, 112 })]
		public ImmutableEntitlementRequestData withOfferingId(global::java.util.Optional optional)
		{
			string newValue = (string)optional.orElse((object)null);
			if (global::com.google.common.@base.Objects.equal(offeringIdValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(newValue, unitTypesValue, ownerIdValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// Unlike the string fields, the shortcut here compares references. Passing a distinct but
		/// equal collection still produces a new instance, while passing the same collection object
		/// returns this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 113, 107 })]
		public ImmutableEntitlementRequestData withUnitTypes(global::java.util.Collection value)
		{
			global::java.util.Collection newValue = (global::java.util.Collection)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"unitTypes");
			if ((object)unitTypesValue == (object)newValue)
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, newValue, ownerIdValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// The Optional may hold any Collection subtype, and an empty one clears the field. Because
		/// of the reference comparison, an empty Optional on an instance with no unit types (null
		/// against null) returns this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Optional<+Ljava/util/Collection<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 109, 107 })]
		public ImmutableEntitlementRequestData withUnitTypes(global::java.util.Optional optional)
		{
			global::java.util.Collection newValue = (global::java.util.Collection)optional.orElse((object)null);
			if ((object)unitTypesValue == (object)newValue)
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, newValue, ownerIdValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// Same shape as withOfferingId(string): null is rejected, an equal value returns this, and
		/// anything else builds a copy with only the owner id changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 90, 113, 112 })]
		public ImmutableEntitlementRequestData withOwnerID(string value)
		{
			string newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"ownerID");
			if (global::com.google.common.@base.Objects.equal(ownerIdValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, newValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// An empty Optional clears the owner id, and an Optional holding the current value returns
		/// this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 109, 112 })]
		public ImmutableEntitlementRequestData withOwnerID(global::java.util.Optional optional)
		{
			string newValue = (string)optional.orElse((object)null);
			if (global::com.google.common.@base.Objects.equal(ownerIdValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, newValue, enabledOnlyValue, taxYearValue);
		}
		
		/// <summary>
		/// Null is rejected, and a string equal to the current one (compared with Objects.equal)
		/// returns this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 113, 113, 112 })]
		public ImmutableEntitlementRequestData withEnabledOnly(string value)
		{
			string newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"enabledOnly");
			if (global::com.google.common.@base.Objects.equal(enabledOnlyValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, ownerIdValue, newValue, taxYearValue);
		}
		
		/// <summary>
		/// An empty Optional clears the enabled-only string in the copy; a matching value returns
		/// this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 109, 112 })]
		public ImmutableEntitlementRequestData withEnabledOnly(global::java.util.Optional optional)
		{
			string newValue = (string)optional.orElse((object)null);
			if (global::com.google.common.@base.Objects.equal(enabledOnlyValue, newValue))
			{
				return this;
			}
			return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, ownerIdValue, newValue, taxYearValue);
		}
		
		/// <summary>
		/// The equality test runs before the null check. A null argument makes
		/// taxYearValue.equals(null) false, so control falls through to checkNotNull, which throws.
		/// A value equal to the stored year, such as a separate Integer with the same number,
		/// returns this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 73, 112, 113 })]
		public ImmutableEntitlementRequestData withTaxYear(global::java.lang.Integer value)
		{
			if (taxYearValue.equals(value))
			{
				return this;
			}
			global::java.lang.Integer newValue = (global::java.lang.Integer)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"taxYear");
			return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, ownerIdValue, enabledOnlyValue, newValue);
		}
		
		/// <summary>
		/// Checks identity first. The is-test then rejects null and any other type, including other
		/// EntitlementRequestData implementations with the same field values, before equalTo runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 102, 111, 43 })]
		public override bool equals([global::javax.annotation.Nullable] object another)
		{
			if ((object)this == another)
			{
				return true;
			}
			return another is ImmutableEntitlementRequestData && equalTo((ImmutableEntitlementRequestData)another);
		}
		
		/// <summary>
		/// Folds the five fields into a running value. Each step computes num*33 plus the field's
		/// hash, because (num &lt;&lt; 5) + num is num*33. Objects.hashCode on a one-element array
		/// gives 31 + hash(field), so a null field adds 31. For example, with no offering id the
		/// first step gives 5381*33 + 31 = 177604. Every field compared in equalTo feeds in, so
		/// equal instances get equal hashes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 102, 123, 123, 123, 123, 114 })]
		public override int hashCode()
		{
			int num = 5381;
			num += (num << 5) + global::com.google.common.@base.Objects.hashCode(new object[]{offeringIdValue});
			num += (num << 5) + global::com.google.common.@base.Objects.hashCode(new object[]{unitTypesValue});
			num += (num << 5) + global::com.google.common.@base.Objects.hashCode(new object[]{ownerIdValue});
			num += (num << 5) + global::com.google.common.@base.Objects.hashCode(new object[]{enabledOnlyValue});
			return num += (num << 5) + taxYearValue.hashCode();
		}
		
		/// <summary>
		/// omitNullValues drops unset optional fields from the text, so an instance holding only
		/// tax year 21 prints as EntitlementRequestData{taxYear=21}. The label uses the interface
		/// name, not the class name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 118, 106, 112, 112, 112, 112, 112, 101, 231, 57 })]
		public override string toString()
		{
			return global::com.google.common.@base.MoreObjects.toStringHelper("EntitlementRequestData").omitNullValues().add("offeringId", (object)offeringIdValue).add("unitTypes", (object)unitTypesValue).add("ownerID", (object)ownerIdValue).add("enabledOnly", (object)enabledOnlyValue).add("taxYear", (object)taxYearValue).toString();
		}
		
		/// <summary>
		/// Returns the argument itself, uncopied, when it is already this class. Other
		/// implementations go through builder().from(instance).build(), which needs
		/// instance.taxYear() to be non-null and throws otherwise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 136, 104, 135, 102, 101, 7 })]
		public static ImmutableEntitlementRequestData copyOf(global::com.intuit.lorlaro.client.entitlement.model.EntitlementRequestData instance)
		{
			if (instance is ImmutableEntitlementRequestData)
			{
				return (ImmutableEntitlementRequestData)instance;
			}
			return builder().from(instance).build();
		}
		
		public sealed partial class Builder : global::java.lang.Object
		{
			
			/// <summary>
			/// Bit for the one required attribute; build() checks whether it is still set in
			/// initBits.
			/// </summary>
			private const long INIT_BIT_TAX_YEAR = 1L;
			
			/// <summary>
			/// Bitmask of required attributes not yet supplied. It starts at 1 in the constructor
			/// and is cleared by taxYear(); any nonzero value blocks build().
			/// </summary>
			private long initBits;
			
			[global::javax.annotation.Nullable]
			private string offeringIdValue;
			
			[global::IKVM.Attributes.Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
			[global::javax.annotation.Nullable]
			private global::java.util.Collection unitTypesValue;
			
			[global::javax.annotation.Nullable]
			private string ownerIdValue;
			
			[global::javax.annotation.Nullable]
			private string enabledOnlyValue;
			
			/// <summary>
			/// Nullable here, unlike in the built object, because it stays null until taxYear() is
			/// called.
			/// </summary>
			[global::javax.annotation.Nullable]
			private global::java.lang.Integer taxYearValue;
			
			/// <summary>
			/// Marks the tax year as missing from the start, so a builder with nothing set fails in
			/// build.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 170, 232, 56, 232, 73 })]
			private Builder()
			{
				initBits = 1L;
			}
			
			/// <summary>
			/// Optional setter: an empty Optional writes null, clearing any offering id set before.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 221, 114 })]
			public Builder offeringId(global::java.util.Optional offeringId)
			{
				offeringIdValue = (string)offeringId.orElse((object)null);
				return this;
			}
			
			/// <summary>
			/// An empty Optional clears any collection set earlier; a present value is stored by
			/// reference.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<+Ljava/util/Collection<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 243, 114 })]
			public Builder unitTypes(global::java.util.Optional unitTypes)
			{
				unitTypesValue = (global::java.util.Collection)unitTypes.orElse((object)null);
				return this;
			}
			
			/// <summary>
			/// An empty Optional clears a previously set owner id.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 9, 114 })]
			public Builder ownerID(global::java.util.Optional ownerID)
			{
				ownerIdValue = (string)ownerID.orElse((object)null);
				return this;
			}
			
			/// <summary>
			/// An empty Optional clears a previously set enabled-only string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 31, 114 })]
			public Builder enabledOnly(global::java.util.Optional enabledOnly)
			{
				enabledOnlyValue = (string)enabledOnly.orElse((object)null);
				return this;
			}
			
			/// <summary>
			/// The only setter that touches initBits. After checkNotNull passes, clearing
			/// INIT_BIT_TAX_YEAR lets build succeed. Calling it again replaces the year, and the
			/// bit stays cleared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 118, 112 })]
			public Builder taxYear(global::java.lang.Integer taxYear)
			{
				taxYearValue = (global::java.lang.Integer)global::com.google.common.@base.Preconditions.checkNotNull((object)taxYear, (object)"taxYear");
				initBits &= ~INIT_BIT_TAX_YEAR;
				return this;
			}
			
			/// <summary>
			/// Lists each required attribute whose bit is still set. With only the tax year
			/// tracked, the message ends in [taxYear], the ArrayList's string form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 60, 102, 121 })]
			private string formatRequiredAttributesMessage()
			{
				global::java.util.ArrayList attributes = global::com.google.common.collect.Lists.newArrayList();
				if ((initBits & INIT_BIT_TAX_YEAR) != 0L)
				{
					((global::java.util.List)attributes).add((object)"taxYear");
				}
				return new global::java.lang.StringBuilder().append("Cannot build EntitlementRequestData, some of required attributes are not set ").append((object)attributes).toString();
			}
			
			/// <summary>
			/// Copies a whole EntitlementRequestData into this builder. Absent optional fields are
			/// skipped rather than passed on, so they leave whatever the builder already held, and
			/// only present ones overwrite. The tax year is always copied, and checkNotNull throws
			/// if the source returns null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 182, 108, 103, 104, 136, 103, 104, 136, 103, 104, 136, 103, 104, 136, 109 })]
			public Builder from(global::com.intuit.lorlaro.client.entitlement.model.EntitlementRequestData instance)
			{
				global::com.google.common.@base.Preconditions.checkNotNull((object)instance, (object)"instance");
				global::java.util.Optional optional = instance.offeringId();
				if (optional.isPresent())
				{
					offeringId(optional);
				}
				global::java.util.Optional optional2 = instance.unitTypes();
				if (optional2.isPresent())
				{
					unitTypes(optional2);
				}
				global::java.util.Optional optional3 = instance.ownerID();
				if (optional3.isPresent())
				{
					ownerID(optional3);
				}
				global::java.util.Optional optional4 = instance.enabledOnly();
				if (optional4.isPresent())
				{
					enabledOnly(optional4);
				}
				taxYear(instance.taxYear());
				return this;
			}
			
			/// <summary>
			/// Null is rejected here; pass an empty Optional to the other overload to clear the
			/// field.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 210, 118 })]
			public Builder offeringId(string offeringId)
			{
				offeringIdValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)offeringId, (object)"offeringId");
				return this;
			}
			
			/// <summary>
			/// Stores the given collection reference after the null check, so the built instance
			/// holds that same reference.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 232, 118 })]
			public Builder unitTypes(global::java.util.Collection unitTypes)
			{
				unitTypesValue = (global::java.util.Collection)global::com.google.common.@base.Preconditions.checkNotNull((object)unitTypes, (object)"unitTypes");
				return this;
			}
			
			/// <summary>
			/// Null is rejected; use the Optional overload to clear the owner id.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 118 })]
			public Builder ownerID(string ownerID)
			{
				ownerIdValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)ownerID, (object)"ownerID");
				return this;
			}
			
			/// <summary>
			/// Null is rejected; use the Optional overload to clear the enabled-only string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 20, 118 })]
			public Builder enabledOnly(string enabledOnly)
			{
				enabledOnlyValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)enabledOnly, (object)"enabledOnly");
				return this;
			}
			
			/// <summary>
			/// Throws IllegalStateException while any required bit remains. For example,
			/// builder().build() with no taxYear call sees initBits == 1 and throws with the
			/// message from formatRequiredAttributesMessage. Each call creates a new instance from
			/// the current fields, so the builder can be reused.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 106, 145 })]
			public ImmutableEntitlementRequestData build()
			{
				if (initBits != 0L)
				{
					string text = formatRequiredAttributesMessage();
					throw new global::java.lang.IllegalStateException(text);
				}
				return new ImmutableEntitlementRequestData(offeringIdValue, unitTypesValue, ownerIdValue, enabledOnlyValue, taxYearValue, (AccessMarker)null);
			}
			
			/// <summary>
			/// Entry point for the outer builder() method. The marker is ignored, and the private
			/// constructor sets initBits.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(274)]
			internal Builder(AccessMarker marker)
				: this()
			{
			}
		}
		
		/// <summary>
		/// Used only as a parameter type to tell the internal constructors apart; every caller
		/// shown passes null cast to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		internal class AccessMarker : global::java.lang.Object
		{
			
			/// <summary>
			/// Throws on any attempt to create one, so no instance is made and only null is passed
			/// for this type.
			/// </summary>
			internal AccessMarker()
			{
				throw null;
			}
		}
		
		/// <summary>
		/// Nullable enabled-only string, exposed through enabledOnly() as an Optional.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private string enabledOnlyValue;
		
		/// <summary>
		/// Nullable offering id, read through offeringId() and cleared by withOfferingId with an
		/// empty Optional.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::javax.annotation.Nullable]
		private string offeringIdValue;
	}
}
