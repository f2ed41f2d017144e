/*
 * Lets the user browse a report's contents: a list box of sections, where the selected one is
 * rendered as a FlowDocument in a rich text box. Loading builds the list in three parts. First
 * comes an "About this Report" page parsed from an embedded XAML resource. Next comes one entry
 * per top-level ReportInfo, and last an "Included Files" entry. The two nested subclasses override
 * Document to build a new document on every read, which the selection handler triggers on each
 * selection. ProblemReportSender and ViewConfiguration must be set before the window loads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;


using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    /// Interaction logic for ReportContentsWindow.xaml
    /// </summary>
    internal partial class ReportContentsWindow : Window
    {
        /// <summary>
        /// List order is display order: the About page, then report infos in enumeration order,
        /// then attachments.
        /// </summary>
        private readonly List<InfoElement> mInfoElementList = new List<InfoElement>();

        public ReportContentsWindow()
        {
            InitializeComponent();
        }

        public ReportSender ProblemReportSender
        {
            internal get;
            set;
        }

        public ViewConfiguration ViewConfiguration
        {
            internal get;
            set;
        }

        private void Window_Loaded(
            object sender, 
            RoutedEventArgs e)
        {
            WindowStyler.Configure(
                this, 
                BannerGrid, 
                ViewConfiguration);

            ProductIconImage.Source = WindowStyler.GetProductIconImage(ViewConfiguration);

            mInfoElementList.Add(GenerateAboutThisReportInfoElement());

            // Only top-level infos become list entries. Nested infos are rendered inside their
            // parent's document by CollectInfo.
            ReportInfoEnumerator reportInfoEnumerator = ProblemReportSender.Report.ReportInfos;
            while (reportInfoEnumerator.MoveNext())
            {
                ReportInfoElement infoElement = new ReportInfoElement();
                infoElement.Title = reportInfoEnumerator.Current.InfoDisplayName;
                infoElement.ReportInfo = reportInfoEnumerator.Current;
                mInfoElementList.Add(infoElement);
            }

            ReportAttachmentsInfoElement attachmentsElement = new ReportAttachmentsInfoElement();
            attachmentsElement.Title = "Included Files";
            attachmentsElement.Report = ProblemReportSender.Report;

            mInfoElementList.Add(attachmentsElement);

            // ItemsSource is assigned only after the list is complete. List<T> raises no change
            // notifications, so later additions would not appear.
            ReportInfoListBox.ItemsSource = mInfoElementList;
            // Selecting index 0 raises SelectionChanged, which fills the rich text box with the
            // About page straight away.
            ReportInfoListBox.SelectedIndex = 0;

            GenerateAboutThisReportInfoElement();
        }

        private void CloseButton_Click(
            object sender,
            RoutedEventArgs e)
        {
            // The Close button always yields true.
            this.DialogResult = true;
            Close();
        }

        private void ReportInfoListBox_SelectionChanged(
            object sender,
            SelectionChangedEventArgs e)
        {
            // A change that only deselects adds nothing, and the current document stays shown.
            if (e.AddedItems.Count == 0)
            {
                return;
            }

            InfoElement infoElement = (InfoElement)e.AddedItems[0];
            // For the two subclasses this getter builds a fresh FlowDocument, so reselecting a
            // section re-reads its data.
            ReportInfoContentRichTextBox.Document = infoElement.Document;
        }

        private static InfoElement GenerateAboutThisReportInfoElement()
        {
            InfoElement infoElement = new InfoElement();
            infoElement.Title = "About this Report";

            // Load FlowDocument...
            Stream reporterResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
                "Intuit.Jalrato.Map.Features.Reporter.Resources.AboutThisReport.xaml");
            infoElement.Document = (FlowDocument)XamlReader.Load(reporterResourceStream);

            return infoElement;
        }

        /// <summary>
        /// Base entry holding a Title and a stored Document. The About page uses it directly.
        /// </summary>
        public class InfoElement
        {
            public string Title
            {
                get; 
                set;
            }

            public virtual FlowDocument Document
            {
                get;                 
                set;
            }
        }

        public class ReportInfoElement : InfoElement
        {
            public ReportInfo ReportInfo
            {
                get;
                set;
            }

            public override FlowDocument Document
            {
                get
                {
                    FlowDocument document = new FlowDocument();

                    // The wait cursor shows while the recursive walk runs, then is set to Arrow.
                    Mouse.OverrideCursor = Cursors.Wait;
                    CollectInfo(ReportInfo, document, 0 /* level */);
                    Mouse.OverrideCursor = Cursors.Arrow;

                    return document;
                }
            }

            /// <summary>
            /// Writes one paragraph of "Name: Value" lines for this info. Then, for each child, it
            /// adds a heading paragraph at the current margin and recurses one level deeper.
            /// Example: at indentLevel 1 the pairs and child headings sit at a 30-unit left margin,
            /// and the child's own pairs at 60.
            /// </summary>
            private void CollectInfo(
                ReportInfo reportInfo,
                FlowDocument document,
                int indentLevel)
            {
                Paragraph nameValuePairsParagraph = new Paragraph();
                nameValuePairsParagraph.Margin = new Thickness(indentLevel * 30, 0, 0, 0);

                NameValuePairEnumerator nameValuePairEnumerator = reportInfo.GetNameValuePairs();
                while (nameValuePairEnumerator.MoveNext())
                {
                    Span nameSpan = new Span();
                    nameSpan.FontWeight = FontWeights.SemiBold;
                    nameSpan.Inlines.Add(nameValuePairEnumerator.Current.Name);
                    nameValuePairsParagraph.Inlines.Add(nameSpan);

                    nameValuePairsParagraph.Inlines.Add(": ");

                    nameValuePairsParagraph.Inlines.Add(nameValuePairEnumerator.Current.Value);

                    nameValuePairsParagraph.Inlines.Add(new LineBreak());
                }

                // Each pair adds four inlines, so a non-zero count means at least one pair. An
                // info with no pairs adds no empty paragraph.
                if (nameValuePairsParagraph.Inlines.Count > 0)
                {
                    document.Blocks.Add(nameValuePairsParagraph);
                }

                // Now, recursively traverse sub info elements.
                ReportInfoEnumerator infoEnumerator = reportInfo.GetReportInfos();
                while (infoEnumerator.MoveNext())
                {
                    Paragraph paragraph = new Paragraph();
                    paragraph.Margin = new Thickness(indentLevel * 30, 0, 0, 0);

                    Span span = new Span(new Underline());
                    span.FontWeight = FontWeights.SemiBold;
                    span.FontStyle = FontStyles.Italic;
                    span.Inlines.Add(infoEnumerator.Current.InfoDisplayName);

                    paragraph.Inlines.Add(span);
                    document.Blocks.Add(paragraph);

                    // Recursion depth follows the nesting of ReportInfos. Each level adds 30 units
                    // of left margin.
                    CollectInfo(infoEnumerator.Current, document, indentLevel + 1);
                }
            }
        }

        /// <summary>
        /// Lists the report's attachments as hyperlinks to their files, rebuilt on every read of
        /// Document.
        /// </summary>
        public class ReportAttachmentsInfoElement : InfoElement
        {
            public Report Report
            {
                get;
                set;
            }

            public override FlowDocument Document
            {
                get
                {
                    FlowDocument document = new FlowDocument();
                    Paragraph paragraph = new Paragraph();

                    Mouse.OverrideCursor = Cursors.Wait;

                    AttachmentEnumerator attachmentEnumerator = Report.Attachments;
                    while (attachmentEnumerator.MoveNext())
                    {
                        Attachment attachment = attachmentEnumerator.Current;

                        // Only attachments whose file exists at the moment of reading are listed.
                        // Missing files are skipped without notice.
                        if (File.Exists(attachment.FullName))
                        {
                            Hyperlink fileAttachmentHyperlink = new Hyperlink();
                            // The Uri constructor turns an absolute path into a file URI. A
                            // relative path would throw UriFormatException.
                            fileAttachmentHyperlink.NavigateUri = new Uri(attachment.FullName);
                            fileAttachmentHyperlink.RequestNavigate += fileAttachmentHyperlink_RequestNavigate;
                            fileAttachmentHyperlink.Inlines.Add(attachment.FullName);
                            paragraph.Inlines.Add(fileAttachmentHyperlink);

                            paragraph.Inlines.Add(new LineBreak());
                        }
                    }

                    Mouse.OverrideCursor = Cursors.Arrow;

                    // The paragraph is added even when no file qualified, which leaves the page
                    // blank.
                    document.Blocks.Add(paragraph);

                    return document;
                }
            }

            private void fileAttachmentHyperlink_RequestNavigate(
                object sender,
                System.Windows.Navigation.RequestNavigateEventArgs e)
            {
                try
                {
                    // The clicked file's URI is passed to BrowserUtilities, which opens it in its
                    // default viewer.
                    BrowserUtilities.OpenUrlInDefaultViewer(e.Uri);
                }
                catch (Exception exception)
                {
                    ReporterTraceSource.Instance.Error(exception);
                    // The exception is logged and the navigation is treated as handled.
                    e.Handled = true;
                }
            }
        }
    }
}
