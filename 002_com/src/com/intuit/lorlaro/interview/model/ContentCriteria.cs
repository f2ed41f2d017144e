/*
 * Holds content lookup criteria in which binding and bucket exclude each other. Setting either one
 * clears the other to an empty string.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java;
using java.io;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.model
{
	public class ContentCriteria : AbstractJsonData
	{
		private string binding;

		private string bucket;

		private string pageId;

		private string type;

		private JsonNode additionalPages;

		[LineNumberTable(new byte[] { 159, 164, 104, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentCriteria(string binding)
		{
			this.setBinding(binding);
		}

		/// <summary>
		/// Also clears bucket, so only one of the two is set at a time.
		/// </summary>
		public virtual void setBinding(string binding)
		{
			this.binding = binding;
			bucket = "";
		}

		/// <summary>
		/// Also clears binding, the mirror of setBinding.
		/// </summary>
		public virtual void setBucket(string bucket)
		{
			this.bucket = bucket;
			binding = "";
		}

		[LineNumberTable(new byte[] { 159, 181, 104, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentCriteria()
		{
			// Leaves both binding and bucket as empty strings.
			this.setBinding("");
		}
	}
}
