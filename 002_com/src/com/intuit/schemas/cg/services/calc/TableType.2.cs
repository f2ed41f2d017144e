/*
 * Models a table as an ordered list of RowType rows plus a required id attribute. The row list is
 * created lazily by getRow and has no setter, so rows are added through the list it returns. The
 * id is a plain string property that nothing here checks for null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "TableType", PropOrder = new string[]
	{
		"row"
	})]
	public class TableType : global::java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/RowType;>;")]
		protected internal global::java.util.List row;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "id", Required = true)]
		protected internal string id;
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableType()
		{
		}

		[LineNumberTable(new byte[]
		{
			26,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/RowType;>;")]
		public virtual global::java.util.List getRow()
		{
			// Returns the same stored list on every call and never returns null.
			if (this.row == null)
			{
				this.row = new global::java.util.ArrayList();
			}
			return this.row;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = @value;
		}
	}
}
