namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn.ViewModel
{
  /// <summary>
  /// Plain holder with no validation: any argument, including null or empty, is stored exactly as
  /// passed. The date is kept as text, so sorting or filtering on it compares strings, not dates.
  /// </summary>
  public class TaxReturnFilterInfo
  {
    private string myFileName;
    /// <summary>
    /// Get or set the file name.
    /// </summary>
    public string FileName
    {
      get { return myFileName; }
      set { myFileName = value; }
    }

    private string myModifiedDate;
    /// <summary>
    /// Get or set the modified date.
    /// </summary>
    public string ModifiedDate
    {
      get { return myModifiedDate; }
      set { myModifiedDate = value; }
    }

    private string myFullFileName;
    /// <summary>
    /// Get or set the full file name.
    /// </summary>
    public string FullFileName
    {
      get { return myFullFileName; }
      set { myFullFileName = value; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TaxReturnFilterInfo"/> class.
    /// </summary>
    /// <param name="filename">The file name.</param>
    /// <param name="date">The date.</param>
    /// <param name="fullFileName">The full file name.</param>
    public TaxReturnFilterInfo(string filename, string date, string fullFileName)
    {
      // FileName and FullFileName are stored independently; nothing here keeps them consistent.
      myFileName     = filename;
      myModifiedDate = date;
      myFullFileName = fullFileName;
    }
  }
}
