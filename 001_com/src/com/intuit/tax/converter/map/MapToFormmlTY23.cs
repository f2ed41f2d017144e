/*
 * Looks up, by a dotted source path, the MapField object that says where one data item goes in a
 * form template and what kind of value it is. A static table is built once by the type
 * initializer. It maps each path string to an instance of BooleanText, Decimal, Date, Text or
 * EnumToMany, each holding a template with three %s slots at the bracketed positions of form
 * D1099BWK, form D99OFLOW and a table row. getFormmlMapField is the only public member, and it
 * only reads that shared table, so callers need no setup and no particular call order. All keys
 * sit under PP1099B.Partitions.Partition: SecurityDetailPP items are bound to table TQUICK and
 * TransactionResults items to table RQUICK.
 */
using com.intuit.tax.converter.map.fieldtype;

namespace com.intuit.tax.converter.map
{
    /// <summary>
    /// Holds only static members, so the lookup table is shared by every caller in the process, and
    /// creating an instance would add nothing.
    /// </summary>
    public class MapToFormmlTY23
    {
        /// <summary>
        /// Maps full dotted path strings to fieldtype objects. The raw java.util.Map is untyped,
        /// which is why the getter casts each result. The null initializer is replaced in the
        /// static constructor before any static member can be used, so the getter never reads a
        /// null map.
        /// </summary>
        private static java.util.Map fieldsMefToFormml = null;

        /// <summary>
        /// Returns the entry whose key equals the whole argument string; prefixes and partial paths
        /// do not match. java.util.Map.get yields null for a path with no entry, and the cast
        /// passes null through, so callers must handle a null result. For example, a path ending in
        /// SecurityDetailPP.ProceedsAmtPP yields the Decimal bound to field TSELLP in table TQUICK,
        /// while a path that stops at SecurityDetailPP yields null.
        /// </summary>
        public static MapField getFormmlMapField(string mefPath) => (MapField) fieldsMefToFormml.get(mefPath);

        /// <summary>
        /// The C# runtime runs this once, before the first call to getFormmlMapField, and it fills
        /// the whole table. Nothing in this class adds or removes entries afterwards, so every
        /// later lookup reads the same fixed contents.
        /// </summary>
        static MapToFormmlTY23()
        {
            // A HashMap keeps no insertion order, so nothing may depend on the order of the put
            // calls below. A put with a key that is already present replaces the earlier value, so
            // if a path appeared twice, the later line would win without any error.
            fieldsMefToFormml =
            new java.util.HashMap();
            // Every SecurityDetailPP entry uses the same template shape, a row of table TQUICK
            // inside form D99OFLOW inside form D1099BWK, and only the braced field name changes.
            // BooleanText entries such as this one take just the template and no value pattern.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSection1202FiveYearMinimumInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWS1202}"));
            // This key differs from IsESOPOrEWOCInd further down, which targets ESOPOC rather than
            // ESOPEWOC. Lookups compare whole strings, so the two entries never collide.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPorEWOC", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPEWOC}"));
            // The key's last segment and the braced field name share no spelling rule:
            // QSBZoneGainBeforeJan1_2019 maps to EOY18GN. This table is the only link between the
            // two names shown here, and Decimal is the kind chosen for the target.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.QSBZoneGainBeforeJan1_2019", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{EOY18GN}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AmountOfGainEligibleForExclusion", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{S1202EL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostOfNewQualifiedSmallBusinessStock", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{QSBSREP}"));
            // Maps a row number as Decimal into column NUM of TQUICK. The
            // TransactionResults.ResultTransactionNumber entry below writes to RNUM in table
            // RQUICK instead, so each table has its own number column.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TransactionNumber", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NUM}"));
            // A Date with no pattern, unlike TDSOLD and TDACQ further down, which also pass a
            // pattern of literal words.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.YearFromDateSoldDt", new com.intuit.tax.converter.map.fieldtype.Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{LYDATE}"));
            // RESERV2 here and RESERV1 two lines down are separate target fields for two different
            // indicator keys. Swapping them would silently exchange the two values.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedHoldingPeriodInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV2}"));
            // A Text with only a template. The pattern argument used by some Text entries below is
            // optional, judging by the two constructor forms used in this table.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ImportTypePP", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{IMPTYP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsPersonalLossInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV1}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowMissingOrIncorrectCostBasisInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MISSINCB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowUncommonSituationsInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWUNC}"));
            // Several of these BooleanText flags point at differently named fields in the same
            // TQUICK row. Each key must keep its own field name, or two flags would land in one
            // column.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsShowMoreFieldsInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MOREBOX}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNeedToAdjustTotalCostBasisInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJTCB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustedAmount", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJAMT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SalesExpensesNotReportedAmt", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{USELLP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CorrectedBasisAmt", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{UCOSTB}"));
            // InvestmentType, HowReceived and Form8949CodePP all map as plain Text with no
            // pattern. Any value shape checking for them, if there is any, is not expressed in
            // this table.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.InvestmentType", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{INVTYPE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.HowReceived", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{HOWREC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form8949CodePP", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SALECAT}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsAccruedInterestReportedOn1099INTInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RAII}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCostBasisMissingOrIncorrectInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{CBMORIN}"));
            // The second argument is an anchored regular expression. With ^ and $ around the
            // alternation, only a whole value equal to HelpWithCostBasis, CostBasisIsKnown or
            // SkipCostBasis matches, so CostBasisIsKnownX does not. How Text applies the pattern
            // is up to that class.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.KnowCostBasis", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{KNOWCB}", "^(HelpWithCostBasis|CostBasisIsKnown|SkipCostBasis)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustmentCodes", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJCODES}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DescOfPropertyPP", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDESC}"));
            // A Date paired with a pattern whose two alternatives, WORTHLESS and BANKRUPT, are
            // words rather than dates. The anchors require an exact whole-value match, so a value
            // such as WORTHLESS STOCK would not match.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateSoldOrDisposedDtPP", new com.intuit.tax.converter.map.fieldtype.Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDSOLD}", "^(WORTHLESS|BANKRUPT)$"));
            // Proceeds, cost basis, wash sale, market discount and federal withholding amounts all
            // map as Decimal to distinct TQUICK fields in the lines that follow.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ProceedsAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TSELLP}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostBasisAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TCOSTB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WashSaleLossDisallowedAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WASHDIS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AccruedMarketDiscountAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MARKDISC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FederalIncomeTaxWithheldAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TFDLWH}"));
            // Two different keys target the same field TDACQ: DateAcquiredDtPP as a Date here, and
            // DateAcquiredLiteralCd on the next line as a Text. Both carry the same three-literal
            // pattern. Editing one entry's pattern leaves the other unchanged, so the two can
            // drift apart.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredDtPP", new com.intuit.tax.converter.map.fieldtype.Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
            // With the anchors, VARIOUS, INHERITED and INH-2010 match only as whole values. The
            // hyphen is literal here because it sits outside any character class.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredLiteralCd", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSalesExpensesNotReportedOnFormInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{PSENR}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSmallBusinessStockInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsWorthlessSecurityInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WSEC}"));
            // Lookups compare whole strings, so this key and IsESOPorEWOC above stay separate
            // entries with separate target fields.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPOrEWOCInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPOC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNoneOfTheAboveInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NOTA}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoESPPFlowInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESPPGO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoRSRSUFlowInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RSRSUGO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoISONQSOFlowInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ISONQGO}"));
            // The single-letter adjustment flags follow one pattern: key AdjCode plus a letter
            // plus Ind maps to field BX plus the same letter, for example AdjCodeQInd to BXQ. Only
            // the letters listed in these lines have entries, so an unlisted letter returns null
            // from the getter.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeBInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXB}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeCInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXC}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeDInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeEInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeLInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeNInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXN}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeOInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeQInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXQ}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeRInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXR}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeSInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXS}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeTInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXT}"));
            // AdjCodeWInd maps to BXW, following the same key-to-field letter pattern as the lines
            // above.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeWInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXW}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeXInd", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXX}"));
            // The grouped state keys under F1099BStateTaxGrpPP and the flat StateTaxWithheld,
            // State and StateIDNumber keys below target the same fields: STWTHELD, STATE and
            // STATE_ID. Either source layout therefore reaches the same three columns. Keys stay
            // unique, but targets are shared.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateTaxWithheldAmtPP", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateAbbreviationCdPP", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.PayersStateIdNumPP", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
            // This is the flat counterpart of the grouped StateTaxWithheldAmtPP entry above, with
            // the same Decimal kind and the same STWTHELD target.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateTaxWithheld", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.State", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateIDNumber", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
            // TransactionResults entries keep forms D1099BWK and D99OFLOW and the three slots but
            // switch the table from TQUICK to RQUICK. This one sits among SecurityDetailPP lines,
            // which is harmless because map contents do not depend on insertion order.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultTransactionNumber", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RNUM}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain", new com.intuit.tax.converter.map.fieldtype.BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS60X}"));
            // The field kind comes from the class constructed, not from the key's suffix: this key
            // ends in Ind yet is mapped as Text, so its value is described as a string.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedsInfoInd", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NDSINFO}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultAdjustedAmount", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RADJAMT}"));
            // Adjusted gain or loss lands in field TGAINL of the RQUICK row, alongside RADJAMT on
            // the line above.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.AdjustedGainOrLossAmt", new com.intuit.tax.converter.map.fieldtype.Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TGAINL}"));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultForm8949CheckBoxChecked", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RSALECAT}"));
            // The holding period result is plain Text in RQUICK field TLORS. The source-side
            // GainLossTypePP further down instead goes through EnumToMany into TQUICK field
            // GAINTYPE.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.HoldingPeriodShortOrLongTerm", new com.intuit.tax.converter.map.fieldtype.Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TLORS}"));
            // EnumToMany templates stop at row[%s] with no field, because each EnumMap names the
            // field itself. Each EnumMap holds three strings: a source value, a field in that row,
            // and a third string, which is true here. For OrdinaryPP, source true pairs with ORDGL
            // and false pairs with ORDGLN, so each answer has its own field rather than one field
            // holding true or false.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.OrdinaryPP", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "ORDGL", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "ORDGLN", "true") }));
            // The two field names do not share a stem: true pairs with CHOLD and false with
            // BADHPN. Neither name can be derived from the other.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCorrectedHoldingPeriodInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "CHOLD", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "BADHPN", "true") }));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FatcaFilingRequirementPP", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "FATCA", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "FATCAN", "true") }));
            // true pairs with YES2IRS and false with NO2IRS, each with the same third string,
            // true.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.BasisReportedIndPP", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "YES2IRS", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "NO2IRS", "true") }));
            // An EnumToMany entry can list more than two source values. Each of these five stock
            // kinds pairs with its own field, for example Section1244Stock with S1244. A source
            // value not listed has no EnumMap in this entry.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TypeOfStockInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("PubliclyTraded", "SREGX", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("EmployerStock", "SEMPX", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("QualifiedSmallBusinessStock", "SQSBSX", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("Section1242Stock", "S1242X", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("Section1244Stock", "S1244", "true") }));
            // Four situations each pair with a separate field, including NothingSpecial with
            // DNONEX. Source values must match these spellings exactly to pair with any field
            // listed here.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SpecialDispositionSituations", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("Section1042StockSaleToEmployeeStockOwnershipPlan", "DESOPX", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("Section1045QualifiedSmallBusinessStockRollover", "DROLLX", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("Section1202", "SBS1202X", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("NothingSpecial", "DNONEX", "true") }));
            // true pairs with NO1099B and false with YES1099B, because the key states that the
            // form was not received. Reading the field names without the key reverses the sense.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form1099bNotReceivedIndPP", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "NO1099B", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "YES1099B", "true") }));
            // Here the third EnumMap string varies while the field stays the same: LONG_TERM pairs
            // with GAINTYPE and L, and SHORT_TERM pairs with GAINTYPE and S. One field takes a
            // code instead of each answer getting its own field.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GainLossTypePP", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("LONG_TERM", "GAINTYPE", "L"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("SHORT_TERM", "GAINTYPE", "S") }));
            // Follows the common true/false pairing, with the false field named by appending N:
            // EXPIRED and EXPIREDN.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateExpiredInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "EXPIRED", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "EXPIREDN", "true") }));
            // ACQLIT and ACQLITN follow the same appended-N pairing as the entry above.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateAcquiredALiteralInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "ACQLIT", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "ACQLITN", "true") }));
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSummarySaleInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "SUMSALE", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "SUMSALEN", "true") }));
            // ESOPANS and ESOPANSN pair true and false in the same row, each with the third string
            // true.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ESOPorEWOCQualifies", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "ESOPANS", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "ESOPANSN", "true") }));
            // The false field is WRKONCBN, not WORKONCB with N appended. The N-suffix pattern of
            // earlier pairs therefore cannot be used to derive field names, and each pair has to
            // be read from its own line.
            fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WorkOnCostBasisInd", new com.intuit.tax.converter.map.fieldtype.EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap[] { new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("true", "WORKONCB", "true"), new com.intuit.tax.converter.map.fieldtype.EnumToMany.EnumMap("false", "WRKONCBN", "true") }));
        }
    }
}
