using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// Minimal local declarations of the MSHTML document interfaces (the Windows HTML engine's type
    /// library), giving just the properties the legacy browser reads. Calls go through IDispatch,
    /// so the GUIDs and dispatch IDs must match the system type library.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F55F-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLDocument
    {
        [DispId(1012)]
        string title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1012)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLDocument2
    {
        [DispId(1025)]
        string url { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
