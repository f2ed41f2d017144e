/*
 * Holds system name, file name and content strings for a control, plus an initialization call.
 */
namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public interface IExternalContentUserControl
    {
        string SystemName { get; set; }
        string FileName { get; set; }
        string Content { get; set; }
        void InitializeControl();
    }
}
