using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The namespace that describes types for use during installation of desktop applications that use the Intuit Authorization .NET library.
    /// </summary>
    /// <devdoc>
    /// This type is used to add namespace documentation that Sandcastle format 2011's offline tool VS2010 can render as reference documentation.
    /// </devdoc>
    internal class NamespaceDoc
    {
        
    }
}
