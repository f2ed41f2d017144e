/*
 * Defines twelve enum constants, each pairing its name with a slash-separated path under
 * /Return/ReturnData for a 1099-NEC field or field attribute. The static constructor creates the
 * constants in ordinal order and only afterwards snapshots them into allValues. values() hands out
 * copies of that snapshot, and valueOf resolves a name through the Java enum lookup. Each path
 * sits in the private id field, set once when its constant is built.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.intuit.dalvevik.fuego.topic.form1099nec.completenees
{
	[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/form1099nec/completenees/Bindings;>;")]
	[SourceFile("bindings.kt")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class Bindings : java.lang.Enum
	{
		/// <summary>
		/// Path string for this constant, assigned once in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string id;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings BUSINESS_NAME_LINE1_TXT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings SPOUSE_IND;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings PAYER_EIN;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings ACCOUNT_NUM;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings DIRECT_SALES_IND;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings NONEMPLOYEE_COMP;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings STATE_ABBREVIATION_CD;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings PAYER_STATE_ID_NUMBER;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings STATE_DISTRIBUTION_AMT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings STATE_TAX_WITHHELD_AMT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings HAVE_ANY;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Bindings HAVE_ANY_MORE;
		/// <summary>
		/// Cached array of every constant in ordinal order; callers only ever receive clones of it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Bindings[] allValues;
		/// <summary>
		/// a is the constant name and b its ordinal, both passed to java.lang.Enum; c is the path
		/// kept in id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		[Signature("(Ljava/lang/String;)V")]
		private Bindings(string a, int b, string c)
			: base(a, b)
		{
			id = c;
			System.GC.KeepAlive(this);
		}

		[Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
		private static Bindings[] createValues()
		{
			// Element order matches the ordinals 0 through 11 set in the static constructor, so
			// index equals ordinal, e.g. index 2 is PAYER_EIN.
			return new Bindings[12]
			{
				BUSINESS_NAME_LINE1_TXT, SPOUSE_IND, PAYER_EIN, ACCOUNT_NUM, DIRECT_SALES_IND, NONEMPLOYEE_COMP, STATE_ABBREVIATION_CD, PAYER_STATE_ID_NUMBER, STATE_DISTRIBUTION_AMT, STATE_TAX_WITHHELD_AMT,
				HAVE_ANY, HAVE_ANY_MORE
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Bindings[] values()
		{
			// Clone gives a new array on every call, so a caller that overwrites an element cannot
			// change the cache or what later callers get.
			return (Bindings[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Bindings valueOf(string value)
		{
			// Matches the exact constant name, e.g. "PAYER_EIN" yields PAYER_EIN; a name that
			// matches no constant makes Enum.valueOf throw.
			return (Bindings)java.lang.Enum.valueOf(ClassLiteral<Bindings>.Value, value);
		}

		[LineNumberTable(new byte[]
		{
			159, 146, 117, 117, 117, 117, 117, 117, 117, 117,
			117, 118, 118
		})]
		static Bindings()
		{
			BUSINESS_NAME_LINE1_TXT = new Bindings("BUSINESS_NAME_LINE1_TXT", 0, "/Return/ReturnData/F1099NEC/PayerName/BusinessNameLine1Txt");
			SPOUSE_IND = new Bindings("SPOUSE_IND", 1, "/Return/ReturnData/F1099NEC/SpouseInd");
			PAYER_EIN = new Bindings("PAYER_EIN", 2, "/Return/ReturnData/F1099NEC/PayerEIN");
			ACCOUNT_NUM = new Bindings("ACCOUNT_NUM", 3, "/Return/ReturnData/F1099NEC/AccountNum");
			DIRECT_SALES_IND = new Bindings("DIRECT_SALES_IND", 4, "/Return/ReturnData/F1099NEC/DirectSalesInd");
			NONEMPLOYEE_COMP = new Bindings("NONEMPLOYEE_COMP", 5, "/Return/ReturnData/F1099NEC/NonemployeeComp");
			// Ordinals 6 through 9 point into the F1099NECStateStateLocalTaxGrp group rather than
			// directly under F1099NEC.
			STATE_ABBREVIATION_CD = new Bindings("STATE_ABBREVIATION_CD", 6, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateAbbreviationCd");
			PAYER_STATE_ID_NUMBER = new Bindings("PAYER_STATE_ID_NUMBER", 7, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/PayersStateIdNumber");
			STATE_DISTRIBUTION_AMT = new Bindings("STATE_DISTRIBUTION_AMT", 8, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateDistributionAmt");
			STATE_TAX_WITHHELD_AMT = new Bindings("STATE_TAX_WITHHELD_AMT", 9, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateTaxWithheldAmt");
			// HAVE_ANY and HAVE_ANY_MORE sit under FieldAttributes/F1099NEC, not among the form's
			// own data fields.
			HAVE_ANY = new Bindings("HAVE_ANY", 10, "/Return/ReturnData/FieldAttributes/F1099NEC/HaveAny");
			HAVE_ANY_MORE = new Bindings("HAVE_ANY_MORE", 11, "/Return/ReturnData/FieldAttributes/F1099NEC/HaveAnyMore");
			// Must follow all twelve assignments; if run earlier, the array would hold nulls for
			// constants not yet created.
			allValues = createValues();
		}
	}
}
