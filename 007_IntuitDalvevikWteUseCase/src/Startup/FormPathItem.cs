using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Intuit.Dalvevik.Wte.UseCase.Startup
{
    /// <summary>
    /// A formset folder offered by the tax developer's formset selection.
    /// </summary>
    public class FormPathItem
    {
        public FormPathItem() { }

        /// <summary>
        /// An item that only shows a message (no formset).
        /// </summary>
        public FormPathItem(string message)
        {
            DisplayName = message;
        }

        /// <summary>
        /// The formset at formPath, shown relative to basePath.
        /// </summary>
        public FormPathItem(string formPath, string basePath)
        {
            FormPath = formPath;
            DisplayName = string.IsNullOrEmpty(basePath) || !formPath.StartsWith(basePath)
                ? formPath
                : formPath.Substring(basePath.Length).TrimStart(Path.DirectorySeparatorChar, '\\', '/');
        }

        public string DisplayName { get; set; }

        public string FormPath { get; set; }

        /// <summary>
        /// True while the formset folder still exists.
        /// </summary>
        public bool CanLaunchEngine
        {
            get { return !string.IsNullOrEmpty(FormPath) && Directory.Exists(FormPath); }
        }

        public static List<FormPathItem> stringsToFormPathItems(IEnumerable<string> formPaths, string basePath)
        {
            return formPaths.Select(p => new FormPathItem(p, basePath)).ToList();
        }
    }
}
