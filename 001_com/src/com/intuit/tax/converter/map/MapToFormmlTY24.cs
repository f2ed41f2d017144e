/*
 * Builds a fixed lookup table from dotted source paths for 1099-B sale details and transaction
 * results to target field templates. Each template is wrapped in a typed MapField: BooleanText,
 * Decimal, Date, Text or EnumToMany. The type initializer fills one static HashMap, and
 * getFormmlMapField is the only read path, returning the entry for an exact path. Every template
 * holds three %s slots, one after each of the two form{...} parts and one after row, which stay
 * unfilled here. No code in the class writes to the table after initialization.
 */
using System;

using com.intuit.tax.converter.map.fieldtype;

using IKVM.Attributes;

using java.util;

using Object = java.lang.Object;
using Decimal = com.intuit.tax.converter.map.fieldtype.Decimal;
using Date = com.intuit.tax.converter.map.fieldtype.Date;

namespace com.intuit.tax.converter.map;

public class MapToFormmlTY24 : Object
{
    /// <summary>
    /// Keyed by the full dotted source path as a case-sensitive string, with MapField-derived
    /// values that getFormmlMapField casts back on read. Being private, it is created and written
    /// only in the type initializer below, so its contents are fixed once the class is initialized.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/tax/converter/map/fieldtype/MapField;>;")]
    private static Map fieldsMefToFormml;
    /// <summary>
    /// Looks up the exact path with no prefix, wildcard or case-insensitive matching, so a path
    /// with a different suffix or letter case finds nothing. HashMap.get returns null for a path
    /// with no entry, including a null mefPath, since no entry is stored under a null key. For
    /// example, a path ending in SecurityDetailPP.ProceedsAmtPP yields the Decimal whose template
    /// ends in field{TSELLP}. Calling this method first triggers the type initializer, so the table
    /// is full before the first read.
    /// </summary>
    [LineNumberTable(311)]
    public static MapField getFormmlMapField(String mefPath) => (MapField) fieldsMefToFormml.get(mefPath);
    
    /// <summary>
    /// Runs once, before the first use of the class, and fills the table in source order: first the
    /// single-field entries for the TQUICK and RQUICK tables, then thirteen EnumToMany entries
    /// built through local aliases. HashMap.put replaces an existing value, so a path added twice
    /// would keep only the later entry. A new mapping therefore needs a key not already present,
    /// unless replacement is intended.
    /// </summary>
    [LineNumberTable(new byte[] {159, 157, 106, 186, 186, 186, 186, 186, 186, 186, 
        186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 
        186, 186, 186, 186, 255, 0, 69, 186, 186, 191, 0, 
        186, 186, 186, 186, 186, 191, 0, 191, 0, 186, 186, 
        186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 186, 
        186, 186, 186, 186, 186, 186, 186, 186, 186, 250, 69, 
        186, 186, 218, 186, 186, 186, 186, 218, 186, 186, 186, 
        186, 250, 69, 255, 52, 70, 255, 52, 70, 255, 52, 
        70, 255, 52, 70, 255, 121, 73, 255, 98, 72, 255, 
        52, 70, 255, 52, 70, 255, 52, 70, 255, 52, 70, 
        255, 52, 70, 255, 52, 70, 255, 52, 70})]
    static MapToFormmlTY24()
    {
        // A plain java.util.HashMap, so iteration order does not follow insertion order; this
        // class only ever reads it by key.
        MapToFormmlTY24.fieldsMefToFormml = new HashMap();
        // Each entry pairs a path under SecurityDetailsPP.SecurityDetailPP with a template that
        // addresses one field of a TQUICK row. The chosen MapField subtype is the only type
        // information the entry carries, so picking BooleanText, Decimal, Date or Text is what
        // changes how the value is treated.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSection1202FiveYearMinimumInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWS1202}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPorEWOC", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPEWOC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.QSBZoneGainBeforeJan1_2019", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{EOY18GN}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AmountOfGainEligibleForExclusion", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{S1202EL}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostOfNewQualifiedSmallBusinessStock", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{QSBSREP}"));
        // TransactionNumber goes to the NUM field of the TQUICK row. The
        // TransactionResults.ResultTransactionNumber path further down goes to RNUM in the RQUICK
        // table, so the two number paths stay in separate tables.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TransactionNumber", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NUM}"));
        // Built with the template alone, unlike DateSoldOrDisposedDtPP and DateAcquiredDtPP, which
        // also pass a pattern.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.YearFromDateSoldDt", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{LYDATE}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedHoldingPeriodInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV2}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ImportTypePP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{IMPTYP}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsPersonalLossInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV1}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowMissingOrIncorrectCostBasisInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MISSINCB}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowUncommonSituationsInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWUNC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsShowMoreFieldsInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MOREBOX}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNeedToAdjustTotalCostBasisInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJTCB}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustedAmount", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJAMT}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SalesExpensesNotReportedAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{USELLP}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CorrectedBasisAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{UCOSTB}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.InvestmentType", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{INVTYPE}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.HowReceived", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{HOWREC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form8949CodePP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SALECAT}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsAccruedInterestReportedOn1099INTInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RAII}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCostBasisMissingOrIncorrectInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{CBMORIN}"));
        // The second argument is an anchored pattern of literal alternatives. In this table only
        // Text and Date entries pass one. Because of ^ and $, a string fits only if it equals one
        // alternative in full: "CostBasisIsKnown" fits, while "CostBasisIsKnownX" or
        // "costbasisisknown" do not.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.KnowCostBasis", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{KNOWCB}", "^(HelpWithCostBasis|CostBasisIsKnown|SkipCostBasis)$"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustmentCodes", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJCODES}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DescOfPropertyPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDESC}"));
        // Same anchored form, with WORTHLESS and BANKRUPT as the alternatives, here attached to a
        // Date entry rather than a Text one.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateSoldOrDisposedDtPP", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDSOLD}", "^(WORTHLESS|BANKRUPT)$"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ProceedsAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TSELLP}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostBasisAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TCOSTB}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WashSaleLossDisallowedAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WASHDIS}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AccruedMarketDiscountAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MARKDISC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FederalIncomeTaxWithheldAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TFDLWH}"));
        // DateAcquiredDtPP as Date and DateAcquiredLiteralCd as Text, the entry after this, both
        // target field TDACQ with the same pattern. One field address is therefore reachable from
        // two keys, and editing the template or pattern of one without the other would let the two
        // paths disagree about that field.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredDtPP", new Date("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredLiteralCd", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}", "^(VARIOUS|INHERITED|INH-2010)$"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSalesExpensesNotReportedOnFormInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{PSENR}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSmallBusinessStockInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsWorthlessSecurityInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WSEC}"));
        // IsESOPOrEWOCInd differs from the earlier IsESOPorEWOC key in letter case and suffix.
        // Because keys are case-sensitive, both remain separate entries and target different
        // fields, ESOPOC here and ESOPEWOC there.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPOrEWOCInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPOC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNoneOfTheAboveInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NOTA}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoESPPFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESPPGO}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoRSRSUFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RSRSUGO}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoISONQSOFlowInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ISONQGO}"));
        // Each AdjCode letter flag maps to its own BooleanText field named BX followed by the same
        // letter, from AdjCodeBInd to BXB through AdjCodeXInd to BXX. The combined AdjustmentCodes
        // path is a separate Text entry targeting ADJCODES.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeBInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXB}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeCInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXC}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeDInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXD}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeEInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXE}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeLInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXL}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeNInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXN}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeOInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXO}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeQInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXQ}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeRInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXR}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeSInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXS}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeTInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXT}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeWInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXW}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeXInd", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXX}"));
        // These three grouped F1099BStateTaxGrpPP paths share their target fields STWTHELD, STATE
        // and STATE_ID with the flat StateTaxWithheld, State and StateIDNumber paths just below.
        // Either source shape resolves to the same row fields, so a template change for one should
        // be matched in its twin.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateTaxWithheldAmtPP", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateAbbreviationCdPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.PayersStateIdNumPP", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateTaxWithheld", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.State", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateIDNumber", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"));
        // Paths under TransactionResults address the RQUICK table instead of TQUICK, keeping the
        // same three-slot template shape.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultTransactionNumber", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RNUM}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain", new BooleanText("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS60X}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedsInfoInd", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NDSINFO}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultAdjustedAmount", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RADJAMT}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.AdjustedGainOrLossAmt", new Decimal("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TGAINL}"));
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultForm8949CheckBoxChecked", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RSALECAT}"));
        // HoldingPeriodShortOrLongTerm is the last single-field entry; every entry after it is an
        // EnumToMany that names whole rows instead of single fields.
        MapToFormmlTY24.fieldsMefToFormml.put("returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.HoldingPeriodShortOrLongTerm", new Text("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TLORS}"));
        // Each EnumToMany block below follows four steps: alias the table, name the key, build the
        // entry, put it. The alias refers to the same map object, so each put lands in the shared
        // table. These templates stop at row[%s] with no field{...} part, because the field codes
        // come from the entry lists.
        Map map1 = MapToFormmlTY24.fieldsMefToFormml;
        string key1 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.OrdinaryPP";
        // Each list entry is a triple: an input value, a field code and a third string. Here
        // "true" pairs with ORDGL and "false" with ORDGLN, both with third argument "true", so the
        // two inputs differ by the field they name, not by the third argument.
        EnumToMany enumToMany1 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "ORDGL", "true"),
            new EnumToMany.EnumMap("false", "ORDGLN", "true")
        });
        // The key and entry are cast to object because this Map's put takes object arguments. The
        // key string and entry type are unchanged by the cast.
        map1.put((object) key1, (object) enumToMany1);
        Map map2 = MapToFormmlTY24.fieldsMefToFormml;
        string key2 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCorrectedHoldingPeriodInd";
        // Same two-field shape as above: "true" names CHOLD and "false" names BADHPN, each with
        // third argument "true".
        EnumToMany enumToMany2 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "CHOLD", "true"),
            new EnumToMany.EnumMap("false", "BADHPN", "true")
        });
        map2.put((object) key2, (object) enumToMany2);
        Map map3 = MapToFormmlTY24.fieldsMefToFormml;
        string key3 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FatcaFilingRequirementPP";
        EnumToMany enumToMany3 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "FATCA", "true"),
            new EnumToMany.EnumMap("false", "FATCAN", "true")
        });
        map3.put((object) key3, (object) enumToMany3);
        Map map4 = MapToFormmlTY24.fieldsMefToFormml;
        // "true" pairs with YES2IRS and "false" with NO2IRS. The input values must be the exact
        // lower-case strings for an entry to match.
        string key4 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.BasisReportedIndPP";
        EnumToMany enumToMany4 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "YES2IRS", "true"),
            new EnumToMany.EnumMap("false", "NO2IRS", "true")
        });
        map4.put((object) key4, (object) enumToMany4);
        Map map5 = MapToFormmlTY24.fieldsMefToFormml;
        string key5 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TypeOfStockInd";
        // Five entries, one per listed stock type, each naming its own field with third argument
        // "true". An input string not among the five, such as a differently cased
        // "publiclytraded", has no entry in this list.
        EnumToMany enumToMany5 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[5]
        {
            new EnumToMany.EnumMap("PubliclyTraded", "SREGX", "true"),
            new EnumToMany.EnumMap("EmployerStock", "SEMPX", "true"),
            new EnumToMany.EnumMap("QualifiedSmallBusinessStock", "SQSBSX", "true"),
            new EnumToMany.EnumMap("Section1242Stock", "S1242X", "true"),
            new EnumToMany.EnumMap("Section1244Stock", "S1244", "true")
        });
        map5.put((object) key5, (object) enumToMany5);
        Map map6 = MapToFormmlTY24.fieldsMefToFormml;
        string key6 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SpecialDispositionSituations";
        // Four entries. NothingSpecial is itself a listed value with its own field DNONEX, so even
        // that case names a field rather than being left without one.
        EnumToMany enumToMany6 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[4]
        {
            new EnumToMany.EnumMap("Section1042StockSaleToEmployeeStockOwnershipPlan", "DESOPX", "true"),
            new EnumToMany.EnumMap("Section1045QualifiedSmallBusinessStockRollover", "DROLLX", "true"),
            new EnumToMany.EnumMap("Section1202", "SBS1202X", "true"),
            new EnumToMany.EnumMap("NothingSpecial", "DNONEX", "true")
        });
        map6.put((object) key6, (object) enumToMany6);
        Map map7 = MapToFormmlTY24.fieldsMefToFormml;
        string key7 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form1099bNotReceivedIndPP";
        // The source flag is phrased as "not received", so the codes look inverted: "true" pairs
        // with NO1099B and "false" with YES1099B. Swapping them would reverse the meaning of the
        // flag.
        EnumToMany enumToMany7 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "NO1099B", "true"),
            new EnumToMany.EnumMap("false", "YES1099B", "true")
        });
        map7.put((object) key7, (object) enumToMany7);
        Map map8 = MapToFormmlTY24.fieldsMefToFormml;
        string key8 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GainLossTypePP";
        // Unlike every other list here, both entries name the same field GAINTYPE and differ only
        // in the third argument. LONG_TERM pairs with "L" and SHORT_TERM with "S", so this is the
        // one list where the third argument, not the field code, separates the inputs.
        EnumToMany enumToMany8 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("LONG_TERM", "GAINTYPE", "L"),
            new EnumToMany.EnumMap("SHORT_TERM", "GAINTYPE", "S")
        });
        map8.put((object) key8, (object) enumToMany8);
        Map map9 = MapToFormmlTY24.fieldsMefToFormml;
        string key9 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateExpiredInd";
        // Back to the two-field shape: "true" names EXPIRED and "false" names EXPIREDN.
        EnumToMany enumToMany9 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "EXPIRED", "true"),
            new EnumToMany.EnumMap("false", "EXPIREDN", "true")
        });
        map9.put((object) key9, (object) enumToMany9);
        Map map10 = MapToFormmlTY24.fieldsMefToFormml;
        string key10 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateAcquiredALiteralInd";
        // IsDateAcquiredALiteralInd has the same shape, with "true" naming ACQLIT and "false"
        // naming ACQLITN. It sits alongside the TDACQ entries, which accept the listed literals
        // through their patterns.
        EnumToMany enumToMany10 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "ACQLIT", "true"),
            new EnumToMany.EnumMap("false", "ACQLITN", "true")
        });
        map10.put((object) key10, (object) enumToMany10);
        Map map11 = MapToFormmlTY24.fieldsMefToFormml;
        string key11 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSummarySaleInd";
        // "true" names SUMSALE and "false" names SUMSALEN, each with third argument "true".
        EnumToMany enumToMany11 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "SUMSALE", "true"),
            new EnumToMany.EnumMap("false", "SUMSALEN", "true")
        });
        map11.put((object) key11, (object) enumToMany11);
        Map map12 = MapToFormmlTY24.fieldsMefToFormml;
        string key12 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ESOPorEWOCQualifies";
        // ESOPorEWOCQualifies is a third ESOP-related key, besides the IsESOPorEWOC and
        // IsESOPOrEWOCInd flags. It maps to row fields ESOPANS and ESOPANSN rather than to either
        // of their fields.
        EnumToMany enumToMany12 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "ESOPANS", "true"),
            new EnumToMany.EnumMap("false", "ESOPANSN", "true")
        });
        map12.put((object) key12, (object) enumToMany12);
        Map map13 = MapToFormmlTY24.fieldsMefToFormml;
        string key13 = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WorkOnCostBasisInd";
        // "true" names WORKONCB and "false" names WRKONCBN. The two codes are not built from each
        // other by a fixed suffix, so each must be spelled exactly as listed.
        EnumToMany enumToMany13 = new EnumToMany("form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]", new EnumToMany.EnumMap[2]
        {
            new EnumToMany.EnumMap("true", "WORKONCB", "true"),
            new EnumToMany.EnumMap("false", "WRKONCBN", "true")
        });
        // This is the final put; once it returns the table is complete, and no other code in the
        // class adds to it.
        map13.put((object) key13, (object) enumToMany13);
    }
    /// <summary>
    /// A public parameterless constructor with an empty body. Instances hold no state of their own,
    /// since both the table and the lookup are static.
    /// </summary>
    [LineNumberTable(11)]
    public MapToFormmlTY24()
    {
    }
}
