/*
 * Builds a fixed, process-wide lookup from dotted source paths under
 * returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition to MapField descriptors, and
 * answers single-path lookups against it. The static constructor fills the dictionary once, before
 * the class is first used, and getFormmlMapField is the only reader, returning the stored
 * descriptor or null. Each descriptor holds a target path template that starts with
 * form{D1099BWK}[%s].form{D99OFLOW}[%s] and carries three %s placeholders. Depending on the
 * descriptor's type, it also carries an anchored pattern string or a list of value-to-field
 * entries. Nothing here fills the placeholders or converts values; the table only pairs source
 * paths with descriptors.
 */
using System.Collections.Generic;
using com.intuit.tax.converter.map.fieldtype;

namespace com.intuit.tax.converter.map
{
    /// <summary>
    /// Holds no instance state. Every member is static, so callers go through the class name and
    /// never need an instance.
    /// </summary>
    public class MapToFormmlTY22
    {
        /// <summary>
        /// Keyed by the full dotted source path with the default ordinal, case-sensitive string
        /// comparer. A path that differs only in letter case, or has surrounding whitespace, finds
        /// nothing. Only the static constructor writes to it; after type initialization it is only
        /// read.
        /// </summary>
        private static Dictionary<string, MapField> FieldsMefToFormml;

        /// <summary>
        /// Runs once before the first access to the class, as the runtime guarantees for static
        /// constructors. Dictionary.Add throws ArgumentException on a repeated key, so adding a
        /// path that is already present fails type initialization. Every later call to
        /// getFormmlMapField then throws TypeInitializationException instead of returning a result.
        /// Distinct keys may point at the same target field, as several entries below do.
        /// </summary>
        static MapToFormmlTY22()
        {
            // Created empty and without a capacity hint; it grows as the entries below are added.
            FieldsMefToFormml = new();

            // Single-argument descriptors such as this one take only a full field template, ending
            // in field{...}. The row index fills the third %s. Every SecurityDetailPP key in this
            // table targets table{TQUICK}, and every TransactionResults key targets table{RQUICK}.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSection1202FiveYearMinimumInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWS1202}"
                )
            );
            // IsESOPorEWOC, with field ESOPEWOC, and the later IsESOPOrEWOCInd, with field ESOPOC,
            // are separate keys with separate targets. A lookup for one never returns the other.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPorEWOC",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPEWOC}"
                )
            );

            // Decimal descriptors, like the BooleanText and Text ones, are built here from a
            // template alone. The numeric handling is inside the descriptor type, not in this
            // table.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.QSBZoneGainBeforeJan1_2019",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{EOY18GN}"
                )
            );

            // Paired with field S1202EL in the same TQUICK row as the other Section 1202 entries
            // above. Each row index therefore addresses all of these fields together.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AmountOfGainEligibleForExclusion",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{S1202EL}"
                )
            );

            // The key and its target field QSBSREP are tied only by this entry. Neither name can
            // be derived from the other, so renaming either side means editing this string.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostOfNewQualifiedSmallBusinessStock",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{QSBSREP}"
                )
            );

            // Registered as Decimal, like ResultTransactionNumber further down, which targets RNUM
            // in the RQUICK table instead of NUM in TQUICK.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TransactionNumber",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NUM}"
                )
            );

            // This Date entry has no second argument. The two later Date entries, for the sold and
            // acquired dates, add a pattern of literal words.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.YearFromDateSoldDt",
                new Date(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{LYDATE}"
                )
            );

            // The target field name RESERV2 shares nothing with the key's wording. Finding which
            // source path feeds it means searching this table by field name.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedHoldingPeriodInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV2}"
                )
            );

            // Text with no pattern argument, unlike the KnowCostBasis and DateAcquiredLiteralCd
            // Text entries below.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ImportTypePP",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{IMPTYP}"
                )
            );


            // Paired with RESERV1, the companion of the RESERV2 entry above. Both are BooleanText
            // in the same TQUICK row.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsPersonalLossInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RESERV1}"
                )
            );

            // ShowMissingOrIncorrectCostBasisInd (MISSINCB) and the later
            // IsCostBasisMissingOrIncorrectInd (CBMORIN) are distinct keys with distinct target
            // fields.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowMissingOrIncorrectCostBasisInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MISSINCB}"
                )
            );

            // Another indicator in the same row template. Like every BooleanText entry here, it
            // names exactly one field.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ShowUncommonSituationsInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SWUNC}"
                )
            );

            // Maps to MOREBOX. The field name comes from the template string, not from the key.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsShowMoreFieldsInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MOREBOX}"
                )
            );

            // IsNeedToAdjustTotalCostBasisInd goes to ADJTCB. The adjusted amount itself goes to
            // ADJAMT in the next entry.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNeedToAdjustTotalCostBasisInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJTCB}"
                )
            );

            // AdjustedAmount targets ADJAMT in TQUICK. ResultAdjustedAmount, further down, targets
            // RADJAMT in RQUICK.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustedAmount",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJAMT}"
                )
            );

            // SalesExpensesNotReportedAmt feeds USELLP. The companion indicator
            // IsSalesExpensesNotReportedOnFormInd feeds PSENR.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SalesExpensesNotReportedAmt",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{USELLP}"
                )
            );

            // CorrectedBasisAmt targets UCOSTB, while CostBasisAmtPP below targets TCOSTB. These
            // are two separate fields in the same row.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CorrectedBasisAmt",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{UCOSTB}"
                )
            );

            // Plain Text with no pattern, so this table places no limit on which strings are
            // listed for it.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.InvestmentType",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{INVTYPE}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.HowReceived",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{HOWREC}"
                )
            );

            // Form8949CodePP goes to SALECAT in TQUICK. ResultForm8949CheckBoxChecked goes to
            // RSALECAT in RQUICK.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form8949CodePP",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SALECAT}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsAccruedInterestReportedOn1099INTInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RAII}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCostBasisMissingOrIncorrectInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{CBMORIN}"
                )
            );

            // The second argument is an anchored alternation. Read as a regular expression, it
            // matches a whole string equal to one of the three listed words and nothing else. For
            // example, "CostBasisIsKnown" matches, while "CostBasisIsKnownX" and
            // "costbasisisknown" do not.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.KnowCostBasis",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{KNOWCB}",
                    "^(HelpWithCostBasis|CostBasisIsKnown|SkipCostBasis)$"
                )
            );

            // AdjustmentCodes is a single Text field, ADJCODES. The per-letter AdjCode*Ind
            // indicators further down each target their own BX field.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjustmentCodes",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ADJCODES}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DescOfPropertyPP",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDESC}"
                )
            );

            // A Date descriptor with an anchored pattern of two words. As a regular expression, it
            // matches only the exact strings "WORTHLESS" or "BANKRUPT", in upper case.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateSoldOrDisposedDtPP",
                new Date(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDSOLD}",
                    "^(WORTHLESS|BANKRUPT)$"
                )
            );

            // ProceedsAmtPP targets TSELLP. For example, getFormmlMapField called with this exact
            // key returns this Decimal descriptor.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ProceedsAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TSELLP}"
                )
            );

            // CostBasisAmtPP targets TCOSTB, distinct from the UCOSTB field used for
            // CorrectedBasisAmt.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.CostBasisAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TCOSTB}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WashSaleLossDisallowedAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WASHDIS}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AccruedMarketDiscountAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{MARKDISC}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FederalIncomeTaxWithheldAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TFDLWH}"
                )
            );

            // This entry and the DateAcquiredLiteralCd entry below both target field{TDACQ} with
            // the same three-word pattern, one as Date and one as Text. Changing one pattern
            // without the other makes the two keys for this single field list different literals.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredDtPP",
                new Date(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}",
                    "^(VARIOUS|INHERITED|INH-2010)$"
                )
            );

            // Same target and pattern as DateAcquiredDtPP above, but registered as Text. As a
            // regular expression, the pattern matches "VARIOUS", "INHERITED" or "INH-2010"
            // exactly.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.DateAcquiredLiteralCd",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{TDACQ}",
                    "^(VARIOUS|INHERITED|INH-2010)$"
                )
            );

            // The indicator companion of SalesExpensesNotReportedAmt (USELLP), stored in its own
            // field, PSENR.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSalesExpensesNotReportedOnFormInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{PSENR}"
                )
            );

            // IsSmallBusinessStockInd feeds SBS. The stock-type choice QualifiedSmallBusinessStock
            // under TypeOfStockInd names SQSBSX instead.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSmallBusinessStockInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsWorthlessSecurityInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{WSEC}"
                )
            );

            // The Ind-suffixed ESOP key, with field ESOPOC. It is kept apart from IsESOPorEWOC
            // (ESOPEWOC) and from the ESOPorEWOCQualifies enum entries (ESOPANS/ESOPANSN).
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsESOPOrEWOCInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESOPOC}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsNoneOfTheAboveInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NOTA}"
                )
            );

            // This entry and the next two are Goto indicators: ESPPGO, RSRSUGO and ISONQGO. Each
            // is a separate BooleanText field in the same row.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoESPPFlowInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ESPPGO}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoRSRSUFlowInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{RSRSUGO}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GotoISONQSOFlowInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{ISONQGO}"
                )
            );

            // Each AdjCode letter maps to BX followed by that same letter. The 13 letters
            // registered are B, C, D, E, L, N, O, Q, R, S, T, W and X. Any other letter, such as
            // AdjCodeAInd, has no key and looks up as null.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeBInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXB}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeCInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXC}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeDInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXD}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeEInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXE}"
                )
            );

            // The sequence jumps from E to L here. Only letters that have an entry below resolve.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeLInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXL}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeNInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXN}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeOInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXO}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeQInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXQ}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeRInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXR}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeSInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXS}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeTInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXT}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeWInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXW}"
                )
            );

            // The last per-letter entry, X to BXX.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.AdjCodeXInd",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{BXX}"
                )
            );

            // The three F1099BStateTaxGrpPP keys here and the three flat keys StateTaxWithheld,
            // State and StateIDNumber further down target the same fields: STWTHELD, STATE and
            // STATE_ID. The grouped and flat paths therefore both resolve to descriptors for one
            // set of fields.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateTaxWithheldAmtPP",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.StateAbbreviationCdPP",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.F1099BStateTaxGrpPP.PayersStateIdNumPP",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"
                )
            );

            // Same target as F1099BStateTaxGrpPP.StateTaxWithheldAmtPP above. Because the key path
            // differs, Add accepts both entries.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateTaxWithheld",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STWTHELD}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.State",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.StateIDNumber",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{STATE_ID}"
                )
            );

            // The first TransactionResults key. Its template uses table{RQUICK}, so the third %s
            // indexes a row of that table, not of TQUICK.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultTransactionNumber",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RNUM}"
                )
            );

            // The last path segment is used as written, a long name with no Ind suffix, and it
            // targets SBS60X.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Section1202QualifiedSmallBusinessSixtyPercentExclusionOfGain",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{SBS60X}"
                )
            );

            // The key's last segment, HASISSUE, is the same upper-case text as the target field
            // name. Lookups must match that upper case exactly.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.HASISSUE",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{HASISSUE}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.VISFIXED",
                new BooleanText(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{VISFIXED}"
                )
            );

            // Unlike the other keys ending in Ind in this table, this one is registered with Text,
            // not BooleanText.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.NeedsInfoInd",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s].field{NDSINFO}"
                )
            );


            // ResultAdjustedAmount targets RADJAMT in RQUICK. AdjustedAmount targets ADJAMT in
            // TQUICK.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultAdjustedAmount",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RADJAMT}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.AdjustedGainOrLossAmt",
                new Decimal(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TGAINL}"
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.ResultForm8949CheckBoxChecked",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{RSALECAT}"
                )
            );

            // HoldingPeriodShortOrLongTerm is plain Text on TLORS. The GainLossTypePP enum entry
            // below writes GAINTYPE in TQUICK instead.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults.HoldingPeriodShortOrLongTerm",
                new Text(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s].field{TLORS}"
                )
            );

            // EnumToMany takes a row-level template, ending at row[%s] with no field segment,
            // followed by EnumMap entries of three strings: a source value, a field name, and a
            // value. Here "true" pairs with ORDGL and "false" with ORDGLN, each with "true" as the
            // third string. So the two answers name different fields rather than different values
            // of one field.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.OrdinaryPP",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "ORDGL", "true"),
                    new EnumToMany.EnumMap("false", "ORDGLN", "true")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsCorrectedHoldingPeriodInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "CHOLD", "true"),
                    new EnumToMany.EnumMap("false", "BADHPN", "true")
                )
            );

            // Three source spellings, "X", "x" and "true", each name FATCA, and "false" names
            // FATCAN. Only these four strings are listed. Another spelling, such as "TRUE",
            // matches none of these EnumMap entries.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.FatcaFilingRequirementPP",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("X", "FATCA", "true"),
                    new EnumToMany.EnumMap("x", "FATCA", "true"),
                    new EnumToMany.EnumMap("true", "FATCA", "true"),
                    new EnumToMany.EnumMap("false", "FATCAN", "true")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.BasisReportedIndPP",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "YES2IRS", "true"),
                    new EnumToMany.EnumMap("false", "NO2IRS", "true")
                )
            );

            // Five named values, each paired with its own field and "true". There is no "false"
            // entry, so this row lists one field per stock type.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.TypeOfStockInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("PubliclyTraded", "SREGX", "true"),
                    new EnumToMany.EnumMap("EmployerStock", "SEMPX", "true"),
                    new EnumToMany.EnumMap("QualifiedSmallBusinessStock", "SQSBSX", "true"),
                    new EnumToMany.EnumMap("Section1242Stock", "S1242X", "true"),
                    new EnumToMany.EnumMap("Section1244Stock", "S1244", "true")
                )
            );

            // Four values, with NothingSpecial paired with DNONEX. As in TypeOfStockInd, each
            // value names a separate field.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.SpecialDispositionSituations",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("Section1042StockSaleToEmployeeStockOwnershipPlan", "DESOPX", "true"),
                    new EnumToMany.EnumMap("Section1045QualifiedSmallBusinessStockRollover", "DROLLX", "true"),
                    new EnumToMany.EnumMap("Section1202", "SBS1202X", "true"),
                    new EnumToMany.EnumMap("NothingSpecial", "DNONEX", "true")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.Form1099bNotReceivedIndPP",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "NO1099B", "true"),
                    new EnumToMany.EnumMap("false", "YES1099B", "true")
                )
            );

            // Unlike the other EnumToMany entries, both values name the same field, GAINTYPE, and
            // differ only in the third string. For example, LONG_TERM pairs with "L" and
            // SHORT_TERM with "S".
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.GainLossTypePP",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("LONG_TERM", "GAINTYPE", "L"),
                    new EnumToMany.EnumMap("SHORT_TERM", "GAINTYPE", "S")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateExpiredInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "EXPIRED", "true"),
                    new EnumToMany.EnumMap("false", "EXPIREDN", "true")
                )
            );

            // The true/false pair for the acquired-date literal flag. It is separate from the
            // DateAcquiredLiteralCd Text entry that targets TDACQ.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsDateAcquiredALiteralInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "ACQLIT", "true"),
                    new EnumToMany.EnumMap("false", "ACQLITN", "true")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.IsSummarySaleInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "SUMSALE", "true"),
                    new EnumToMany.EnumMap("false", "SUMSALEN", "true")
                )
            );

            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.ESOPorEWOCQualifies",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "ESOPANS", "true"),
                    new EnumToMany.EnumMap("false", "ESOPANSN", "true")
                )
            );

            // Note the asymmetric names: "true" names WORKONCB, and "false" names WRKONCBN, not
            // WORKONCBN. Use the strings as written when matching field names.
            FieldsMefToFormml.Add(
                "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP.WorkOnCostBasisInd",
                new EnumToMany(
                    "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]",
                    new EnumToMany.EnumMap("true", "WORKONCB", "true"),
                    new EnumToMany.EnumMap("false", "WRKONCBN", "true")
                )
            );
        }

        /// <summary>
        /// Returns the descriptor registered under the exact path, or null when mefPath is null or
        /// is not a key. For example, "…SecurityDetailPP.ProceedsAmtPP" yields the Decimal entry
        /// for field{TSELLP}, while "…SecurityDetailPP.proceedsAmtPP" yields null. Callers must
        /// handle null for any path outside this table.
        /// </summary>
        public static com.intuit.tax.converter.map.fieldtype.MapField getFormmlMapField(string mefPath) {
            // Dictionary.TryGetValue throws ArgumentNullException on a null key, so the null test
            // must come first; && then skips the lookup. mapField is read only on the true branch,
            // where TryGetValue has assigned it.
            return mefPath != null && FieldsMefToFormml.TryGetValue(mefPath, out var mapField) ? mapField : null;
        }
    }
}
