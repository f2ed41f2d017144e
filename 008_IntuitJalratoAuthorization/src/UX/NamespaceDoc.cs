using System.Diagnostics.CodeAnalysis;

namespace Intuit.Jalrato.Authorization.UX
{
    /// <summary>
    /// An empty class that holds the namespace documentation and has no behaviour.
    /// </summary>
    internal class NamespaceDoc
    {
        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="NamespaceDoc" /> class.
        /// </summary>
        public NamespaceDoc()
        {
        }

        #endregion // Constructor
    }
}
