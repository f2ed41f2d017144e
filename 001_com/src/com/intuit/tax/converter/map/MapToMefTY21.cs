/*
 * Builds a fixed table that translates dotted worksheet field paths for brokerage sale rows into
 * target field descriptors, and answers single-key lookups against it. The static constructor
 * fills one HashMap before any static member is first used. After that, getMefMapField and the
 * fieldsFormmlToMef property both read that same map. Each value is a field-type object built
 * around a path template with four %s placeholders, so a descriptor from a lookup still needs four
 * values before it names one concrete element. Most keys map to one target. Two keys map to a
 * two-element list of targets, and one key holds a small table of code strings for a single child
 * field.
 */
namespace com.intuit.tax.converter.map {

/// <summary>
/// Static lookup from worksheet field paths to target return fields for the brokerage sale rows.
/// The table is filled once by the static constructor. After that it is only read through the
/// property and getMefMapField. Keys are full dotted source paths, so a caller must pass the
/// exact path string, including the "row" segment.
/// </summary>
public class MapToMefTY21 : global::java.lang.Object {
	
	/// <summary>
	/// Returns the same map instance the lookups use, not a copy. Any put or remove through this
	/// property changes what getMefMapField returns for every caller in the process.
	/// </summary>
	public static global::java.util.Map fieldsFormmlToMef { get { return MapToMefTY21.fieldMap; } }
	
	/// <summary>
	/// Backing store for the table, assigned once in the static constructor. It is internal rather
	/// than private, so other code in the same assembly can read, change or even reassign it. Any
	/// such change is seen by getMefMapField and by the property, because both read this field on
	/// every call.
	/// </summary>
	internal static global::java.util.Map fieldMap;
	
	/// <summary>
	/// Common prefix of every source key registered below. The two constants that follow extend it
	/// with the TQUICK and RQUICK row groups.
	/// </summary>
	private const string FORMML_PATH_D1099BWK = "FormML.S2021US1040PER.D1099BWK.D99OFLOW";
	
	/// <summary>
	/// Prefix for keys whose targets sit under SecurityDetailPP, including TDACQ, TDSOLD and
	/// GAINTYPE. A full key adds ".row." and a column name, for example this prefix followed by
	/// ".row.TCOSTB".
	/// </summary>
	private const string FORMML_PATH_D1099BWK_TQUICK = "FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK";
	
	/// <summary>
	/// Prefix for the five RQUICK keys. Their targets all end under TransactionResults[%s] instead
	/// of SecurityDetailPP[%s].
	/// </summary>
	private const string FORMML_PATH_D1099BWK_RQUICK = "FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK";
	
	/// <summary>
	/// Root of every target path, with two %s placeholders: the first is for the IRS1040 element
	/// and the second for the PP1099B element.
	/// </summary>
	private const string MEF_PATH_PP1099B = "returns.IRS1040[%s].Return.ReturnData.PP1099B[%s]";
	
	/// <summary>
	/// Appended to MEF_PATH_PP1099B, this gives the four-placeholder prefix used by every
	/// SecurityDetailPP target. For example, MEF_PATH_PP1099B plus this suffix plus
	/// ".TransactionNumber" is exactly the target string stored for the NUM key.
	/// </summary>
	private const string MEF_PATH_PP1099B_SECURITYDETAILPP = ".Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]";
	
	/// <summary>
	/// Appended to MEF_PATH_PP1099B, this gives the prefix of the RQUICK targets. For example,
	/// MEF_PATH_PP1099B plus this suffix plus ".ResultAdjustedAmount" is exactly the target stored
	/// for RADJAMT.
	/// </summary>
	private const string MEF_PATH_PP1099B_TRANSACTIONRESULTS = ".Partitions.Partition[%s].TransactionResults[%s]";
	
	/// <summary>
	/// Returns the descriptor stored for one source path, or null when nothing matches. The match
	/// is on the exact, case-sensitive full string. A bare prefix such as
	/// FORMML_PATH_D1099BWK_TQUICK, a path without the ".row." segment, or a column name in other
	/// letter case all return null, so callers must check the result before using it. A null
	/// argument also returns null, because no null key is ever stored.
	/// </summary>
	public static global::com.intuit.tax.converter.map.fieldtype.MapField getMefMapField(string formmlPath) {
		// The cast assumes every stored value is a MapField. A value of another type placed in the
		// map through the property or the field would make this line throw when it is looked up,
		// not when it is stored.
		return (global::com.intuit.tax.converter.map.fieldtype.MapField)((global::java.util.Map)MapToMefTY21.fieldMap).get((object)formmlPath);
	}
	
	/// <summary>
	/// Instances carry no state. Every member that does work is static, so the table can be used
	/// without creating an instance.
	/// </summary>
	public MapToMefTY21() {
	}
	
	/// <summary>
	/// Ordered pair of target descriptors for the acquired-date column: a Date target on
	/// DateAcquiredDtPP, then a Text target on DateAcquiredLiteralCd in the same SecurityDetailPP
	/// element. It is created only in the static constructor, where it is handed to OneFieldToMany.
	/// </summary>
	internal sealed class AcquiredDateFields : global::java.util.ArrayList {
		
		/// <summary>
		/// Entries are added in a fixed order, so index 0 is the Date target and index 1 is the
		/// Text target. Anything that reads this list by position depends on that order.
		/// </summary>
		internal AcquiredDateFields() {
			base.add((object)new global::com.intuit.tax.converter.map.fieldtype.Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredDtPP"));
			// The second argument is an anchored regular expression. Because of ^ and $, only a
			// value that is exactly VARIOUS, INHERITED or INH-2010 matches. "VARIOUS LOTS" or
			// lower-case "various" would not match.
			base.add((object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredLiteralCd", "^(VARIOUS|INHERITED|INH-2010)$"));
		}
	}

	/// <summary>
	/// Same shape as AcquiredDateFields, but for the sold-or-disposed date: a Date target followed
	/// by a Text target on the matching literal-code field.
	/// </summary>
	internal sealed class SoldDateFields : global::java.util.ArrayList {
		
		internal SoldDateFields() {
			// Index 0 of the list. Its template differs from the Text entry below only in its last
			// segment, so both name fields of the same SecurityDetailPP element.
			base.add((object)new global::com.intuit.tax.converter.map.fieldtype.Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedDtPP"));
			// Anchored alternation: only the exact strings WORTHLESS or BANKRUPT match.
			// BANKRUPTCY, for instance, fails because $ requires the value to end right after the
			// alternative.
			base.add((object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedLiteralCd", "^(WORTHLESS|BANKRUPT)$"));
		}
	}

	/// <summary>
	/// C# runs this once, before any static member is first used. Every put below adds a key not
	/// used elsewhere in this constructor. HashMap.put replaces any existing value, so adding a
	/// second entry with a key already present would silently drop the earlier mapping. New keys
	/// must therefore be checked against the full list.
	/// </summary>
	static MapToMefTY21() {
		// A plain HashMap, so the order of the puts below has no effect on lookup results as long
		// as every key is unique.
		MapToMefTY21.fieldMap = (global::java.util.Map)new global::java.util.HashMap();
		// acquiredMap is only another reference to fieldMap, not a separate table. The same holds
		// for soldMap and gainTypeMap further down.
		global::java.util.Map acquiredMap = MapToMefTY21.fieldMap;
		// Equal to FORMML_PATH_D1099BWK_TQUICK followed by ".row.TDACQ", written out in full.
		string key = "FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDACQ";
		MapToMefTY21.AcquiredDateFields acquiredFields = new MapToMefTY21.AcquiredDateFields();
		// Wraps the two-element list so that this single source key stands for both acquired-date
		// targets. The list's own constructor fills it completely before it is passed in here.
		global::com.intuit.tax.converter.map.fieldtype.OneFieldToMany val = new global::com.intuit.tax.converter.map.fieldtype.OneFieldToMany((global::java.util.List)acquiredFields);
		acquiredMap.put((object)key, (object)val);
		global::java.util.Map soldMap = MapToMefTY21.fieldMap;
		// Sold-date counterpart of the TDACQ key, built the same way with SoldDateFields.
		string key2 = "FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDSOLD";
		MapToMefTY21.SoldDateFields soldFields = new MapToMefTY21.SoldDateFields();
		global::com.intuit.tax.converter.map.fieldtype.OneFieldToMany val2 = new global::com.intuit.tax.converter.map.fieldtype.OneFieldToMany((global::java.util.List)soldFields);
		soldMap.put((object)key2, (object)val2);
		// The RQUICK group starts here. Its five keys all target fields under
		// TransactionResults[%s], so their fourth placeholder refers to a TransactionResults
		// element, not a SecurityDetailPP element.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RADJAMT", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultAdjustedAmount"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RNUM", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultTransactionNumber"));
		// RSALECAT maps to ResultForm8949CheckBoxChecked as Text, while the TQUICK key SALECAT
		// further down maps to Form8949CodePP. The two keys differ in both row group and column
		// name.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RSALECAT", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultForm8949CheckBoxChecked"));
		// TGAINL and TLORS are registered only under the RQUICK prefix. A lookup that builds them
		// with the TQUICK prefix returns null.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TGAINL", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].AdjustedGainOrLossAmt"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TLORS", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].HoldingPeriodShortOrLongTerm"));
		// ACQLIT and ACQLITN target the same IsDateAcquiredALiteralInd field, and only the N key
		// passes the second argument "false". The same pattern, a plain key and a "false" key on
		// one target, recurs for CHOLD/BADHPN, ESOPANS/ESOPANSN, EXPIRED/EXPIREDN, FATCA/FATCAN,
		// ORDGL/ORDGLN, SUMSALE/SUMSALEN and WORKONCB/WRKONCBN.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLIT", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLITN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJAMT", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustedAmount"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJCODES", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustmentCodes"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJTCB", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNeedToAdjustTotalCostBasisInd"));
		// Each BX key maps to its own AdjCode...Ind target, one per letter (B, C, D, E, L, N, O,
		// Q, R, S, T, W, X). No two of them share a target.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXB", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeBInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXC", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeCInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXD", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeDInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXE", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeEInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXL", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeLInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeNInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeOInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXQ", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeQInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXR", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeRInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXS", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeSInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXT", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeTInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXW", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeWInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeXInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBHELP", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisHelpInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBMORIN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisMissingOrIncorrectInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CHOLD", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BADHPN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd", "false"));
		// DESOPX, DROLLX, DNONEX and SBS1202X all target SpecialDispositionSituations and differ
		// only in the string passed as the second argument, so four source columns lead to one
		// target field.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DESOPX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1042StockSaleToEmployeeStockOwnershipPlan"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DROLLX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1045QualifiedSmallBusinessStockRollover"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EOY18GN", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].QSBZoneGainBeforeJan1_2019"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANS", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANSN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies", "false"));
		// ESOPANS, ESOPEWOC and ESOPOC go to three different fields: ESOPorEWOCQualifies,
		// IsESOPorEWOC and IsESOPOrEWOCInd. The last two differ only in letter case and the Ind
		// suffix, so copy them exactly when editing.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPEWOC", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPorEWOC"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPOC", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPOrEWOCInd"));
		// ESPPGO is one of several Goto keys (with ISONQGO, MSBOGO, RSRSUGO, SCLPOGO and
		// UNCOLLGO). Each maps to its own Goto...FlowInd target with no second argument.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESPPGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoESPPFlowInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIRED", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIREDN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCA", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCAN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP", "false"));
		// GAINTYPE is the only key that maps to an EnumToMany rather than a single-field
		// descriptor or a list.
		global::java.util.Map gainTypeMap = MapToMefTY21.fieldMap;
		string key3 = "FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.GAINTYPE";
		// Unlike every other entry, this path ends at the SecurityDetailPP[%s] element itself. The
		// child field name GainLossTypePP is carried inside each EnumMap instead. The two EnumMap
		// rows pair the code strings "L" and "S" with the values LONG_TERM and SHORT_TERM. The
		// table holds no row for any other code.
		global::com.intuit.tax.converter.map.fieldtype.EnumToMany val3 = new global::com.intuit.tax.converter.map.fieldtype.EnumToMany("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]", new global::com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[]
				{
					new global::com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("L", "GainLossTypePP", "LONG_TERM"),
					new global::com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("S", "GainLossTypePP", "SHORT_TERM")
				});
		// Stores the GAINTYPE descriptor through gainTypeMap, which is fieldMap itself.
		gainTypeMap.put((object)key3, (object)val3);
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.HOWREC", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].HowReceived"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.IMPTYP", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ImportTypePP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.INVTYPE", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].InvestmentType"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ISONQGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoISONQSOFlowInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.KNOWCB", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].KnowCostBasis"));
		// Apart from the two list entries for TDACQ and TDSOLD, LYDATE is the only key mapped to a
		// Date target, here YearFromDateSoldDt.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.LYDATE", (object)new global::com.intuit.tax.converter.map.fieldtype.Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].YearFromDateSoldDt"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MARKDISC", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AccruedMarketDiscountAmtPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MISSINCB", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowMissingOrIncorrectCostBasisInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MOREBOX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsShowMoreFieldsInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MSBOGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoMSBOFlowInd"));
		// NO2IRS carries "false", while YES2IRS near the end targets the same BasisReportedIndPP
		// with no second argument. For Form1099bNotReceivedIndPP the pairing is the other way
		// round: YES1099B carries "false" and NO1099B does not.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO2IRS", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO1099B", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DNONEX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "NothingSpecial"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NOTA", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNoneOfTheAboveInd"));
		// NUM targets TransactionNumber under SecurityDetailPP, whereas RNUM in the RQUICK group
		// targets ResultTransactionNumber under TransactionResults.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NUM", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TransactionNumber"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGL", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGLN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.PSENR", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSalesExpensesNotReportedOnFormInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.QSBSREP", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostOfNewQualifiedSmallBusinessStock"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RAII", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsAccruedInterestReportedOn1099INTInd"));
		// RESERV1 maps to IsPersonalLossInd and RESERV2 to NeedHoldingPeriodInd. The key names
		// alone do not tell which target each one feeds.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV1", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsPersonalLossInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV2", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedHoldingPeriodInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RSRSUGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoRSRSUFlowInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1202EL", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AmountOfGainEligibleForExclusion"));
		// S1242X, S1244, SEMPX, SQSBSX and SREGX all target TypeOfStockInd, each with its own
		// second-argument string, so five source columns lead to one target field.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1242X", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1242Stock"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1244", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1244Stock"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SALECAT", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form8949CodePP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSmallBusinessStockInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS60X", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS1202X", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1202"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SCLPOGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoSCLPOFlowInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SEMPX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "EmployerStock"));
		// SLDLIT has no "false" partner key, unlike ACQLIT. This is the only entry that targets
		// IsDateSoldALiteralInd.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SLDLIT", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateSoldALiteralInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SQSBSX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "QualifiedSmallBusinessStock"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SREGX", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "PubliclyTraded"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].State"));
		// STATE_ID is the only column name with an underscore, and it must be passed exactly like
		// that for the lookup to match.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE_ID", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateIDNumber"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STWTHELD", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateTaxWithheld"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALE", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALEN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWS1202", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSection1202FiveYearMinimumInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWUNC", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowUncommonSituationsInd"));
		// TCOSTB and UCOSTB go to different targets, CostBasisAmtPP and CorrectedBasisAmt. TSELLP
		// and USELLP below likewise go to ProceedsAmtPP and SalesExpensesNotReportedAmt.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TCOSTB", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostBasisAmtPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDESC", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DescOfPropertyPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TFDLWH", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FederalIncomeTaxWithheldAmtPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TSELLP", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ProceedsAmtPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UCOSTB", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CorrectedBasisAmt"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UNCOLLGO", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoUncollectibleDebtFlowInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.USELLP", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SalesExpensesNotReportedAmt"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WASHDIS", (object)new global::com.intuit.tax.converter.map.fieldtype.Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WashSaleLossDisallowedAmtPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WORKONCB", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WRKONCBN", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd", "false"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WSEC", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsWorthlessSecurityInd"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES2IRS", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP"));
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES1099B", (object)new global::com.intuit.tax.converter.map.fieldtype.BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP", "false"));
		// Last entry. New mappings can be added anywhere in this constructor, because HashMap
		// ignores insertion order, provided the key is not already present.
		MapToMefTY21.fieldMap.put((object)"FormML.S2021US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NDSINFO", (object)new global::com.intuit.tax.converter.map.fieldtype.Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedsInfoInd"));
	}
}
}
