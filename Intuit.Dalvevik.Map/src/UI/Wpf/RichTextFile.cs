/*
 * A RichTextBox that reloads its content through the dependency property's change callback
 * whenever FileName changes. It can also print the loaded document to a given print queue.
 */
using System.IO;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Intuit.Dalvevik.Map.UI.Wpf
{
    /// <summary>
    /// A RichTextBox that shows the RTF (or plain text) file named by FileName.
    /// </summary>
    public class RichTextFile : RichTextBox
    {
        /// <summary>
        /// The callback runs only when the value actually changes, so setting the same name again
        /// does not reload; it runs for bindings and styles as well as code.
        /// </summary>
        public static readonly DependencyProperty FileNameProperty = DependencyProperty.Register(
            "FileName", typeof(string), typeof(RichTextFile), new PropertyMetadata(null, (d, e) => ((RichTextFile)d).Load((string)e.NewValue)));

        public string FileName
        {
            get { return (string)GetValue(FileNameProperty); }
            set { SetValue(FileNameProperty, value); }
        }

        private void Load(string fileName)
        {
            // Clearing first means a null, empty or missing file name leaves the box empty rather
            // than still showing the previous file.
            Document.Blocks.Clear();
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName)) return;
            var range = new TextRange(Document.ContentStart, Document.ContentEnd);
            using (var stream = File.OpenRead(fileName))
            {
                // The extension check ignores case, so "Notes.RTF" loads as RTF; any other
                // extension is read as plain text.
                range.Load(stream, Path.GetExtension(fileName).ToLowerInvariant() == ".rtf" ? DataFormats.Rtf : DataFormats.Text);
            }
        }

        public void Print(PrintQueue queue)
        {
            var dialog = new PrintDialog { PrintQueue = queue };
            var paginator = ((IDocumentPaginatorSource)Document).DocumentPaginator;
            // PrintDocument sends the document to the queue without showing the dialog, naming the
            // job after the file or "Document" when no file is set.
            dialog.PrintDocument(paginator, FileName ?? "Document");
        }
    }
}
