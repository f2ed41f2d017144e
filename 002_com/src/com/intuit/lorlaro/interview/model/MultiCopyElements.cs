/*
 * Pairs two lists of MefPath values: the multi-copy elements and the elements with a uuid. The
 * two-argument constructor keeps the caller's lists by reference.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public partial class MultiCopyElements : global::java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		private global::java.util.List multiCopyElements;

		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		private global::java.util.List elementsWithUuid;

		[Signature("(Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 154, 104, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultiCopyElements(global::java.util.List multiCopyElements, global::java.util.List elementsWithUuid)
		{
			this.multiCopyElements = multiCopyElements;
			this.elementsWithUuid = elementsWithUuid;
		}

		/// <summary>
		/// Creates two distinct empty ArrayLists, so both lists can grow and adding to one never
		/// touches the other.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 160, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultiCopyElements() : this(new global::java.util.ArrayList(), new global::java.util.ArrayList())
		{
		}
	}
}
