/*
 * Models a bundle version as an immutable wrapper around one non-null string, implementing
 * TopicBundleVersion. New instances come from withValue, which returns this when the string is
 * unchanged, or from copyOf, which reuses an existing instance or copies another implementation
 * through the nested Builder. The Builder uses one bit in initBits to track whether its single
 * required attribute has been set, and can report that attribute by name. Equality and hashing
 * both depend only on the string, so equal objects hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model {
[ParametersAreNonnullByDefaultAttribute]
[CheckReturnValueAttribute]
[IKVM.Attributes.ImplementsAttribute(new string[] {"com.intuit.lorlaro.interview.model.TopicBundleVersion"})]
public sealed partial class ImmutableTopicBundleVersion : java.lang.Object, TopicBundleVersion, Comparable {

	// Non-null on the paths shown: the one-argument constructor checks it, and withValue checks
	// before calling the two-argument constructor.
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private string versionValue;

	// Performs no null check of its own, so callers must pass a value that has already been
	// checked, as withValue does.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 179, 104, 103})]
	private ImmutableTopicBundleVersion(ImmutableTopicBundleVersion that, string value) {
		this.versionValue = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(73)]
	private bool equalTo(int _, ImmutableTopicBundleVersion that) {
		return java.lang.String.instancehelper_equals(versionValue, that.versionValue);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 175, 104, 118})]
	private ImmutableTopicBundleVersion(string value) {
		this.versionValue = (string)(object)Objects.requireNonNull(value, "value");
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {6, 113, 112})]
	public ImmutableTopicBundleVersion withValue(string value) {
		string text = (string)(object)Objects.requireNonNull(value, "value");
		// An equal string gives back this object, e.g. withValue("1.0") on a "1.0" instance
		// allocates nothing.
		if (java.lang.String.instancehelper_equals(this.versionValue, text))
		{
			return this;
		}
		return new ImmutableTopicBundleVersion(this, text);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {17, 102, 112, 43})]
	public override bool equals([javax.annotation.NullableAttribute] object another) {
		if (this == another)
		{
			return true;
		}
		// Any other TopicBundleVersion implementation compares unequal even with the same string,
		// because the check is on this concrete type.
		return another is ImmutableTopicBundleVersion && equalTo(0, (ImmutableTopicBundleVersion)another);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {32, 102, 114})]
	public override int hashCode() {
		// For a string hash h the result is 5381 + (5381 << 5) + h = 5381 + 172192 + h = 177573 +
		// h, wrapping on int overflow.
		int num = 5381;
		num += (num << 5) + java.lang.String.instancehelper_hashCode(versionValue);
		return num;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {66, 104, 135, 102, 101, 7})]
	public static ImmutableTopicBundleVersion copyOf(TopicBundleVersion instance) {
		// Already-immutable input is returned as is, with no copy.
		if (instance is ImmutableTopicBundleVersion)
		{
			return (ImmutableTopicBundleVersion)instance;
		}
		return builder().from(instance).build();
	}

	public sealed partial class Builder : java.lang.Object {

		private const long INIT_BIT_VALUE = 1L;

		/// <summary>
		/// A set bit means the attribute is still missing; it starts as INIT_BIT_VALUE and value()
		/// clears it.
		/// </summary>
		private long initBits;

		[javax.annotation.NullableAttribute]
		private string versionValue;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {102, 232, 60, 232, 69})]
		private Builder() {
			initBits = INIT_BIT_VALUE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {126, 118, 112})]
		public Builder value(string value) {
			this.versionValue = (string)(object)Objects.requireNonNull(value, "value");
			initBits &= ~INIT_BIT_VALUE;
			return this;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {160, 80, 102, 121})]
		private string formatRequiredAttributesMessage() {
			ArrayList attributes = new ArrayList();
			// Only one attribute is tracked, so the listed set is either empty or just value.
			if ((initBits & INIT_BIT_VALUE) != 0L)
			{
				((List)attributes).add("value");
			}
			return new java.lang.StringBuilder().append("Cannot build TopicBundleVersion, some of required attributes are not set ").append(attributes).toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {114, 108, 109})]
		public Builder @from(TopicBundleVersion instance) {
			Objects.requireNonNull(instance, "instance");
			// Routes through value() so the same null check applies and the required bit is
			// cleared.
			value(instance.value());
			return this;
		}
	}
}
}
