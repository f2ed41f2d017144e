/*
 * Holds one JSON fragment as its own deep copy, whether it is built from a node, from another
 * fragment or from a JSON string. Later edits to the source node never reach the fragment.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public partial class ContentAssetFragment : global::com.intuit.lorlaro.fuego.model.AbstractJsonData
	{
		private global::com.fasterxml.jackson.databind.JsonNode contentAssetFragment;

		// The JSON this value stands for.
		public override global::com.fasterxml.jackson.databind.JsonNode get()
		{
			// Returns the stored node itself, not a copy, so a caller that edits the result
			// changes this fragment.
			return this.contentAssetFragment;
		}

		[LineNumberTable(new byte[]
		{
			159, 159, 104, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentAssetFragment(global::com.fasterxml.jackson.databind.JsonNode contentAssetFragment)
		{
			// deepCopy detaches the fragment from the caller's node; a null node fails at this
			// call.
			this.contentAssetFragment = contentAssetFragment.deepCopy();
		}

		/// <summary>
		/// Takes the other fragment's node through get, and the node constructor then deep-copies
		/// it, so the two fragments share no nodes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 156, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentAssetFragment(global::com.intuit.lorlaro.interview.model.ContentAssetFragment contentAssetFragment) : this(contentAssetFragment.get())
		{
		}

		/// <summary>
		/// DataUtils.toJsonNode parses the string first, and the node constructor then copies the
		/// parsed result.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 164, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentAssetFragment(string content) : this(global::com.intuit.lorlaro.util.DataUtils.toJsonNode(content))
		{
		}
	}
}
