/*
 * Tidies a W-2's box 12 code table, the EmployersUseGrp rows. cleanBoxCode collects rows through
 * W2Util.getLists, with TrashCheck as the test. It records them under the return and W-2 UUIDs,
 * then passes the same list to the MeF and have-any-field updates. removeInvalidCodes passes
 * VALID_CODES to W2Util.removeInvalidData, along with the W-2's source and provider.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
  public partial class TwistBoxCode : Object
  {
    private readonly org.slf4j.Logger _logger;
    private readonly TransactionContext _transactionContext;

    /// <summary>
    /// The fixed-size list from Arrays.asList that removeInvalidCodes checks codes against.
    /// </summary>
    private static readonly List VALID_CODES = Arrays.asList(new string[] { "A", "AA", "B", "BB", "C", "D", "DD", "E", "EE", "F", "FF", "G", "GG", "H", "HH", "II", "J", "K", "L", "M", "N", "P", "Q", "R", "S", "T", "V", "W", "Y", "Z" });

    private const string CODE_TABLE_DELETING_ROW = "codeTableDeletingRow";
    private const string CODE_TABLE_DELETING_CODE = "codeTableDeletingCode";
    public const string EMPLOYERS_USE_GRP = "EmployersUseGrp";
    public const string EMPLOYERS_USE_CD = "EmployersUseCd";
    private const string EMPLOYERS_USE_AMT = "EmployersUseAmt";
    /// <summary>
    /// The three %s placeholders are filled inside W2Util.updateTrash.
    /// </summary>
    private const string TRASH_PATH_EMPLOYERS_USE_GRP = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s/EmployersUseGrp/%s";

    public TwistBoxCode(org.slf4j.Logger logger, TransactionContext transactionContext)
    {
      _logger = logger;
      _transactionContext = transactionContext;
    }

    public void cleanBoxCode(FuegoData data, JsonNode w2)
    {
      // All three updates below get this one list, so they act on the same set of rows.
      List boxCodes = W2Util.getLists(w2, EMPLOYERS_USE_GRP, W2Constants.EMPLOYERS_USE_FIELDS, new TrashCheck());
      string returnUuid = DataUtils.getPathValueAsString((JsonData)data, "returns.IRS1040.UUID");
      string w2Uuid = DataUtils.getPathValueAsString(w2, "UUID");
      W2Util.updateTrash(data, boxCodes, returnUuid, w2Uuid, TRASH_PATH_EMPLOYERS_USE_GRP, CODE_TABLE_DELETING_ROW, _logger, _transactionContext);
      W2Util.updateMefData(w2, boxCodes, EMPLOYERS_USE_GRP);
      W2Util.updateHaveAnyFieldAttributes(w2, boxCodes, EMPLOYERS_USE_GRP);
    }

    public void removeInvalidCodes(JsonNode w2)
    {
      string source = W2Util.getSource(w2);
      string provider = W2Util.getProvider(w2);
      W2Util.removeInvalidData(w2, source, provider, EMPLOYERS_USE_GRP, EMPLOYERS_USE_CD, VALID_CODES, CODE_TABLE_DELETING_CODE, _logger, _transactionContext);
    }

    /// <summary>
    /// A box 12 row is trash unless its amount is above zero.
    /// </summary>
    private static bool isTrash(JsonNode row)
    {
      // An amount of 0 or -5 marks the row as trash, while 12.5 keeps it. NaN also counts as trash
      // because NaN > 0 is false.
      return !(DataUtils.getPathValue(row, EMPLOYERS_USE_AMT).asDouble() > 0.0D);
    }

    private sealed class TrashCheck : java.util.function.Function
    {
      /// <summary>
      /// The result is boxed as java.lang.Boolean because this Function's apply returns object.
      /// </summary>
      public object apply(object node)
      {
        return java.lang.Boolean.valueOf(TwistBoxCode.isTrash((JsonNode)node));
      }
    }
  }
}
