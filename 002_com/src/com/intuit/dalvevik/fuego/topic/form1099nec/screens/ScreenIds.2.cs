/*
 * Defines twenty-one Java-style enum constants, each binding a constant name and ordinal to a
 * hyphenated screen id string such as "1099-nec-gateway". The static constructor creates every
 * instance in ordinal order, from AGNOSTICSKU at 0 to LEFT at 20, and then stores them in a
 * private array that values() copies on each call. valueOf looks a constant up by its name, getId
 * returns its screen id, and static properties give .NET callers the same instances that Java
 * callers reach through the fields. The ids do not follow one naming pattern, so code that needs
 * the screen string has to call getId rather than derive it from the name.
 */
namespace com.intuit.dalvevik.fuego.topic.form1099nec.screens;

using System;
using System.Runtime.CompilerServices;
using global::java.lang;

/// <summary>
/// The constructor is private, so adding a screen means editing the field, the property,
/// createValues and the static constructor together. The new constant also needs the next free
/// ordinal.
/// </summary>
[Serializable]
[global::IKVM.Attributes.SourceFile("ScreenIds.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099nec/screens/ScreenIds;", "", "id", "", "(Ljava/lang/String;ILjava/lang/String;)V", "getId", "()Ljava/lang/String;", "AGNOSTICSKU", "HARDSTOP", "SETDEDUPFEATUREFLAG", "GATEWAY", "SETDEDUPEDATA", "JUMPTODEDUPETOPIC", "ENDTOPIC", "WORKTYPE", "LAWSUITBACKWAGES", "W2", "IRSWORKERSTATUS", "DATEOFDETERMINATION", "MAILSS8", "INCOMEWAGES", "ENTRYCHOICE", "MFJOCR", "ENTRY", "BUSINESSSELECTOR", "FLOWEND", "RIGHT", "LEFT", "form1099nec" } })]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/form1099nec/screens/ScreenIds;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
public sealed class ScreenIds : global::java.lang.Enum
{
	// A plain .NET enum hidden from Java whose numbers match the ordinals given in the static
	// constructor; for example, W2 = 9 and w2 is created with ordinal 9. Keeping the two in step
	// means changing both when a constant is inserted or moved.
	[Serializable]
	[global::IKVM.Attributes.HideFromJava]
	public enum __Enum : int
	{
		AGNOSTICSKU = 0,
		HARDSTOP = 1,
		SETDEDUPFEATUREFLAG = 2,
		GATEWAY = 3,
		SETDEDUPEDATA = 4,
		JUMPTODEDUPETOPIC = 5,
		ENDTOPIC = 6,
		WORKTYPE = 7,
		LAWSUITBACKWAGES = 8,
		W2 = 9,
		IRSWORKERSTATUS = 10,
		DATEOFDETERMINATION = 11,
		MAILSS8 = 12,
		INCOMEWAGES = 13,
		ENTRYCHOICE = 14,
		MFJOCR = 15,
		ENTRY = 16,
		BUSINESSSELECTOR = 17,
		FLOWEND = 18,
		RIGHT = 19,
		LEFT = 20,
	}

	// Screen id string for this constant, assigned once in the constructor and exposed only
	// through getId.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string id;

	// Backing fields for the constants, marked to Java as public static final enum fields. Each is
	// assigned in the static constructor, which the runtime runs before any static member of this
	// class is first used.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds agnosticSku;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds hardStop;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds setDedupFeatureFlag;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds gateway;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds setDedupeData;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds jumpToDedupeTopic;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds endTopic;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds workType;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds lawsuitBackWages;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds w2;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds irsWorkerStatus;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds dateOfDetermination;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds mailSs8;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds incomeWages;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds entryChoice;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds mfjOcr;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds entry;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds businessSelector;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds flowEnd;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds right;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static ScreenIds left;

	// Ordinal-indexed snapshot of all twenty-one constants, so valuesArray[9] is W2 and
	// valuesArray[20] is LEFT. It is built last in the static constructor and returned only as
	// copies.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static ScreenIds[] valuesArray;

	// Each of the twenty-one read-only properties returns the field of the same constant and is
	// hidden from Java, which sees the fields instead. A property and its field therefore always
	// yield the same instance.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds AGNOSTICSKU
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return agnosticSku;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds HARDSTOP
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return hardStop;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds SETDEDUPFEATUREFLAG
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return setDedupFeatureFlag;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds GATEWAY
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return gateway;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds SETDEDUPEDATA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return setDedupeData;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds JUMPTODEDUPETOPIC
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return jumpToDedupeTopic;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds ENDTOPIC
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return endTopic;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds WORKTYPE
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return workType;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds LAWSUITBACKWAGES
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return lawsuitBackWages;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds W2
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return w2;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds IRSWORKERSTATUS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return irsWorkerStatus;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds DATEOFDETERMINATION
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return dateOfDetermination;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds MAILSS8
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return mailSs8;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds INCOMEWAGES
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return incomeWages;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds ENTRYCHOICE
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return entryChoice;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds MFJOCR
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return mfjOcr;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds ENTRY
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return entry;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds BUSINESSSELECTOR
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return businessSelector;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds FLOWEND
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return flowEnd;
		}
	}

	// RIGHT comes before LEFT in ordinal order, so RIGHT.compareTo(LEFT) is negative under the
	// ordinal comparison of java.lang.Enum.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds RIGHT
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return right;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static ScreenIds LEFT
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return left;
		}
	}

	// Returns the screen id set at construction, which usually differs from the constant name. For
	// example, FLOWEND.getId() gives "1099-nec-gateway-end" and ENDTOPIC.getId() gives
	// "1099-nec-dedupe-end-topic", so name() cannot stand in for it.
	public string getId()
	{
		return id;
	}

	// Passes name and ordinal to java.lang.Enum, which supplies name(), ordinal() and an
	// ordinal-based compareTo, and keeps id as the only extra state. The name passed must match
	// the constant name for valueOf to find the instance.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(3)]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	private ScreenIds(string name, int ordinal, string id)
		: base(name, ordinal)
	{
		this.id = id;
		// GC.KeepAlive only keeps this object reachable up to this point and does not change the
		// stored id.
		GC.KeepAlive(this);
	}

	// Clones the snapshot, so writing into the returned array leaves valuesArray and later calls
	// unchanged. The result always has twenty-one elements in ordinal order, with AGNOSTICSKU
	// first and LEFT last.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ScreenIds[] values()
	{
		return (ScreenIds[])valuesArray.Clone();
	}

	// Matches the constant name, not the screen id: valueOf("MAILSS8") returns mailSs8, whereas
	// valueOf("form1099nec-mail-form-ss8") throws IllegalArgumentException like any other unknown
	// name. A null argument throws NullPointerException, as java.lang.Enum.valueOf does.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ScreenIds valueOf(string value)
	{
		return (ScreenIds)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ScreenIds>.Value, value);
	}

	// Lists the fields in ordinal order, 0 through 20. It copies the fields as they stand when
	// called, so it must run only after every one has been assigned.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static ScreenIds[] createValues()
	{
		return new ScreenIds[] { agnosticSku, hardStop, setDedupFeatureFlag, gateway, setDedupeData, jumpToDedupeTopic, endTopic, workType, lawsuitBackWages, w2, irsWorkerStatus, dateOfDetermination, mailSs8, incomeWages, entryChoice, mfjOcr, entry, businessSelector, flowEnd, right, left };
	}

	// Assigns ordinals 0 to 20 in source order and builds valuesArray only after the last
	// assignment. Moving that final call higher would leave the trailing slots null, because
	// createValues copies the fields as they stand.
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 146, 117, 117, 117, 117, 117, 117, 117, 117, 117, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118 })]
	static ScreenIds()
	{
		// The first constant's id, "call-mse", uses neither the "1099-nec-" prefix nor the
		// "form1099nec-" prefix found on most others.
		agnosticSku = new ScreenIds("AGNOSTICSKU", 0, "call-mse");
		hardStop = new ScreenIds("HARDSTOP", 1, "1099-nec-hardstop");
		setDedupFeatureFlag = new ScreenIds("SETDEDUPFEATUREFLAG", 2, "1099-nec-set-dedupe-feature-flag");
		gateway = new ScreenIds("GATEWAY", 3, "1099-nec-gateway");
		// Ordinals 4 and 5 also have unprefixed ids, "set-dedupe-data" and "jump-to-dedupe", while
		// the dedupe-related constants at 2 and 6 keep the "1099-nec-" prefix.
		setDedupeData = new ScreenIds("SETDEDUPEDATA", 4, "set-dedupe-data");
		jumpToDedupeTopic = new ScreenIds("JUMPTODEDUPETOPIC", 5, "jump-to-dedupe");
		endTopic = new ScreenIds("ENDTOPIC", 6, "1099-nec-dedupe-end-topic");
		workType = new ScreenIds("WORKTYPE", 7, "1099-nec-work-type");
		lawsuitBackWages = new ScreenIds("LAWSUITBACKWAGES", 8, "1099-nec-lawsuit-backwages");
		// Ordinals 9 to 13 switch to the "form1099nec-" prefix, as does BUSINESSSELECTOR at 17;
		// every other prefixed id uses "1099-nec-".
		w2 = new ScreenIds("W2", 9, "form1099nec-w2");
		irsWorkerStatus = new ScreenIds("IRSWORKERSTATUS", 10, "form1099nec-irs-worker-status");
		dateOfDetermination = new ScreenIds("DATEOFDETERMINATION", 11, "form1099nec-date-of-determination");
		mailSs8 = new ScreenIds("MAILSS8", 12, "form1099nec-mail-form-ss8");
		incomeWages = new ScreenIds("INCOMEWAGES", 13, "form1099nec-income-wages");
		entryChoice = new ScreenIds("ENTRYCHOICE", 14, "1099-nec-entry-choice");
		mfjOcr = new ScreenIds("MFJOCR", 15, "1099-nec-mfj-ocr");
		entry = new ScreenIds("ENTRY", 16, "1099-nec-entry");
		businessSelector = new ScreenIds("BUSINESSSELECTOR", 17, "form1099nec-business-selector");
		// FLOWEND's id is "1099-nec-gateway-end", so searching the screen ids for the word FLOWEND
		// finds nothing.
		flowEnd = new ScreenIds("FLOWEND", 18, "1099-nec-gateway-end");
		// RIGHT and LEFT close the list at ordinals 19 and 20, with the unprefixed ids
		// "right-boundary" and "left-boundary".
		right = new ScreenIds("RIGHT", 19, "right-boundary");
		left = new ScreenIds("LEFT", 20, "left-boundary");
		// Runs after all twenty-one assignments, so no slot of the snapshot is null.
		valuesArray = createValues();
	}
}
