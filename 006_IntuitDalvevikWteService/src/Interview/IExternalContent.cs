/*
 * Builds a Windows Forms UserControl from a system name, file name and content string.
 */
using System.Windows.Forms;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public interface IExternalContent
    {
        UserControl GetContentControl(string systemName, string fileName, string content);
    }
}
