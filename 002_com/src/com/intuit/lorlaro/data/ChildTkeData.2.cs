/*
 * Holds one child record: a string-keyed metadata map, a copy identifier, a form name and a list
 * of nested child entries. Only the four-argument constructor sets the fields; each getter returns
 * the stored reference as passed in. The getters are virtual, and NestedChildData overrides three
 * of them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.intuit.lorlaro.data
{
	public class ChildTkeData : java.lang.Object
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private Map metaData;

		private string copyId;

		private string formName;

		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/data/NestedChildData;>;")]
		private List nestedChildData;

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		public virtual Map getMetaData() => metaData;

		public virtual string getFormName() => formName;

		public virtual string getCopyId() => copyId;

		[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/data/NestedChildData;>;")]
		public virtual List getNestedChildData() => nestedChildData;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/intuit/lorlaro/data/NestedChildData;>;)V")]
		[LineNumberTable((ushort)8)]
		public ChildTkeData(Map metaData, string copyId, string formName, List nestedChildData)
		{
			this.metaData = metaData;
			this.copyId = copyId;
			this.formName = formName;
			this.nestedChildData = nestedChildData;
		}

		
		/// <summary>
		/// Leaves all four fields null, and since this class has no setters they stay null, so
		/// every getter returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)9)]
		public ChildTkeData()
		{
		}
	}
}
