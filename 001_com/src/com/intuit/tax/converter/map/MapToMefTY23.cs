/*
 * Builds a fixed lookup table that maps dotted FormML field paths from the D1099BWK worksheet rows
 * to MEF output targets. Each target is a field-type object built around a path template with four
 * %s index slots. The static constructor fills one shared static HashMap once, and both
 * getMefMapField and the fieldsFormmlToMef property read from that same map. Keys under TQUICK
 * rows point into SecurityDetailPP elements, and keys under RQUICK rows point into
 * TransactionResults elements. Two nested list classes pair a date target with a literal-code
 * target, so that a single source key wrapped in OneFieldToMany can feed both. The templates leave
 * their %s slots open, so whoever reads an entry must supply the indexes.
 */
using ikvm.runtime;

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.intuit.tax.converter.map.fieldtype;
using Decimal = com.intuit.tax.converter.map.fieldtype.Decimal;

#pragma warning disable CS0626 // Methods qualified with the extern modifier should be empty

namespace com.intuit.tax.converter.map
{
    /// <summary>
    /// Has only static state and an empty constructor, so all access goes through the static
    /// members and every caller shares one table.
    /// </summary>
    public class MapToMefTY23 : java.lang.Object
    {
        /// <summary>
        /// Keys are full FormML row paths such as ...TQUICK.row.TSELLP, and values are MapField
        /// objects. The static constructor fills it once; after that, getMefMapField and
        /// fieldsFormmlToMef both hand out data from this same instance.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
        internal static java.util.Map fieldMap;

        /// <summary>
        /// Common FormML prefix of every key in the table; each key appends .TQUICK.row. or
        /// .RQUICK.row. and a field code to it.
        /// </summary>
        private const string FORMML_PATH_D1099BWK = "FormML.S2023US1040PER.D1099BWK.D99OFLOW";
        /// <summary>
        /// Prefix of the row keys whose targets sit under SecurityDetailsPP.SecurityDetailPP, apart
        /// from the two date keys that fan out through the nested lists.
        /// </summary>
        private const string FORMML_PATH_D1099BWK_TQUICK = "FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK";
        /// <summary>
        /// Prefix of the five row keys whose targets sit under TransactionResults.
        /// </summary>
        private const string FORMML_PATH_D1099BWK_RQUICK = "FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK";
        /// <summary>
        /// Two %s slots, in order: the IRS1040 return index, then the PP1099B index. For example,
        /// String.format with 0 and 2 gives returns.IRS1040[0].Return.ReturnData.PP1099B[2].
        /// </summary>
        private const string MEF_PATH_PP1099B = "returns.IRS1040[%s].Return.ReturnData.PP1099B[%s]";
        /// <summary>
        /// Adds the Partition and SecurityDetailPP slots; appended to the PP1099B prefix, it spells
        /// the same four-slot element path written out in the TQUICK entries. Those entries repeat
        /// the full literal instead of building it from these constants, so editing one does not
        /// change the other.
        /// </summary>
        private const string MEF_PATH_PP1099B_SECURITYDETAILPP = ".Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]";
        /// <summary>
        /// Same shape for RQUICK rows, except that the fourth slot indexes TransactionResults
        /// instead of SecurityDetailPP.
        /// </summary>
        private const string MEF_PATH_PP1099B_TRANSACTIONRESULTS = ".Partitions.Partition[%s].TransactionResults[%s]";

        /// <summary>
        /// Does an exact, case-sensitive HashMap lookup of the whole FormML path. A path that is
        /// not in the table returns null rather than throwing, and that includes one missing the
        /// .row. segment or carrying trailing spaces, so callers must test for null. Example:
        /// ...TQUICK.row.TSELLP yields the Decimal aimed at ProceedsAmtPP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(467)]
        public static MapField getMefMapField(string formmlPath) { return (MapField)fieldMap.get((object)formmlPath); }

        /// <summary>
        /// Every member is static, so an instance holds no state of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(18)]
        public MapToMefTY23()
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member, so fieldMap is complete before
        /// getMefMapField can read it. Each put adds one source code, and every key here appears
        /// once. Because HashMap.put keeps only the last value, a repeated key added later would
        /// silently replace the earlier entry rather than fail.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 138, 255, 0, 83, 255, 0, 83, 218, 218, 250, 70, 218, 250, 70, 218, 255,
        0, 69, 186, 186, 250, 70, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 218, 250,
        70, 218, 255, 0, 69, 255, 0, 69, 255, 0, 69, 218, 218, 223, 0, 186, 186, 186, 218, 223, 0, 218,
        255, 0, 69, 255, 52, 70, 186, 186, 186, 218, 186, 186, 218, 250, 70, 218, 186, 223, 0, 218, 255,
        0, 69, 218, 186, 218, 255, 0, 69, 250, 70, 250, 70, 250, 70, 218, 218, 218, 250, 70, 255, 0, 69,
        255, 0, 69, 186, 218, 250, 70, 255, 0, 69, 218, 255, 0, 69, 218, 255, 0, 69, 255, 0, 69, 186, 186,
        186, 218, 223, 0, 250, 70, 218, 186, 186, 250, 70, 186, 186, 250, 70, 218, 218, 218, 223, 0, 218,
        218, 255, 0, 69, 186 })]
        static MapToMefTY23()
        {
            // HashMap keeps no order, so the order of the entries below has no effect on lookups.
            fieldMap = new java.util.HashMap();
            // The acquired-date key is not bound to a single field: OneFieldToMany wraps the
            // two-entry DateAcquiredFields list, giving this one source value both a date target
            // and a literal-code target.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDACQ", (object)new OneFieldToMany(new DateAcquiredFields()));
            // Same fan-out for the sold date, through DateSoldFields and its own literal pattern.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDSOLD", (object)new OneFieldToMany(new DateSoldFields()));
            // The five RQUICK keys start here; their templates end in TransactionResults[%s], so
            // the fourth index picks a result row rather than a security detail.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RADJAMT", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultAdjustedAmount"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RNUM", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultTransactionNumber"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK.row.RSALECAT", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].ResultForm8949CheckBoxChecked"));
            // TGAINL and TLORS begin with T but are RQUICK keys; the row segment of the key
            // decides the group, not the field code.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TGAINL", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].AdjustedGainOrLossAmt"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.RQUICK.row.TLORS", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].TransactionResults[%s].HoldingPeriodShortOrLongTerm"));
            // ACQLIT and ACQLITN share one target field: the N partner passes "false" as a second
            // argument and this one passes none. The same pairing recurs for EXPIRED/EXPIREDN,
            // FATCA/FATCAN, ORDGL/ORDGLN, SUMSALE/SUMSALEN, ESOPANS/ESOPANSN and
            // WORKONCB/WRKONCBN, so changing a target path means changing both entries of the
            // pair.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLIT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ACQLITN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateAcquiredALiteralInd", "false"));
            // ADJAMT feeds the security detail's AdjustedAmount, while RADJAMT above feeds
            // ResultAdjustedAmount on the result row; they are separate targets.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJAMT", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustedAmount"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJCODES", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjustmentCodes"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ADJTCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNeedToAdjustTotalCostBasisInd"));
            // BXB through BXX each set their own AdjCode...Ind field, and unlike the paired keys,
            // none of them passes a second argument.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeBInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeCInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXD", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeDInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXE", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeEInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXL", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeLInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeNInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeOInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXQ", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeQInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXR", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeRInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeSInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeTInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXW", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeWInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BXX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AdjCodeXInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBHELP", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisHelpInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CBMORIN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCostBasisMissingOrIncorrectInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.CHOLD", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd"));
            // Here BADHPN, not an N-suffixed name, is the "false" partner of CHOLD; both point at
            // IsCorrectedHoldingPeriodInd.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.BADHPN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsCorrectedHoldingPeriodInd", "false"));
            // Four keys (DESOPX, DROLLX, DNONEX and SBS1202X) share the
            // SpecialDispositionSituations target, each passing a different second value. They are
            // not adjacent in the table, so searching for the target path is the way to find all
            // of them.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DESOPX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1042StockSaleToEmployeeStockOwnershipPlan"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DROLLX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1045QualifiedSmallBusinessStockRollover"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EOY18GN", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].QSBZoneGainBeforeJan1_2019"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPANSN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ESOPorEWOCQualifies", "false"));
            // This target and the next one differ in letter case and suffix (IsESOPorEWOC versus
            // IsESOPOrEWOCInd); they are separate strings naming separate fields.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPEWOC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPorEWOC"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESOPOC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsESOPOrEWOCInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ESPPGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoESPPFlowInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIRED", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.EXPIREDN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateExpiredInd", "false"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCA", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.FATCAN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FatcaFilingRequirementPP", "false"));
            // Unlike the other entries, this template stops at the element and has no field name.
            // Each EnumMap row gives a source code, a child field name and a value, so L pairs
            // with LONG_TERM and S with SHORT_TERM, both under GainLossTypePP. Supporting another
            // code means adding an EnumMap row here.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.GAINTYPE", (object)new EnumToMany("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s]", new EnumToMany.EnumMap[]
        {
          new EnumToMany.EnumMap("L", "GainLossTypePP", "LONG_TERM"),
          new EnumToMany.EnumMap("S", "GainLossTypePP", "SHORT_TERM")
        }));
            // Text entries like this one take only the path; the Text entries inside the date
            // lists are the ones that also pass a pattern.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.HOWREC", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].HowReceived"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.IMPTYP", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ImportTypePP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.INVTYPE", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].InvestmentType"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ISONQGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoISONQSOFlowInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.KNOWCB", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].KnowCostBasis"));
            // One of the Date targets outside the date lists; it takes a path only.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.LYDATE", (object)new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].YearFromDateSoldDt"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MARKDISC", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AccruedMarketDiscountAmtPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MISSINCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowMissingOrIncorrectCostBasisInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MOREBOX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsShowMoreFieldsInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.MSBOGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoMSBOFlowInd"));
            // NO2IRS is the "false" partner of YES2IRS, which sits near the end of the table; both
            // write BasisReportedIndPP.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO2IRS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP", "false"));
            // The polarity here is reversed relative to the key names: NO1099B passes no second
            // argument, while YES1099B near the end passes "false", and both target
            // Form1099bNotReceivedIndPP.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NO1099B", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.DNONEX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "NothingSpecial"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NOTA", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsNoneOfTheAboveInd"));
            // NUM here and RNUM in the RQUICK group both carry a transaction number, but into
            // different elements: SecurityDetailPP.TransactionNumber and
            // TransactionResults.ResultTransactionNumber.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NUM", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TransactionNumber"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGL", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.ORDGLN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].OrdinaryPP", "false"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.PSENR", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSalesExpensesNotReportedOnFormInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.QSBSREP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostOfNewQualifiedSmallBusinessStock"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RAII", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsAccruedInterestReportedOn1099INTInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV1", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsPersonalLossInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RESERV2", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedHoldingPeriodInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.RSRSUGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoRSRSUFlowInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1202EL", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].AmountOfGainEligibleForExclusion"));
            // S1242X, S1244, SEMPX, SQSBSX and SREGX all target TypeOfStockInd; the second value
            // is the only thing that differs among these five entries, so each must stay distinct.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1242X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1242Stock"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.S1244", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "Section1244Stock"));
            // SALECAT and the RQUICK key RSALECAT are separate keys with separate targets:
            // Form8949CodePP on the security detail and ResultForm8949CheckBoxChecked on the
            // result row.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SALECAT", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form8949CodePP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSmallBusinessStockInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS60X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SBS1202X", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SpecialDispositionSituations", "Section1202"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SCLPOGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoSCLPOFlowInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SEMPX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "EmployerStock"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SLDLIT", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsDateSoldALiteralInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SQSBSX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "QualifiedSmallBusinessStock"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SREGX", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].TypeOfStockInd", "PubliclyTraded"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].State"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STATE_ID", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateIDNumber"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.STWTHELD", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].StateTaxWithheld"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALE", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SUMSALEN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSummarySaleInd", "false"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWS1202", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsSection1202FiveYearMinimumInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.SWUNC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ShowUncommonSituationsInd"));
            // TCOSTB and UCOSTB below target different fields, CostBasisAmtPP and
            // CorrectedBasisAmt, so each keeps its own value.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TCOSTB", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CostBasisAmtPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TDESC", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DescOfPropertyPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TFDLWH", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].FederalIncomeTaxWithheldAmtPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.TSELLP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].ProceedsAmtPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UCOSTB", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].CorrectedBasisAmt"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.UNCOLLGO", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].GotoUncollectibleDebtFlowInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.USELLP", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].SalesExpensesNotReportedAmt"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WASHDIS", (object)new Decimal("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WashSaleLossDisallowedAmtPP"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WORKONCB", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WRKONCBN", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].WorkOnCostBasisInd", "false"));
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.WSEC", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].IsWorthlessSecurityInd"));
            // Partner of NO2IRS: same BasisReportedIndPP target, with no second argument.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES2IRS", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].BasisReportedIndPP"));
            // Partner of NO1099B; here the YES key is the one that carries "false".
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.YES1099B", (object)new BooleanText("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].Form1099bNotReceivedIndPP", "false"));
            // NDSINFO is the final key, but its position does not matter, because HashMap lookup
            // ignores insertion order.
            fieldMap.put((object)"FormML.S2023US1040PER.D1099BWK.D99OFLOW.TQUICK.row.NDSINFO", (object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].NeedsInfoInd"));
        }

        /// <summary>
        /// Exposes the same HashMap object the lookups use, not a copy, so a put or remove through
        /// this property changes what getMefMapField returns for every caller.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static java.util.Map fieldsFormmlToMef
        {
            [HideFromJava]
            get => fieldMap;
        }

        /// <summary>
        /// A list of exactly two MapField targets, filled in its constructor, that OneFieldToMany
        /// receives for the acquired-date key; the date target comes first and the literal target
        /// second.
        /// </summary>
        [Serializable]
        [SpecialName]
        [Signature("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class DateAcquiredFields : java.util.ArrayList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 179, 136, 241, 69, 246, 70 })]
            internal DateAcquiredFields()
            {
                // The DateAcquiredDtPP target takes the path only, with no pattern.
                this.add((object)new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredDtPP"));
                // The anchored pattern accepts only the whole words VARIOUS, INHERITED or
                // INH-2010. Java regex is case sensitive by default, so "various", or "VARIOUS"
                // with a trailing space, does not match.
                this.add((object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateAcquiredLiteralCd", "^(VARIOUS|INHERITED|INH-2010)$"));
            }

            /// <summary>
            /// Serialization constructor for the [Serializable] list. It adds no entries itself, so
            /// the two targets come from the parameterless constructor or from state the base class
            /// restores.
            /// </summary>
            [HideFromJava]
            protected DateAcquiredFields(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
              : base(info, context)
            {
            }
        }

        /// <summary>
        /// Same two-entry shape as DateAcquiredFields, for the sold date; only the field names and
        /// the allowed literals differ.
        /// </summary>
        [Serializable]
        [SpecialName]
        [Signature("Ljava/util/ArrayList<Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class DateSoldFields : java.util.ArrayList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 6, 136, 241, 69, 246, 70 })]
            internal DateSoldFields()
            {
                // Date target first, the same order as in the acquired list.
                this.add((object)new Date("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedDtPP"));
                // Anchored to exactly WORTHLESS or BANKRUPT. The literals of the acquired list are
                // not accepted here, and a lowercase or padded value does not match.
                this.add((object)new Text("returns.IRS1040[%s].Return.ReturnData.PP1099B[%s].Partitions.Partition[%s].SecurityDetailsPP.SecurityDetailPP[%s].DateSoldOrDisposedLiteralCd", "^(WORTHLESS|BANKRUPT)$"));
            }

            /// <summary>
            /// As in DateAcquiredFields, this constructor serves .NET serialization and adds no
            /// targets.
            /// </summary>
            [HideFromJava]
            protected DateSoldFields(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
              : base(info, context)
            {
            }
        }
    }
}
