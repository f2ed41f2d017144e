/*
 * Holds one required TaxDocument in an immutable response, and any change produces a new instance.
 * Its Builder uses a bit mask to track whether the document has been supplied.
 */
using com.fasterxml.jackson.annotation;
using com.google.common.@base;
using com.google.common.collect;
using javax.annotation;

namespace com.intuit.lorlaro.client.taxdocument.model
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableTaxDocumentResponse : java.lang.Object, TaxDocumentResponse
	{
		private readonly TaxDocument taxDocumentValue;

		private ImmutableTaxDocumentResponse(TaxDocument taxDocument)
		{
			taxDocumentValue = taxDocument;
		}

		public ImmutableTaxDocumentResponse withTaxDocument(TaxDocument value)
		{
			// Passing the current document returns this instance; a null value throws from
			// checkNotNull.
			if ((object)taxDocumentValue == (object)value)
			{
				return this;
			}
			TaxDocument newValue = (TaxDocument)Preconditions.checkNotNull(value, "taxDocument");
			return new ImmutableTaxDocumentResponse(newValue);
		}

		public override bool equals([Nullable] object another)
		{
			if ((object)this == another)
			{
				return true;
			}
			// Only ImmutableTaxDocumentResponse instances can be equal, even if another
			// TaxDocumentResponse holds the same document.
			return another is ImmutableTaxDocumentResponse && equalTo((ImmutableTaxDocumentResponse)another);
		}

		private bool equalTo(ImmutableTaxDocumentResponse another)
		{
			return taxDocumentValue.Equals(another.taxDocumentValue);
		}

		public override int hashCode()
		{
			int h = 5381;
			// h becomes 5381 * 33 plus the document's hash, for example 177573 when that hash is
			// 0.
			h += (h << 5) + taxDocumentValue.GetHashCode();
			return h;
		}

		[System.Obsolete]
		[JsonCreator(mode = JsonCreator.Mode.__Enum.DELEGATING)]
		internal static ImmutableTaxDocumentResponse fromJson(Json json)
		{
			Builder result = builder();
			// A missing taxDocument skips the setter, so its bit in initBits stays set.
			if (json.taxDocumentValue != null)
			{
				result.taxDocument(json.taxDocumentValue);
			}
			return result.build();
		}

		public static ImmutableTaxDocumentResponse copyOf(TaxDocumentResponse instance)
		{
			if (instance is ImmutableTaxDocumentResponse)
			{
				// The instance is already immutable, so the same instance is returned without
				// copying.
				return (ImmutableTaxDocumentResponse)instance;
			}
			return builder().@from(instance).build();
		}

		public sealed partial class Builder : java.lang.Object
		{
			private const long INIT_BIT_TAX_DOCUMENT = 1L;

			/// <summary>
			/// A set bit marks a required attribute that has not yet been supplied.
			/// </summary>
			private long initBits = INIT_BIT_TAX_DOCUMENT;

			[Nullable]
			private TaxDocument taxDocumentValue;

			internal Builder()
			{
			}

			public Builder @from(TaxDocumentResponse instance)
			{
				Preconditions.checkNotNull(instance, "instance");
				taxDocument(instance.taxDocument());
				return this;
			}

			[JsonProperty("taxDocument")]
			public Builder taxDocument(TaxDocument taxDocument)
			{
				taxDocumentValue = (TaxDocument)Preconditions.checkNotNull(taxDocument, "taxDocument");
				// Clears the bit: 1 & ~1 leaves 0, marking taxDocument as supplied.
				initBits &= ~INIT_BIT_TAX_DOCUMENT;
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				java.util.ArrayList attributes = Lists.newArrayList();
				// With nothing set, initBits is 1 and the message lists [taxDocument].
				if ((initBits & INIT_BIT_TAX_DOCUMENT) != 0L)
				{
					attributes.add("taxDocument");
				}
				return "Cannot build TaxDocumentResponse, some of required attributes are not set " + attributes;
			}
		}
	}
}
