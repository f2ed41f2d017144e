/*
 * Holds one static lookup table that turns dotted source paths under
 * returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition into MapField descriptors, whose
 * target templates all address rows of table TQUICK or RQUICK inside
 * form{D1099BWK}[%s].form{D99OFLOW}[%s]. The static constructor fills the table, and
 * getFormmlMapField is the only way to read it: a caller passes a source path and gets back that
 * path's descriptor, or null when the path is not a key. Each entry picks its own descriptor kind
 * (BooleanText, Decimal, Date, Text or EnumToMany), and some entries add a pattern of literal
 * words or a list of value pairs. Callers need no set-up call, because the runtime runs the static
 * constructor before the first lookup.
 */
using com.intuit.tax.converter.map.fieldtype;

namespace com.intuit.tax.converter.map {
    /// <summary>
    /// All members are static, so callers go through the class name and an instance carries no
    /// state of its own.
    /// </summary>
    public class MapToFormmlTY21 {

        /// <summary>
        /// Raw, non-generic java.util.Map keyed by the full dotted source path. Values come back as
        /// object, which is why getFormmlMapField casts them. Keys are compared by exact string
        /// equality, so case and every segment must match: 'IsESOPorEWOC' and 'IsESOPOrEWOCInd' are
        /// two separate keys with different target fields.
        /// </summary>
        private static java.util.Map fieldsMefToFormml;

        /// <summary>
        /// Matching is exact, with no prefix or wildcard handling. A path that is not listed below,
        /// including a parent path such as the bare ...SecurityDetailPP element, yields null, and
        /// the caller has to handle that. A null mefPath goes straight to HashMap.get, which
        /// accepts a null key and returns null because no null key is stored.
        /// </summary>
        public static MapField getFormmlMapField(string mefPath) {
            // Casting a null lookup result to MapField gives null rather than throwing, so an
            // unknown path shows up as a null return and not as an exception.
            return (MapField)fieldsMefToFormml.get(mefPath);
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first call to
        /// getFormmlMapField, so every lookup sees the complete table. Nothing else writes to the
        /// map. If any descriptor constructor below throws, the type fails to initialize, and every
        /// later call to getFormmlMapField throws TypeInitializationException.
        /// </summary>
        static MapToFormmlTY21() {
            // A plain HashMap does not keep the order of the puts below, which is harmless here
            // because only keyed lookups are exposed.
            fieldsMefToFormml = new java.util.HashMap();
            // Every template below has three %s slots in the same order: the D1099BWK form index,
            // the D99OFLOW form index, and the row index within the table. For example, filled in
            // order with 0, 1 and 2, this template reads
            // form{D1099BWK}[0].form{D99OFLOW}[1].table{TQUICK}.row[2].field{SWS1202}. Keys under
            // SecurityDetailsPP.SecurityDetailPP target table TQUICK.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSection1202FiveYearMinimumInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWS1202}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPorEWOC", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPEWOC}"));
            // Entries whose templates have the same shape differ only in the descriptor kind. To
            // change how a source element is typed, change the constructor used in its put, not
            // the path string.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.QSBZoneGainBeforeJan1_2019", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{EOY18GN}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AmountOfGainEligibleForExclusion", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{S1202EL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostOfNewQualifiedSmallBusinessStock", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{QSBSREP}"));
            // On the detail side, TransactionNumber goes to NUM in TQUICK. The result side's
            // ResultTransactionNumber goes to RNUM in RQUICK. Both use Decimal, so the two numbers
            // live in separate tables under the same form indices.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TransactionNumber", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NUM}"));
            // This Date has no pattern argument, unlike the sold and acquired dates further down,
            // which also list literal words.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.YearFromDateSoldDt", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{LYDATE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedHoldingPeriodInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV2}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ImportTypePP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{IMPTYP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsPersonalLossInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV1}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowMissingOrIncorrectCostBasisInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MISSINCB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowUncommonSituationsInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWUNC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsShowMoreFieldsInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MOREBOX}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNeedToAdjustTotalCostBasisInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJTCB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustedAmount", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJAMT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SalesExpensesNotReportedAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{USELLP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CorrectedBasisAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{UCOSTB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.InvestmentType", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{INVTYPE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.HowReceived", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{HOWREC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form8949CodePP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SALECAT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsAccruedInterestReportedOn1099INTInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RAII}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCostBasisMissingOrIncorrectInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{CBMORIN}"));
            // The second argument is an anchored regular expression. With ^ and $ around the
            // alternation, only an exact, case-sensitive match of one of the three words counts:
            // 'CostBasisIsKnown' matches, while 'costbasisisknown' and 'CostBasisIsKnownX' do not.
            // What a match changes is decided inside Text.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.KnowCostBasis", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{KNOWCB}", "^(HelpWithCostBasis|CostBasisIsKnown|SkipCostBasis)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustmentCodes", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJCODES}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DescOfPropertyPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDESC}"));
            // This Date entry carries a pattern that matches only the exact upper-case words
            // WORTHLESS or BANKRUPT. Neither word is a date, so this entry names these non-date
            // values for the sold-date field TDSOLD.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateSoldOrDisposedDtPP", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDSOLD}", "^(WORTHLESS|BANKRUPT)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ProceedsAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TSELLP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostBasisAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TCOSTB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WashSaleLossDisallowedAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WASHDIS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AccruedMarketDiscountAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MARKDISC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FederalIncomeTaxWithheldAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TFDLWH}"));
            // DateAcquiredDtPP and the next key, DateAcquiredLiteralCd, both target field TDACQ
            // with the same pattern, one as Date and one as Text. So whichever of the two source
            // elements a return carries lands in the same target field for that row. If both are
            // present, both descriptors address the same TDACQ.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredDtPP", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredLiteralCd", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSalesExpensesNotReportedOnFormInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{PSENR}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSmallBusinessStockInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsWorthlessSecurityInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WSEC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPOrEWOCInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPOC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNoneOfTheAboveInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NOTA}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoESPPFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESPPGO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoRSRSUFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RSRSUGO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoISONQSOFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ISONQGO}"));
            // Each single-letter adjustment indicator has its own BooleanText target named BX plus
            // the same letter, from BXB through BXX. These fields are separate from
            // AdjustmentCodes, which maps as one Text value to ADJCODES.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeBInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeCInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeDInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeEInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeLInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeNInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXN}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeOInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeQInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXQ}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeRInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXR}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeSInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeTInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeWInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXW}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeXInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXX}"));
            // The nested F1099BStateTaxGrpPP elements and the flat StateTaxWithheld, State and
            // StateIDNumber keys just below map pairwise to the same STWTHELD, STATE and STATE_ID
            // fields with the same kinds. Either source shape therefore fills one set of target
            // fields.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateTaxWithheldAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateAbbreviationCdPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.PayersStateIdNumPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateTaxWithheld", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.State", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateIDNumber", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
            // Keys under TransactionResults rather than SecurityDetailsPP target table RQUICK
            // instead of TQUICK. The three %s slots keep their order, so the last one indexes
            // RQUICK rows.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultTransactionNumber", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RNUM}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS60X}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedsInfoInd", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NDSINFO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultAdjustedAmount", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RADJAMT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.AdjustedGainOrLossAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TGAINL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultForm8949CheckBoxChecked", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RSALECAT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.HoldingPeriodShortOrLongTerm", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TLORS}"));
            // EnumToMany entries give only the row template, without a field{...} part. Each
            // EnumMap then lists three strings. The first is a value the source element can take,
            // here true or false. The second is a field name, here ORDGL for true and ORDGLN for
            // false. The third is the string true. So one two-valued element is spread over two
            // separate target fields instead of one field holding true or false.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.OrdinaryPP", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "ORDGL", "true"), new EnumToMany.EnumMap("false", "ORDGLN", "true")));
            // Here true goes with CHOLD and false with BADHPN. The paired names share no stem, so
            // the false field cannot be derived from the true one by appending N, as it can for
            // ORDGL/ORDGLN.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCorrectedHoldingPeriodInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "CHOLD", "true"), new EnumToMany.EnumMap("false", "BADHPN", "true")));
            // Four EnumMaps: X, x and true all go with FATCA, so the upper-case mark, the
            // lower-case mark and the boolean are treated alike, while false goes with FATCAN. A
            // value such as 'Y' equals none of the listed first strings, and what happens then is
            // decided inside EnumToMany.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FatcaFilingRequirementPP", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("X", "FATCA", "true"), new EnumToMany.EnumMap("x", "FATCA", "true"), new EnumToMany.EnumMap("true", "FATCA", "true"), new EnumToMany.EnumMap("false", "FATCAN", "true")));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.BasisReportedIndPP", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "YES2IRS", "true"), new EnumToMany.EnumMap("false", "NO2IRS", "true")));
            // Five stock-type values each go with a distinct field (SREGX, SEMPX, SQSBSX, S1242X,
            // S1244), every one paired with the string true. A differently spelled source value,
            // such as 'publiclytraded', equals none of these first strings.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TypeOfStockInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("PubliclyTraded", "SREGX", "true"), new EnumToMany.EnumMap("EmployerStock", "SEMPX", "true"), new EnumToMany.EnumMap("QualifiedSmallBusinessStock", "SQSBSX", "true"), new EnumToMany.EnumMap("Section1242Stock", "S1242X", "true"), new EnumToMany.EnumMap("Section1244Stock", "S1244", "true")));
            // Four disposition values each select their own field, and NothingSpecial selects
            // DNONEX. So the 'none' case is also a field set to true, not the absence of one.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SpecialDispositionSituations", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("Section1042StockSaleToEmployeeStockOwnershipPlan", "DESOPX", "true"), new EnumToMany.EnumMap("Section1045QualifiedSmallBusinessStockRollover", "DROLLX", "true"), new EnumToMany.EnumMap("Section1202", "SBS1202X", "true"), new EnumToMany.EnumMap("NothingSpecial", "DNONEX", "true")));
            // The field names here follow whether a 1099-B was received, not the raw flag: true
            // goes with NO1099B and false with YES1099B.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form1099bNotReceivedIndPP", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "NO1099B", "true"), new EnumToMany.EnumMap("false", "YES1099B", "true")));
            // Unlike the boolean-style entries, both values here go with the same field GAINTYPE
            // and differ in the third string: LONG_TERM with L and SHORT_TERM with S. This entry
            // therefore translates the value into one field rather than spreading it over several.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GainLossTypePP", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("LONG_TERM", "GAINTYPE", "L"), new EnumToMany.EnumMap("SHORT_TERM", "GAINTYPE", "S")));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateExpiredInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "EXPIRED", "true"), new EnumToMany.EnumMap("false", "EXPIREDN", "true")));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateAcquiredALiteralInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "ACQLIT", "true"), new EnumToMany.EnumMap("false", "ACQLITN", "true")));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSummarySaleInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "SUMSALE", "true"), new EnumToMany.EnumMap("false", "SUMSALEN", "true")));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ESOPorEWOCQualifies", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "ESOPANS", "true"), new EnumToMany.EnumMap("false", "ESOPANSN", "true")));
            // Last entry, after which the table is complete. To add a source element, add one more
            // put with a unique key string. A put with an existing key replaces the earlier
            // descriptor under HashMap rules, with no error.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WorkOnCostBasisInd", new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap("true", "WORKONCB", "true"), new EnumToMany.EnumMap("false", "WRKONCBN", "true")));
        }
    }
}
