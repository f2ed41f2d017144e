using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCtdsRequestData
	{
		public string format()
		{
			return this.formatValue;
		}

		public string document()
		{
			return this.documentValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
