/*
 * Builder for ImmutableNavStep. Each setter stores a non-null value for title, included, excluded
 * or result and returns the builder for chaining. Only title is required: initBits starts at 1,
 * setting title clears it, and build() throws while the bit is still set. The static
 * titleOf/includedOf/excludedOf/resultOf accessors let the enclosing ImmutableNavStep read the
 * stored fields when build() constructs it.
 */
using System;

namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class ImmutableNavStep
	{
		public sealed class Builder
		{
			internal Builder()
			{
				// Holds one bit per required attribute that is still unset. Title is the only one
				// (INIT_BIT_TITLE = 1).
				this.initBits = 1L;
			}

			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "title" })]
			public Builder title(string title)
			{
				this.titleValue = (string)global::java.util.Objects.requireNonNull(title, "title");
				// -2 is every bit except bit 0, so this clears the title bit: 1 & -2 = 0. Calling
				// it again keeps the bit at 0.
				this.initBits &= -2L;
				return this;
			}

			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "included" })]
			public Builder included(global::java.util.ArrayList included)
			{
				// Included, excluded and result are optional for build(), so no bit is cleared. A
				// null argument still throws NullPointerException carrying the attribute name.
				this.includedValue = (global::java.util.ArrayList)global::java.util.Objects.requireNonNull(included, "included");
				return this;
			}

			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "excluded" })]
			public Builder excluded(global::java.util.ArrayList excluded)
			{
				this.excludedValue = (global::java.util.ArrayList)global::java.util.Objects.requireNonNull(excluded, "excluded");
				return this;
			}

			[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "result" })]
			public Builder result(string result)
			{
				this.resultValue = (string)global::java.util.Objects.requireNonNull(result, "result");
				return this;
			}

			/// <summary>
			/// Copies all four attributes through the setters, so the title bit is cleared too. Any
			/// null value on the source instance throws NullPointerException.
			/// </summary>
			public Builder from(NavStep instance)
			{
				global::java.util.Objects.requireNonNull(instance, "instance");
				this.title(instance.title());
				this.included(instance.included());
				this.excluded(instance.excluded());
				this.result(instance.result());
				return this;
			}

			public ImmutableNavStep build()
			{
				// Example: a builder given only included has initBits 1, so this throws "Cannot
				// build NavStep, some of required attributes are not set [title]".
				if (this.initBits != 0L)
				{
					string text = this.formatRequiredAttributesMessage();
					throw new global::java.lang.IllegalStateException(text);
				}
				return new ImmutableNavStep(this);
			}

			private string formatRequiredAttributesMessage()
			{
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Lists the names of the required attributes whose bits are still set. Title is
				// the only one checked.
				if ((this.initBits & 1L) != 0L)
				{
					arrayList.add("title");
				}
				return new global::java.lang.StringBuilder().append("Cannot build NavStep, some of required attributes are not set ").append(arrayList)
					.toString();
			}

			private const long INIT_BIT_TITLE = 1L;

			private long initBits;

			/// <summary>
			/// Fields stay null until their setter runs. The optional ones may still be null when
			/// build() is called.
			/// </summary>
			[global::javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private string titleValue;

			[global::javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private global::java.util.ArrayList includedValue;

			[global::javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private global::java.util.ArrayList excludedValue;

			[global::javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private string resultValue;

			/// <summary>
			/// Static read access for the enclosing class, which builds the immutable value from
			/// these fields.
			/// </summary>
			internal static string titleOf(Builder builder)
			{
				return builder.titleValue;
			}

			internal static global::java.util.ArrayList includedOf(Builder builder)
			{
				return builder.includedValue;
			}

			internal static global::java.util.ArrayList excludedOf(Builder builder)
			{
				return builder.excludedValue;
			}

			internal static string resultOf(Builder builder)
			{
				return builder.resultValue;
			}
		}
	}
}
