using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.jvm.@internal;
using System;
using System.ComponentModel;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	/// <summary>
	/// Represents a Virginia landing table.
	/// </summary>
	[Serializable]
	public abstract partial class VirginiaLandingTable : java.lang.Enum, LandingTable
	{
		/// <summary>
		/// Gets the information.
		/// </summary>
		/// <param name="topicContext">The topic context.</param>
		/// <returns></returns>
		public abstract LandingTableContainer info(TopicContext topicContext);

		private readonly string type;

		internal static VirginiaLandingTable INCOME;

		private static VirginiaLandingTable[] VALUES;

		/// <summary>
		/// Initializes a new instance of the <see cref="VirginiaLandingTable" /> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="ordinal">The ordinal.</param>
		/// <param name="type">The type.</param>
		private VirginiaLandingTable(string name, int ordinal, string type) : base(name, ordinal)
		{
			this.type = type;
			GC.KeepAlive((object)this);
		}

		private static VirginiaLandingTable[] createValues()
		{
			return new VirginiaLandingTable[]{INCOME};
		}

		/// <summary>
		/// Values this instance.
		/// </summary>
		/// <returns></returns>
		public static VirginiaLandingTable[] values()
		{
			return (VirginiaLandingTable[])VALUES.Clone();
		}

		/// <summary>
		/// Values the of.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		public static VirginiaLandingTable valueOf(string value)
		{
			return (VirginiaLandingTable)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<VirginiaLandingTable>.Value, value);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VirginiaLandingTable" /> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="ordinal">The ordinal.</param>
		/// <param name="type">The type.</param>
		/// <param name="marker">The marker.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public VirginiaLandingTable(string name, int ordinal, string type, DefaultConstructorMarker marker) : this(name, ordinal, type)
		{
			GC.KeepAlive((object)this);
		}

		static VirginiaLandingTable()
		{
			INCOME = new IncomeTable("INCOME", 0);
			VALUES = createValues();
		}

		/// <summary>
		/// Represents the VirginiaLandingTable.INCOME.
		/// </summary>
		/// <seealso cref="com.intuit.dalvevik.fuego.topic.va_landingtables.model.VirginiaLandingTable" />
		internal sealed partial class IncomeTable : VirginiaLandingTable
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="IncomeTable" /> class.
			/// </summary>
			/// <param name="name">The name.</param>
			/// <param name="ordinal">The ordinal.</param>
			internal IncomeTable(string name, int ordinal) : base(name, ordinal, "I", (DefaultConstructorMarker)null)
			{
				GC.KeepAlive((object)this);
			}
		}
	}
}
