/*
 * Holds a titled explanation with an optional table, bound to XML as child elements in the order
 * title, explanation, table. Each part is a plain field with a getter and setter. No defaults are
 * created, so any unset part stays null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ExplanationStatementElement", PropOrder = new string[]
	{
		"title",
		"explanation",
		"table"
	})]
	public class ExplanationStatementElement : global::java.lang.Object
	{
		protected internal string title;

		protected internal string explanation;

		// The nested table is never created here, so getTable returns null until setTable supplies
		// one.
		protected internal TableType table;
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExplanationStatementElement()
		{
		}

		public virtual string getTitle()
		{
			return this.title;
		}

		public virtual void setTitle(string value)
		{
			this.title = @value;
		}

		public virtual string getExplanation()
		{
			return this.explanation;
		}

		public virtual void setExplanation(string value)
		{
			this.explanation = @value;
		}

		public virtual TableType getTable()
		{
			return this.table;
		}

		public virtual void setTable(TableType value)
		{
			this.table = @value;
		}
	}
}
