namespace Intuit.Dalvevik.Wte.UseCase.HomeBase
{
    /// <summary>
    /// The views of the tax return manager (home base).
    /// </summary>
    public enum TRMView
    {
        Normal,
        GroupSelect,
        Amend,
        Extend,
        PrepareW21099,
        GuideMe,
        ConfirmNewUser,
        TransferNoPYFileFound,
        TransferOnePYFileFound,
        TransferManyPYFilesFound
    }

    /// <summary>
    /// The kind of return chosen in group selection.
    /// </summary>
    public enum ReturnType
    {
        Personal,
        Business
    }

    /// <summary>
    /// A user control shown in the home base's navigation, with the live community tag of its topic.
    /// </summary>
    public interface IUserControlNavigation
    {
        string LiveCommunityTag { get; }
    }

    /// <summary>
    /// One tax return file listed by the tax return manager.
    /// </summary>
    public class TRMFileInfoItem
    {
        public string FileName { get; set; }
        public string FullFileName { get; set; }
        public string ModifiedDate { get; set; }
        public string StatusText { get; set; }
        public string IconPath { get; set; }
    }
}
