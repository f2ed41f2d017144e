/*
 * Defines a fixed set of twelve Java-style enum constants. Each constant pairs a constant name and
 * an ordinal with a slash-separated path string under /Return/ReturnData. The static constructor
 * builds every instance in ordinal order and then copies them into a private array. values() hands
 * out copies of that array, and valueOf resolves a constant by its name through java.lang.Enum.
 * Static properties give .NET callers the same instances that Java callers reach through the
 * fields, and getId returns the path each constant carries.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec.completenees;

using System;
using System.Runtime.CompilerServices;
using global::java.lang;

/// <summary>
/// The constructor is private, so adding a constant means editing four places together: the field,
/// the property, createValues and the static constructor.
/// </summary>
[Serializable]
[global::IKVM.Attributes.SourceFile("bindings.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099nec/completenees/Bindings;", "", "id", "", "(Ljava/lang/String;ILjava/lang/String;)V", "getId", "()Ljava/lang/String;", "BUSINESS_NAME_LINE1_TXT", "SPOUSE_IND", "PAYER_EIN", "ACCOUNT_NUM", "DIRECT_SALES_IND", "NONEMPLOYEE_COMP", "STATE_ABBREVIATION_CD", "PAYER_STATE_ID_NUMBER", "STATE_DISTRIBUTION_AMT", "STATE_TAX_WITHHELD_AMT", "HAVE_ANY", "HAVE_ANY_MORE", "form1099nec" } })]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/form1099nec/completenees/Bindings;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
public sealed class Bindings : global::java.lang.Enum
{
	// A plain .NET enum hidden from Java that lists the same twelve names in the same order as the
	// static instances. Its numbers run from 1 to 12, while the ordinal each instance carries is
	// the separate value passed in the static constructor.
	[Serializable]
	[global::IKVM.Attributes.HideFromJava]
	public enum __Enum : int
	{
		BUSINESS_NAME_LINE1_TXT = 1,
		SPOUSE_IND = 2,
		PAYER_EIN = 3,
		ACCOUNT_NUM = 4,
		DIRECT_SALES_IND = 5,
		NONEMPLOYEE_COMP = 6,
		STATE_ABBREVIATION_CD = 7,
		PAYER_STATE_ID_NUMBER = 8,
		STATE_DISTRIBUTION_AMT = 9,
		STATE_TAX_WITHHELD_AMT = 10,
		HAVE_ANY = 11,
		HAVE_ANY_MORE = 12,
	}

	// Path string for this constant, assigned once in the constructor and read only through getId.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string id;

	// Backing fields for the constants. The Modifiers attribute presents them to Java as public
	// static final enum fields, while .NET code outside the assembly uses the matching properties.
	// Each field is assigned in the static constructor, which the runtime runs before any static
	// member of this class is first used.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings businessNameLine1Txt;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings spouseInd;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings payerEin;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings accountNum;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings directSalesInd;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings nonemployeeComp;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings stateAbbreviationCd;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings payerStateIdNumber;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings stateDistributionAmt;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings stateTaxWithheldAmt;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings haveAny;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static Bindings haveAnyMore;

	// Snapshot of all constants indexed by ordinal, so valuesArray[2] is PAYER_EIN. It is filled
	// by createValues as the last step of the static constructor and is never returned directly.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static Bindings[] valuesArray;

	// Each of the twelve read-only properties returns the field of the same constant and is hidden
	// from Java, which sees the fields instead. They add no logic, so a property and its field
	// always yield the same instance.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings BUSINESS_NAME_LINE1_TXT
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return businessNameLine1Txt;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings SPOUSE_IND
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return spouseInd;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings PAYER_EIN
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return payerEin;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings ACCOUNT_NUM
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return accountNum;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings DIRECT_SALES_IND
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return directSalesInd;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings NONEMPLOYEE_COMP
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return nonemployeeComp;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings STATE_ABBREVIATION_CD
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return stateAbbreviationCd;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings PAYER_STATE_ID_NUMBER
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return payerStateIdNumber;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings STATE_DISTRIBUTION_AMT
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return stateDistributionAmt;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings STATE_TAX_WITHHELD_AMT
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return stateTaxWithheldAmt;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings HAVE_ANY
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return haveAny;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static Bindings HAVE_ANY_MORE
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return haveAnyMore;
		}
	}

	// Returns the path assigned at construction; for example, PAYER_EIN.getId() yields
	// /Return/ReturnData/F1099NEC/PayerEIN. The constant name from java.lang.Enum, here PAYER_EIN,
	// is a different string.
	public string getId()
	{
		return id;
	}

	// Passes name and ordinal to java.lang.Enum, which supplies name(), ordinal() and an
	// ordinal-based compareTo, and keeps id as the only extra state. The name passed must equal
	// the constant name, because valueOf finds constants by name().
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(3)]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	private Bindings(string name, int ordinal, string id)
		: base(name, ordinal)
	{
		this.id = id;
		// GC.KeepAlive only keeps this object reachable up to this point and does not change the
		// stored id.
		GC.KeepAlive(this);
	}

	// Clones the snapshot so that a caller who writes into the returned array cannot alter
	// valuesArray. Each call allocates a fresh twelve-element array in ordinal order.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static Bindings[] values()
	{
		return (Bindings[])valuesArray.Clone();
	}

	// Resolves by constant name through java.lang.Enum.valueOf, so valueOf("PAYER_EIN") returns
	// payerEin. Passing its path throws IllegalArgumentException, as does any other unknown name,
	// and a null name throws NullPointerException.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static Bindings valueOf(string value)
	{
		return (Bindings)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<Bindings>.Value, value);
	}

	// Lists the fields in ordinal order, 0 through 11. It reads the fields as they are at call
	// time, so calling it before all of them are assigned would put nulls in the array.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static Bindings[] createValues()
	{
		return new Bindings[] { businessNameLine1Txt, spouseInd, payerEin, accountNum, directSalesInd, nonemployeeComp, stateAbbreviationCd, payerStateIdNumber, stateDistributionAmt, stateTaxWithheldAmt, haveAny, haveAnyMore };
	}

	// Creates each constant with an ordinal equal to its position, then builds valuesArray. That
	// order matters because createValues copies whatever the fields hold when it runs.
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 146, 117, 117, 117, 117, 117, 117, 117, 117, 117, 118, 118 })]
	static Bindings()
	{
		businessNameLine1Txt = new Bindings("BUSINESS_NAME_LINE1_TXT", 0, "/Return/ReturnData/F1099NEC/PayerName/BusinessNameLine1Txt");
		spouseInd = new Bindings("SPOUSE_IND", 1, "/Return/ReturnData/F1099NEC/SpouseInd");
		payerEin = new Bindings("PAYER_EIN", 2, "/Return/ReturnData/F1099NEC/PayerEIN");
		accountNum = new Bindings("ACCOUNT_NUM", 3, "/Return/ReturnData/F1099NEC/AccountNum");
		directSalesInd = new Bindings("DIRECT_SALES_IND", 4, "/Return/ReturnData/F1099NEC/DirectSalesInd");
		nonemployeeComp = new Bindings("NONEMPLOYEE_COMP", 5, "/Return/ReturnData/F1099NEC/NonemployeeComp");
		// Ordinals 6 to 9 share the F1099NECStateStateLocalTaxGrp sub-element, while ordinals 0 to
		// 5 point straight at children of F1099NEC.
		stateAbbreviationCd = new Bindings("STATE_ABBREVIATION_CD", 6, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateAbbreviationCd");
		payerStateIdNumber = new Bindings("PAYER_STATE_ID_NUMBER", 7, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/PayersStateIdNumber");
		stateDistributionAmt = new Bindings("STATE_DISTRIBUTION_AMT", 8, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateDistributionAmt");
		stateTaxWithheldAmt = new Bindings("STATE_TAX_WITHHELD_AMT", 9, "/Return/ReturnData/F1099NEC/F1099NECStateStateLocalTaxGrp/StateTaxWithheldAmt");
		// The last two constants use a different root,
		// /Return/ReturnData/FieldAttributes/F1099NEC, rather than the F1099NEC element itself.
		haveAny = new Bindings("HAVE_ANY", 10, "/Return/ReturnData/FieldAttributes/F1099NEC/HaveAny");
		haveAnyMore = new Bindings("HAVE_ANY_MORE", 11, "/Return/ReturnData/FieldAttributes/F1099NEC/HaveAnyMore");
		// Runs after all twelve assignments, so every slot of the snapshot holds a constructed
		// instance.
		valuesArray = createValues();
	}
}
