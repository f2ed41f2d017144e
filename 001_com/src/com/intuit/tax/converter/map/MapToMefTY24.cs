/*
 * Builds a fixed lookup table from FormML field paths under D1099BWK.D99OFLOW to MapField
 * descriptors. Each descriptor names a target path in the returns.IRS1040 MEF tree and the kind of
 * value written there. The static constructor fills one shared HashMap once, before any static
 * member is first used. getMefMapField and the fieldsFormmlToMef property both read that same map.
 * Each target is a pattern with four %s slots, for the IRS1040, PP1099B, Partition and record
 * indices, and nothing here fills them. Keys from TQUICK rows point into SecurityDetailPP records,
 * and keys from RQUICK rows point into TransactionResults records.
 */
using System.Runtime.CompilerServices;
using com.intuit.tax.converter.map.fieldtype;
using IKVM.Attributes;

namespace com.intuit.tax.converter.map
{
	/// <summary>
	/// Holds no instance state: the table and both ways of reading it are static, so every caller
	/// shares one table.
	/// </summary>
	public class MapToMefTY24 : java.lang.Object
	{
		/// <summary>
		/// The Signature attribute records the intended types, String keys and MapField values, but
		/// the field itself is a raw java.util.Map. Nothing at compile time stops a put of another
		/// type. getMefMapField casts on the way out, and that cast would fail on such an entry.
		/// Only the static constructor fills this map.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		internal static java.util.Map fieldMap;

		/// <summary>
		/// Prefix shared by every FormML key in the table. The TQUICK and RQUICK constants below
		/// each extend it by one segment, and each key then adds .row. and a field code, for
		/// example the TQUICK path plus .row.TDACQ.
		/// </summary>
		private const string FORMML_PATH_D1099BWK = "FormML.S2024US1040PER.D1099BWK.D99OFLOW";
		private const string FORMML_PATH_D1099BWK_TQUICK = "FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK";
		private const string FORMML_PATH_D1099BWK_RQUICK = "FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK";
		/// <summary>
		/// Start of every MEF target pattern, holding the IRS1040 and PP1099B slots. Joined with
		/// one of the two suffixes below and a field name, it gives the full target. For example,
		/// this plus the TransactionResults suffix plus .ResultAdjustedAmount is exactly the
		/// pattern stored for RADJAMT.
		/// </summary>
		private const string MEF_PATH_PP1099B = "returns.IRS1040[%s].Return.ReturnData.PP1099B[%s]";
		/// <summary>
		/// Suffix for records reached from TQUICK keys; it adds the third and fourth slots, for
		/// Partition and SecurityDetailPP.
		/// </summary>
		private const string MEF_PATH_PP1099B_SECURITYDETAILPP = ".Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]";
		/// <summary>
		/// Suffix for records reached from RQUICK keys, adding Partition and TransactionResults
		/// slots. If the RADJAMT pattern is filled with java.lang.String.format and the indices 0,
		/// 1, 2, 3 in that order, it becomes
		/// returns.IRS1040[0].Return.ReturnData.PP1099B[1].Partitions.Partition[2].TransactionResults[3].ResultAdjustedAmount.
		/// </summary>
		private const string MEF_PATH_PP1099B_TRANSACTIONRESULTS = ".Partitions.Partition[%s].TransactionResults[%s]";

		/// <summary>
		/// Looks the descriptor up by exact, case-sensitive equality of the whole key. A bare
		/// prefix such as the TQUICK constant, or a key in different case, returns null rather than
		/// a partial match. A missing or null key yields null, which the cast passes through, so
		/// callers must check the result before using it. The first call runs the static
		/// constructor, so the table is filled before the lookup.
		/// </summary>
		[LineNumberTable(462)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MapField getMefMapField(string formmlPath)
		{
			return (MapField)fieldMap.get(formmlPath);
		}

		/// <summary>
		/// Creating an instance does nothing useful, since all lookups go through static state.
		/// </summary>
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MapToMefTY24()
		{
		}

		/// <summary>
		/// Runs once and builds the whole table. Every key listed is distinct. A repeated put with
		/// an existing key would silently replace the earlier descriptor, so each new entry needs a
		/// key not already listed.
		/// </summary>
		static MapToMefTY24()
		{
			// HashMap does not keep insertion order, so code that enumerates fieldsFormmlToMef
			// must not rely on the order of the puts below.
			fieldMap = new java.util.HashMap();
			// OneFieldToMany lets one FormML field feed the two descriptors in the
			// AcquiredDateFields list: a Date target, and a Text target for literal values. TDSOLD
			// on the next line does the same with SoldDateFields. Each list is built once, here.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDACQ", new OneFieldToMany(new AcquiredDateFields()));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDSOLD", new OneFieldToMany(new SoldDateFields()));
			// The RQUICK entries, this one and the next four, are the only ones whose targets end
			// in TransactionResults[%s]. Every TQUICK target is under SecurityDetailPP[%s].
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RADJAMT", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultAdjustedAmount"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RNUM", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultTransactionNumber"));
			// RSALECAT goes to ResultForm8949CheckBoxChecked, while the TQUICK key SALECAT goes to
			// Form8949CodePP. The codes differ only by the R prefix, so keep the two row groups
			// apart when editing.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RSALECAT", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultForm8949CheckBoxChecked"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TGAINL", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].AdjustedGainOrLossAmt"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TLORS", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].HoldingPeriodShortOrLongTerm"));
			// Several targets are written by a pair of keys. Here it is a one-argument
			// BooleanText, and on the next line ACQLITN adds the argument "false" for the same
			// IsDateAcquiredALiteralInd path. EXPIRED/EXPIREDN, FATCA/FATCAN, ESOPANS/ESOPANSN,
			// ORDGL/ORDGLN, SUMSALE/SUMSALEN and WORKONCB/WRKONCBN have the same shape, so
			// changing a target path means changing both keys of its pair.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLIT", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLITN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJAMT", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustedAmount"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJCODES", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustmentCodes"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJTCB", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNeedToAdjustTotalCostBasisInd"));
			// The BX entries from here through BXX each set their own AdjCode flag under the same
			// record. The letter after BX is the letter in the target name, so BXW goes to
			// AdjCodeWInd.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXB", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeBInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXC", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeCInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXD", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeDInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXE", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeEInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXL", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeLInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeNInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeOInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXQ", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeQInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXR", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeRInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXS", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeSInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXT", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeTInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXW", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeWInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeXInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBHELP", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisHelpInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBMORIN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisMissingOrIncorrectInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CHOLD", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd"));
			// BADHPN is the "false" partner of CHOLD for IsCorrectedHoldingPeriodInd, even though
			// its code does not follow the trailing-N naming of the other pairs.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BADHPN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd", "false"));
			// SpecialDispositionSituations is written by four keys: DESOPX, DROLLX, DNONEX and
			// SBS1202X. Each passes its own value as the second argument instead of "false"; for
			// example, DESOPX carries Section1042StockSaleToEmployeeStockOwnershipPlan and DNONEX
			// carries NothingSpecial. One target thus takes one of several values, chosen by which
			// source key supplies it.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DESOPX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1042StockSaleToEmployeeStockOwnershipPlan"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DROLLX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1045QualifiedSmallBusinessStockRollover"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EOY18GN", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].QSBZoneGainBeforeJan1_2019"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANS", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANSN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPEWOC", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPorEWOC"));
			// ESOPOC and ESOPEWOC are not a pair. Their targets, IsESOPOrEWOCInd and IsESOPorEWOC,
			// are different fields that differ in case and suffix.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPOC", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPOrEWOCInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESPPGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoESPPFlowInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIRED", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIREDN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCA", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCAN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP", "false"));
			// Unlike every other entry, this base path stops at the SecurityDetailPP record and
			// names no field. The field name GainLossTypePP travels in each EnumMap entry, beside
			// the code/value pairs L with LONG_TERM and S with SHORT_TERM. Supporting another code
			// means adding one more EnumMap to this array.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.GAINTYPE", new EnumToMany("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]", new EnumToMany.EnumMap[]
			{
				new EnumToMany.EnumMap("L", "GainLossTypePP", "LONG_TERM"),
				new EnumToMany.EnumMap("S", "GainLossTypePP", "SHORT_TERM")
			}));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.HOWREC", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].HowReceived"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.IMPTYP", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ImportTypePP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.INVTYPE", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].InvestmentType"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ISONQGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoISONQSOFlowInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.KNOWCB", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].KnowCostBasis"));
			// LYDATE is the only Date descriptor put directly into the map. The acquired and sold
			// dates reach their Date targets through the OneFieldToMany lists instead.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.LYDATE", new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].YearFromDateSoldDt"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MARKDISC", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AccruedMarketDiscountAmtPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MISSINCB", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowMissingOrIncorrectCostBasisInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MOREBOX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsShowMoreFieldsInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MSBOGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoMSBOFlowInd"));
			// For BasisReportedIndPP, the one-argument key is YES2IRS, further down, and NO2IRS is
			// the one carrying "false".
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO2IRS", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP", "false"));
			// Here the naming runs the other way. NO1099B is the one-argument entry for
			// Form1099bNotReceivedIndPP, and YES1099B, near the end, carries "false", which lines
			// up with the Not in the target name. Pair keys by target path, not by YES or NO in
			// the code.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO1099B", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DNONEX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "NothingSpecial"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NOTA", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNoneOfTheAboveInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NUM", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TransactionNumber"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGL", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGLN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.PSENR", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSalesExpensesNotReportedOnFormInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.QSBSREP", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostOfNewQualifiedSmallBusinessStock"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RAII", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsAccruedInterestReportedOn1099INTInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV1", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsPersonalLossInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV2", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedHoldingPeriodInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RSRSUGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoRSRSUFlowInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1202EL", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AmountOfGainEligibleForExclusion"));
			// TypeOfStockInd is shared in the same way as SpecialDispositionSituations. S1242X,
			// S1244, SEMPX, SQSBSX and SREGX each pass a different stock-type value for the same
			// path.
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1242X", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1242Stock"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1244", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1244Stock"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SALECAT", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form8949CodePP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSmallBusinessStockInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS60X", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS1202X", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1202"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SCLPOGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoSCLPOFlowInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SEMPX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "EmployerStock"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SLDLIT", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateSoldALiteralInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SQSBSX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "QualifiedSmallBusinessStock"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SREGX", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "PubliclyTraded"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].State"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE_ID", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateIDNumber"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STWTHELD", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateTaxWithheld"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALE", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALEN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWS1202", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSection1202FiveYearMinimumInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWUNC", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowUncommonSituationsInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TCOSTB", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostBasisAmtPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDESC", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DescOfPropertyPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TFDLWH", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FederalIncomeTaxWithheldAmtPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TSELLP", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ProceedsAmtPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UCOSTB", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CorrectedBasisAmt"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UNCOLLGO", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoUncollectibleDebtFlowInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.USELLP", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SalesExpensesNotReportedAmt"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WASHDIS", new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WashSaleLossDisallowedAmtPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WORKONCB", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WRKONCBN", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WSEC", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsWorthlessSecurityInd"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES2IRS", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES1099B", new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP", "false"));
			fieldMap.put("FormML.S2024US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NDSINFO", new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedsInfoInd"));
		}

		/// <summary>
		/// Returns the same map instance that lookups use, not a copy. Anything a caller puts or
		/// removes here changes later getMefMapField results for every caller.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.Map fieldsFormmlToMef
		{
			[HideFromJava]
			get
			{
				return fieldMap;
			}
		}

		/// <summary>
		/// Two-element list of descriptors for the acquired date, handed to OneFieldToMany for
		/// TDACQ. It extends ArrayList, so it stays mutable after construction.
		/// </summary>
		[System.Serializable]
		[Signature("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		internal sealed class AcquiredDateFields : java.util.ArrayList
		{
			/// <summary>
			/// Both targets sit under the same SecurityDetailPP record. The list keeps them in the
			/// order added: Date first, then Text.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 174, 136, 241, 69, 246, 70
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal AcquiredDateFields()
			{
				add(new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredDtPP"));
				// The second argument is an anchored regular expression. It matches only a whole
				// value that is exactly VARIOUS, INHERITED or INH-2010, so, for instance, VARIOUS
				// LOTS does not match.
				add(new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredLiteralCd", "^(VARIOUS|INHERITED|INH-2010)$"));
			}
		}

		/// <summary>
		/// Same shape as AcquiredDateFields, but used for TDSOLD and holding the sold-or-disposed
		/// targets.
		/// </summary>
		[System.Serializable]
		[Signature("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		internal sealed class SoldDateFields : java.util.ArrayList
		{
			[LineNumberTable(new byte[]
			{
				1, 136, 241, 69, 246, 70
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal SoldDateFields()
			{
				add(new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedDtPP"));
				// Anchored like the acquired-date pattern, but with its own set of words. Only
				// WORTHLESS or BANKRUPT as the whole value matches, and the acquired-date words
				// such as VARIOUS are not accepted here.
				add(new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedLiteralCd", "^(WORTHLESS|BANKRUPT)$"));
			}
		}
	}
}
