/*
 * Maps each known FormML path of a broker-sale worksheet row to a MapField object. The object's
 * kind (Decimal, Text, Date, BooleanText, EnumToMany or OneFieldToMany) and its constructor
 * arguments describe the MEF element the value goes to. Paths under the TQUICK row go to
 * SecurityDetailPP elements, and paths under the RQUICK row go to TransactionResults elements.
 * Each destination path is left with four unfilled %s index slots. Both the fieldsFormmlToMef
 * property and getMefMapField hand out the one HashMap built by the static constructor. The two
 * date fields fan out through OneFieldToMany to the two-entry lists built by the nested ArrayList
 * subclasses.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.intuit.tax.converter.map.fieldtype;
using IKVM.Attributes;

namespace com.intuit.tax.converter.map
{
	/// <summary>
	/// Static lookup from FormML field paths to prior-year e-file paths for broker-sale rows,
	/// filled once when the class is first touched and read through getMefMapField.
	/// </summary>
	public class MapToMefTY22 : java.lang.Object
	{
		/// <summary>
		/// The raw Map holds String keys and MapField values; every put in the static constructor
		/// follows that pairing, so the cast in getMefMapField holds as long as new entries do
		/// too.
		/// </summary>
		[SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		internal static java.util.Map fieldsMap;

		private const string FORMML_PATH_D1099BWK = "FormML.S2022US1040PER.D1099BWK.D99OFLOW";

		/// <summary>
		/// Equals the D1099BWK prefix plus ".TQUICK". Every security-detail key in the map is this
		/// string followed by ".row." and a field name, for example
		/// "FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TSELLP".
		/// </summary>
		private const string FORMML_PATH_D1099BWK_TQUICK = "FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK";

		/// <summary>
		/// Same shape as the TQUICK prefix, but the keys under it, such as "...RQUICK.row.RADJAMT",
		/// are the result-row fields that map into TransactionResults.
		/// </summary>
		private const string FORMML_PATH_D1099BWK_RQUICK = "FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK";

		/// <summary>
		/// Holds two %s slots, one for the IRS1040 index and one for the PP1099B index. Appending
		/// either suffix below adds two more slots, which gives exactly the four-slot paths written
		/// out in the map entries.
		/// </summary>
		private const string MEF_PATH_PP1099B = "returns.IRS1040[%s].Return.ReturnData.PP1099B[%s]";

		/// <summary>
		/// Appended to the PP1099B template, this yields
		/// "...PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]". That
		/// is the prefix of every TQUICK destination and the base path handed to EnumToMany for
		/// GAINTYPE.
		/// </summary>
		private const string MEF_PATH_PP1099B_SECURITYDETAILPP = ".Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]";

		/// <summary>
		/// The RQUICK counterpart of the security-detail suffix. Its last slot indexes a
		/// TransactionResults entry rather than a SecurityDetailPP entry.
		/// </summary>
		private const string MEF_PATH_PP1099B_TRANSACTIONRESULTS = ".Partitions.Partition[%s].TransactionResults[%s]";

		/// <summary>
		/// Returns the same map object that getMefMapField reads, not a copy. Anything put into or
		/// removed from it through this property changes every later lookup.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.Map fieldsFormmlToMef
		{
			[HideFromJava]
			get
			{
				return fieldsMap;
			}
		}

		/// <summary>
		/// Looks up the key with HashMap.get, which needs an exact, case-sensitive match. A path
		/// that is absent, lacks the ".row." segment or has a lower-case field name returns null,
		/// and the cast passes that null through instead of throwing. For example
		/// "...TQUICK.row.TCOSTB" returns the Decimal aimed at CostBasisAmtPP, while
		/// "...TQUICK.TCOSTB" returns null.
		/// </summary>
		[LineNumberTable(479)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MapField getMefMapField(string formmlPath)
		{
			return (MapField)fieldsMap.get(formmlPath);
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 138, byte.MaxValue, 0, 83, byte.MaxValue, 0,
			83, 218, 218, 250, 70, 218, 250, 70,
			218, byte.MaxValue, 0, 69, 186, 186, 250, 70,
			186, 186, 186, 186, 186, 186, 186, 186,
			186, 186, 186, 186, 186, 218, 250, 70, 218,
			byte.MaxValue, 0, 69, byte.MaxValue, 0, 69,
			byte.MaxValue, 0, 69, 218, 218, 223, 0, 186,
			186, 186, 218, 223, 0, 218, byte.MaxValue, 0,
			69, byte.MaxValue, 52, 70, 186, 186, 186, 218,
			186, 186, 218, 250, 70, 218, 186, 223,
			0, 218, byte.MaxValue, 0, 69, 218, 186, 218,
			byte.MaxValue, 0, 69, 250, 70, 250, 70, 250,
			70, 218, 218, 218, 250, 70, byte.MaxValue, 0,
			69, byte.MaxValue, 0, 69, 186, 218, 250, 70,
			250, 70, 250, 70, byte.MaxValue, 0, 69, 218,
			byte.MaxValue, 0, 69, 218, byte.MaxValue, 0, 69,
			byte.MaxValue, 0, 69, 186, 186, 186, 218, 223,
			0, 250, 70, 218, 186, 186, 250, 70, 186,
			186, 250, 70, 218, 218, 218, 223, 0, 218, 218,
			byte.MaxValue, 0, 69, 186
		})]
		static MapToMefTY22()
		{
			// The C# runtime runs this static constructor once, before the first access to the map
			// through either accessor. HashMap.put replaces the value of a repeated key, so a
			// later entry reusing a FormML path would silently override the earlier one. Each key
			// below appears once.
			fieldsMap = new java.util.HashMap();
			// A single source field feeds two destinations: a Date for DateAcquiredDtPP and a Text
			// for DateAcquiredLiteralCd, both listed in DateAcquiredFields.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDACQ", (object)new OneFieldToMany(new DateAcquiredFields()));
			// Same fan-out as TDACQ, but the list comes from DateSoldFields and targets
			// DateSoldOrDisposedDtPP and DateSoldOrDisposedLiteralCd.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDSOLD", (object)new OneFieldToMany(new DateSoldFields()));
			// RQUICK entries use the TransactionResults[%s] suffix, so the fourth slot selects a
			// result row, not a security-detail row. If the slots were filled in order with 0, 0,
			// 1, 2, the path would read
			// "returns.IRS1040[0]...Partition[1].TransactionResults[2].ResultAdjustedAmount".
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RADJAMT", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultAdjustedAmount"));
			// The transaction number is typed Decimal here, as is NUM on the TQUICK side, which
			// goes to TransactionNumber.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RNUM", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultTransactionNumber"));
			// Result-row counterpart of SALECAT. It is a Text going to
			// ResultForm8949CheckBoxChecked, whereas SALECAT goes to Form8949CodePP.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RSALECAT", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultForm8949CheckBoxChecked"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TGAINL", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].AdjustedGainOrLossAmt"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TLORS", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].HoldingPeriodShortOrLongTerm"));
			// ACQLIT and ACQLITN share one destination. The second key adds the argument "false",
			// so two source checkboxes land on a single IsDateAcquiredALiteralInd element. The
			// same pairing recurs for EXPIRED, FATCA, ORDGL, SUMSALE, ESOPANS and WORKONCB.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLIT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLITN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd", "false"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJAMT", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustedAmount"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJCODES", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustmentCodes"));
			// Single-argument BooleanText with no paired key; only this one source field writes
			// IsNeedToAdjustTotalCostBasisInd.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJTCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNeedToAdjustTotalCostBasisInd"));
			// The BX* run gives each adjustment letter its own key and its own leaf, named AdjCode
			// plus the letter plus Ind. Adding a letter means adding both a key and a leaf that
			// follow this pattern.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeBInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeCInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXD", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeDInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXE", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeEInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXL", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeLInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeNInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeOInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXQ", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeQInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXR", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeRInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeSInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeTInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXW", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeWInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeXInd"));
			// CBHELP, CBMORIN and MISSINCB each write a different cost-basis indicator leaf. They
			// do not share one the way the "false"-paired keys do.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBHELP", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisHelpInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBMORIN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisMissingOrIncorrectInd"));
			// CHOLD and BADHPN point at the same IsCorrectedHoldingPeriodInd leaf even though
			// their names share no stem. BADHPN is the one carrying "false".
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CHOLD", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BADHPN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd", "false"));
			// DESOPX, DROLLX, DNONEX and SBS1202X all target SpecialDispositionSituations, each
			// passing its own string. Several checkboxes therefore feed one element, distinguished
			// only by that second argument.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DESOPX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1042StockSaleToEmployeeStockOwnershipPlan"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DROLLX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1045QualifiedSmallBusinessStockRollover"));
			// Decimal amount under a leaf whose name is kept exactly as written, date fragment
			// included. The key must still be spelled "EOY18GN".
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EOY18GN", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].QSBZoneGainBeforeJan1_2019"));
			// Paired with ESOPANSN on the next line, which passes "false" to the same
			// ESOPorEWOCQualifies leaf.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANSN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies", "false"));
			// ESOPEWOC and ESOPOC target two distinct leaves, IsESOPorEWOC and IsESOPOrEWOCInd,
			// which differ in letter case and suffix. A lookup of either key returns its own
			// entry.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPEWOC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPorEWOC"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPOC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPOrEWOCInd"));
			// One of the Goto*FlowInd indicators, along with ISONQGO, MSBOGO, RSRSUGO, SCLPOGO and
			// UNCOLLGO. Each key maps to a separate leaf.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESPPGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoESPPFlowInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIRED", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIREDN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd", "false"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCA", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCAN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP", "false"));
			// The base path stops at SecurityDetailPP[%s] with no leaf. Each EnumMap entry
			// supplies a source code, a leaf name and a value: "L" pairs with GainLossTypePP and
			// LONG_TERM, and "S" with GainLossTypePP and SHORT_TERM. Only these two codes have an
			// entry.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.GAINTYPE", (object)new EnumToMany("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]", new EnumToMany.EnumMap[2]
			{
				new EnumToMany.EnumMap("L", "GainLossTypePP", "LONG_TERM"),
				new EnumToMany.EnumMap("S", "GainLossTypePP", "SHORT_TERM")
			}));
			// HOWREC, IMPTYP and INVTYPE are plain Text mappings, each to its own leaf with no
			// second argument.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.HOWREC", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].HowReceived"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.IMPTYP", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ImportTypePP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.INVTYPE", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].InvestmentType"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ISONQGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoISONQSOFlowInd"));
			// KNOWCB is a Text, not a BooleanText, even though its destination reads like a yes/no
			// item.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.KNOWCB", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].KnowCostBasis"));
			// The only Date entry outside the two date fan-out lists, aimed at YearFromDateSoldDt.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.LYDATE", (object)new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].YearFromDateSoldDt"));
			// Decimal amount with no paired key.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MARKDISC", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AccruedMarketDiscountAmtPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MISSINCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowMissingOrIncorrectCostBasisInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MOREBOX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsShowMoreFieldsInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MSBOGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoMSBOFlowInd"));
			// NO2IRS carries "false" to BasisReportedIndPP, while YES2IRS near the end uses the
			// one-argument form for the same leaf. The negative source box is the one that carries
			// "false".
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO2IRS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP", "false"));
			// This pairing runs the other way from NO2IRS/YES2IRS. NO1099B uses the one-argument
			// form and YES1099B carries "false", which matches a leaf named for the form not being
			// received.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO1099B", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP"));
			// Another SpecialDispositionSituations source, passing "NothingSpecial" as its value.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DNONEX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "NothingSpecial"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NOTA", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNoneOfTheAboveInd"));
			// Same Decimal typing as RNUM, but aimed at the security-detail leaf
			// TransactionNumber.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NUM", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TransactionNumber"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGL", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGLN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP", "false"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.PSENR", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSalesExpensesNotReportedOnFormInd"));
			// QSBSREP and S1202EL are Decimal amounts that sit among the small-business-stock
			// checkboxes. They go to their own leaves.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.QSBSREP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostOfNewQualifiedSmallBusinessStock"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RAII", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsAccruedInterestReportedOn1099INTInd"));
			// RESERV1 and RESERV2 map to IsPersonalLossInd and NeedHoldingPeriodInd respectively.
			// Lookups must use the RESERV names as written.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV1", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsPersonalLossInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV2", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedHoldingPeriodInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RSRSUGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoRSRSUFlowInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1202EL", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AmountOfGainEligibleForExclusion"));
			// S1242X, S1244, SEMPX, SQSBSX and SREGX all write TypeOfStockInd, each with a
			// distinct string. The stock-type checkboxes converge on one element, in the same way
			// as the SpecialDispositionSituations group.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1242X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1242Stock"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1244", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1244Stock"));
			// Text mapping to Form8949CodePP. RSALECAT covers the result row separately.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SALECAT", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form8949CodePP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSmallBusinessStockInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS60X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain"));
			// HASISSUE and VISFIXED are the only entries whose MEF leaf repeats the FormML field
			// name unchanged.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.HASISSUE", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].HASISSUE"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.VISFIXED", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].VISFIXED"));
			// Adds the string "Section1202" to the SpecialDispositionSituations group begun at
			// DESOPX.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS1202X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1202"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SCLPOGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoSCLPOFlowInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SEMPX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "EmployerStock"));
			// Counterpart of ACQLIT for the sale date, but it has no "false"-paired key.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SLDLIT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateSoldALiteralInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SQSBSX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "QualifiedSmallBusinessStock"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SREGX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "PubliclyTraded"));
			// STATE and STATE_ID are Text, and STWTHELD is a Decimal. The three cover the state
			// portion of the row.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].State"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE_ID", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateIDNumber"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STWTHELD", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateTaxWithheld"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALE", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALEN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd", "false"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWS1202", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSection1202FiveYearMinimumInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWUNC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowUncommonSituationsInd"));
			// TCOSTB, TFDLWH, TSELLP, UCOSTB, USELLP and WASHDIS are all Decimal amounts, each
			// mapped one-to-one to its own leaf.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TCOSTB", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostBasisAmtPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDESC", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DescOfPropertyPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TFDLWH", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FederalIncomeTaxWithheldAmtPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TSELLP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ProceedsAmtPP"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UCOSTB", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CorrectedBasisAmt"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UNCOLLGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoUncollectibleDebtFlowInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.USELLP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SalesExpensesNotReportedAmt"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WASHDIS", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WashSaleLossDisallowedAmtPP"));
			// Paired with the next key, which is spelled WRKONCBN, not WORKONCBN, so a lookup must
			// use that exact spelling to reach the "false" variant of WorkOnCostBasisInd.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WORKONCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WRKONCBN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd", "false"));
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WSEC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsWorthlessSecurityInd"));
			// Single-argument side of the BasisReportedIndPP pair whose "false" side is NO2IRS.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES2IRS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP"));
			// "false" side of the Form1099bNotReceivedIndPP pair whose single-argument side is
			// NO1099B.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES1099B", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP", "false"));
			// Text mapping even though the leaf name ends in Ind. The kind chosen here, not the
			// leaf name, decides which MapField subtype a lookup returns.
			fieldsMap.put((object)"FormML.S2022US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NDSINFO", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedsInfoInd"));
		}

		/// <summary>
		/// An ArrayList of MapFields that fills itself in its constructor. The static constructor
		/// builds one instance and wraps it in OneFieldToMany for TDACQ.
		/// </summary>
		[System.Serializable]
		[SpecialName]
		[SignatureAttribute("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		[EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class DateAcquiredFields : java.util.ArrayList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 179, 136, 241, 69, 246, 70 })]
			internal DateAcquiredFields()
			{
				// Entry at list index 0: the date-typed destination for the acquisition date.
				Date val = new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredDtPP");
				add(val);
				// Entry at list index 1. Read as a regular expression, its second argument matches
				// only the whole strings VARIOUS, INHERITED or INH-2010, case-sensitively.
				// "VARIOUS" matches, while "Various" and "VARIOUS " do not.
				Text val2 = new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredLiteralCd", "^(VARIOUS|INHERITED|INH-2010)$");
				add(val2);
			}

			/// <summary>
			/// Hands the serialized state to ArrayList's constructor and skips the two adds. A
			/// deserialized instance holds whatever was serialized, not a freshly built pair.
			/// </summary>
			[HideFromJava]
			protected DateAcquiredFields(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// Same structure as DateAcquiredFields, but built for TDSOLD with sale-date leaves and its
		/// own literal pattern.
		/// </summary>
		[System.Serializable]
		[SpecialName]
		[SignatureAttribute("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
		[EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class DateSoldFields : java.util.ArrayList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 6, 136, 241, 69, 246, 70 })]
			internal DateSoldFields()
			{
				// Index 0 of the list: the date-typed destination for the sale or disposal date.
				Date val = new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedDtPP");
				add(val);
				// Index 1. Read as a regular expression, the pattern matches only the whole
				// strings WORTHLESS or BANKRUPT. Any other literal, such as VARIOUS, does not
				// match here even though it matches the acquisition-date pattern.
				Text val2 = new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedLiteralCd", "^(WORTHLESS|BANKRUPT)$");
				add(val2);
			}

			/// <summary>
			/// Serialization constructor like the one in DateAcquiredFields. It restores list
			/// contents from the stream without re-running the two adds.
			/// </summary>
			[HideFromJava]
			protected DateSoldFields(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}
	}
}
