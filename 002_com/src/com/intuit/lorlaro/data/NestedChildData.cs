/*
 * Extends ChildTkeData but declares its own metaData, copyId and formName fields, which hide the
 * base ones. The overridden getters read these, so calls made through a ChildTkeData reference
 * still return the subclass values. The base constructor without arguments runs implicitly, so the
 * base fields stay null and the inherited getNestedChildData returns null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.intuit.lorlaro.data
{
	public class NestedChildData : ChildTkeData
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private Map metaData;

		private string copyId;

		private string formName;

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Map getMetaData() => metaData;

		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public virtual void setMetaData(Map metaData) => this.metaData = metaData;

		public override string getFormName() => formName;

		public override string getCopyId() => copyId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature(
			 "(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;Ljava/lang/String;Ljava/lang/String;)V")]
		[LineNumberTable((ushort)6)]
		public NestedChildData(Map metaData, string copyId, string formName)
		{
			this.metaData = metaData;
			this.copyId = copyId;
			this.formName = formName;
		}
	}
}
