/*
 * A content asset that also carries a map from string keys to ModalObject entries, each of which
 * groups three JSON nodes: a modal view, a navigation node and a navigation action. Every
 * constructor hands its content to the ContentAsset base and then sets the map. Only the
 * two-argument constructor takes a map from the caller; the others use Collections.emptyMap().
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public class ExplainableCalcsContentAsset : global::com.intuit.lorlaro.interview.model.ContentAsset
	{
		/// <summary>
		/// Stores the three nodes it is given as they are, with no copying and no null checks.
		/// </summary>
		public class ModalObject : global::java.lang.Object
		{
			private global::com.fasterxml.jackson.databind.JsonNode modalView;

			private global::com.fasterxml.jackson.databind.JsonNode navigationNode;

			private global::com.fasterxml.jackson.databind.JsonNode navigationAction;

			[LineNumberTable(new byte[]
			{
				159, 184, 104, 103, 103,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ModalObject(global::com.fasterxml.jackson.databind.JsonNode modalView, global::com.fasterxml.jackson.databind.JsonNode navigationNode, global::com.fasterxml.jackson.databind.JsonNode navigationAction)
			{
				this.modalView = modalView;
				this.navigationNode = navigationNode;
				this.navigationAction = navigationAction;
			}
		}

		/// <summary>
		/// When a constructor sets this to Collections.emptyMap(), the map is Java's shared empty
		/// map, which cannot be changed: putting into it throws UnsupportedOperationException.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsContentAsset$ModalObject;>;")]
		private global::java.util.Map modalObjects;

		[LineNumberTable(new byte[]
		{
			159, 163, 105, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExplainableCalcsContentAsset(global::com.fasterxml.jackson.databind.JsonNode explainableContentAsset) : base(explainableContentAsset)
		{
			this.modalObjects = global::java.util.Collections.emptyMap();
		}

		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsContentAsset$ModalObject;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 158, 105, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExplainableCalcsContentAsset(global::com.fasterxml.jackson.databind.JsonNode explainableContentAsset, global::java.util.Map modalObjects) : base(explainableContentAsset)
		{
			// Keeps the caller's map by reference, so later changes the caller makes to that map
			// show up here.
			this.modalObjects = modalObjects;
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 104, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExplainableCalcsContentAsset()
		{
			// The base class's no-argument constructor runs implicitly before this assignment.
			this.modalObjects = global::java.util.Collections.emptyMap();
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 105, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExplainableCalcsContentAsset(string content) : base(content)
		{
			this.modalObjects = global::java.util.Collections.emptyMap();
		}
	}
}
