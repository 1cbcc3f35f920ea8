/*
 * Prints a WPF insights preview by rebuilding it as a fixed document and keeps the preview's
 * page-navigation state in step with the viewer `dv1`. When the print command runs, a
 * `PrintDialog` supplies the printable area and orientation. An unshown flow-document window of
 * that size is built over the same view model, and each of up to five `RichTextBox` pages is
 * written to its own temporary XPS file. Each file is read back into one `FixedDocumentSequence`,
 * which is cut to the user's page range if one was chosen, then printed; afterwards the temporary
 * files are deleted. The printable-area fields and temp-file names are shared instance state, so
 * they must be set before the pages are built and cleanup must follow printing.
 */
using System;
using System.IO;
using System.Linq;
using System.Printing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using HomePageInsights.Model;
using HomePageInsights.ViewModel;
using ManagedCommon.Utils.Tracing;

namespace HomePageInsights.View
{
    /// <summary>
    /// Shows a window of another paginator's pages, mapping the dialog's 1-based `PageRange` onto
    /// its 0-based indexes; page 0 of this paginator is page `_startIndex` of the inner one.
    /// </summary>
    public class PageRangeDocumentPaginator : DocumentPaginator
    {
        private int _startIndex;
        private int _endIndex;
        private DocumentPaginator _paginator;

        /// <summary>
        /// The end is clamped against the inner page count as it stands now. Example: range 2–5 on
        /// a 3-page document gives start 1 and end min(4, 2) = 2.
        /// </summary>
        public PageRangeDocumentPaginator(DocumentPaginator paginator, System.Windows.Controls.PageRange pageRange)
        {
            _startIndex = pageRange.PageFrom - 1;
            _endIndex = pageRange.PageTo - 1;
            _paginator = paginator;
            _endIndex = Math.Min(_endIndex, _paginator.PageCount - 1);
        }

        public override DocumentPage GetPage(int pageNumber)
        {
            // Offsets by the start index with no bounds check, so callers must stay below
            // `PageCount`.
            return _paginator.GetPage(pageNumber + _startIndex);
        }

        public override bool IsPageCountValid
        {
            // Reports the count as final, since it is derived from indexes fixed at construction.
            get { return true; }
        }

        public override int PageCount
        {
            get
            {
                // A start past the last inner page yields an empty range, e.g. printing from page
                // 5 of a 3-page document.
                if (_startIndex > _paginator.PageCount - 1)
                    return 0;
                if (_startIndex > _endIndex)
                    return 0;
                // Inclusive count: start 1 and end 2 gives 2 pages.
                return _endIndex - _startIndex + 1;
            }
        }

        public override System.Windows.Size PageSize
        {
            get { return _paginator.PageSize; }
            // Writes go to the inner paginator, so resizing here resizes the wrapped document too.
            set { _paginator.PageSize = value; }
        }

        public override IDocumentPaginatorSource Source
        {
            get { return _paginator.Source; }
        }
    }

    internal static class WindowExtensions
    {
        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowLongPtr(IntPtr hwnd, int index);

        [DllImport("user32.dll")]
        private static extern IntPtr SetWindowLongPtr(IntPtr hwnd, int index, IntPtr newStyle);

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hwnd, int index);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hwnd, int index, int newStyle);

        /// <summary>
        /// The window handle exists only after `SourceInitialized`, so the style change is deferred
        /// to that event.
        /// </summary>
        internal static void HideMinimizeAndMaximizeButtons(this Window window)
        {
            window.SourceInitialized += (x, y) =>
            {
                IntPtr windowHandle = new WindowInteropHelper(window).Handle;

                // `GetWindowLongPtr`/`SetWindowLongPtr` are not exported by 32-bit user32, so
                // 32-bit processes use the plain `Long` variants.
                if (Environment.Is64BitProcess)
                {
                    // Index -16 is `GWL_STYLE`; the mask clears `WS_MINIMIZEBOX` (0x00020000) from
                    // that style.
                    var extendedStyle = GetWindowLongPtr(windowHandle, -16);
                    SetWindowLongPtr(windowHandle, -16, (IntPtr) (extendedStyle.ToInt64() & ~0x00020000));
                }
                else
                {
                    var extendedStyle = GetWindowLong(windowHandle, -16);
                    SetWindowLong(windowHandle, -16, extendedStyle & ~0x00020000);
                }
            };
        }
    }

    public partial class DocumentViewerWindow : Window
    {
        /// <summary>
        /// Handed to the off-screen flow-document window as its `DataContext`, so the printed pages
        /// bind to the same data as the preview.
        /// </summary>
        private readonly InsightsViewModelBase _viewModel = null;
        /// <summary>
        /// Temporary XPS paths, one per page slot. They are regenerated on each print and later
        /// deleted by `DoCleanupFds`.
        /// </summary>
        private string _fileName1 = string.Empty;
        private string _fileName2 = string.Empty;
        private string _fileName3 = string.Empty;
        private string _fileName4 = string.Empty;
        private string _fileName5 = string.Empty;
        /// <summary>
        /// Printable area from the last accepted print dialog, in WPF device-independent units. It
        /// sizes both the off-screen layout and each XPS page.
        /// </summary>
        double _printableAreaWidth;
        double _printableAreaHeight;

        public DocumentViewerWindow(InsightsViewModelBase vm)
        {
            InitializeComponent();

            this._viewModel = vm;
            // Seeds the shared Previous flag from the viewer's starting page, so Previous is
            // disabled when the viewer opens on page 1.
            InsightsRepository.Instance.CanGotoPreviousPage = (this.dv1.MasterPageNumber == 1) ? false : true;
            this.HideMinimizeAndMaximizeButtons();
            this.PreviewKeyDown += OnPreviewKeyDown;
        }

        private void OnPreviewKeyDown(object sender, KeyEventArgs keyEventArgs)
        {
            if (keyEventArgs.Key == Key.Escape)
            {
                this.Close();
            }
        }

        private void ScrollContentPresenter_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking left presses handled keeps them from reaching the presented content.
            if (e != null)
                e.Handled = true;
        }

        /// <summary>
        /// Handles the print command in its preview phase. Any failure, including in rendering or
        /// printing, is logged and not rethrown.
        /// </summary>
        private void CommandBinding_PreviewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                // Region To Activate Print Dialog
                PrintDialog printDialog = new PrintDialog();
                // The dialog opens with All Pages selected; the 1–3 range is only a prefilled
                // value the user can switch to.
                printDialog.PageRangeSelection = System.Windows.Controls.PageRangeSelection.AllPages;
                printDialog.PageRange = new System.Windows.Controls.PageRange(1, 3);
                printDialog.UserPageRangeEnabled = true;
                if (printDialog.ShowDialog() == true)
                {
                    // These must be stored before `GetFdsForPrinting`, which sizes the layout
                    // window and every XPS page from them.
                    _printableAreaWidth = printDialog.PrintableAreaWidth;
                    _printableAreaHeight = printDialog.PrintableAreaHeight;
                    // With no orientation in the ticket, nothing is printed and nothing is logged.
                    if (printDialog.PrintTicket.PageOrientation != null)
                    {
                        var fdsForPrinting = GetFdsForPrinting((PageOrientation) printDialog.PrintTicket.PageOrientation);
                        if (fdsForPrinting != null)
                        {
                            DocumentPaginator docPaginator = fdsForPrinting.DocumentPaginator;
                            // Only an explicit user range wraps the paginator; All Pages prints
                            // the whole sequence as built.
                            if (printDialog.PageRangeSelection == System.Windows.Controls.PageRangeSelection.UserPages)
                            {
                                docPaginator = new PageRangeDocumentPaginator(docPaginator, printDialog.PageRange);
                            }
                            printDialog.PrintDocument(docPaginator, $"{InsightsRepository.Instance.CompanyLogoAndNameModel.CompanyName} - Insights");
                            // Runs after `PrintDocument` returns, so the temporary XPS files stay
                            // on disk while the job is sent.
                            this.DoCleanupFds(fdsForPrinting);
                        }
                        else
                        {
                            TraceMessage.Error("DocumentViewerWindow::CommandBinding_PreviewExecuted - Problem in CommandBinding_PreviewExecuted, fdsForPrinting is null ");
                        }
                    }
                }

            }
            catch (Exception exp)
            {
                TraceMessage.Error("DocumentViewerWindow::CommandBinding_PreviewExecuted - Exception in CommandBinding_PreviewExecuted: " + exp);
            }
        }

        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
        }

        private void PrevButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (dv1.CanGoToPreviousPage)
            {
                dv1.PreviousPage();
            }
            // After `PreviousPage`, the shown number is the value read here minus one, floored at
            // 1. Reading 3 with 5 pages gives "Page 2 of 5" and leaves Previous enabled.
            var currPageNumber = dv1.MasterPageNumber;
            if (currPageNumber > 1)
            {
                currPageNumber--;
            }
            InsightsRepository.Instance.PageOfPageTextOnPreview = $"Page {currPageNumber} of {dv1.PageCount}";
            InsightsRepository.Instance.CanGotoPreviousPage = (currPageNumber == 1) ? false : true;
            // Going back always leaves a page ahead, so Next is re-enabled unconditionally.
            InsightsRepository.Instance.CanGotoNextPage = true;
        }

        private void NextButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (dv1.CanGoToNextPage)
            {
                dv1.NextPage();
            }

            // Mirrors the Previous handler: the value read plus one, capped at the page count.
            // Reading 4 of 5 gives "Page 5 of 5" and disables Next.
            var currPageNumber = dv1.MasterPageNumber;
            if (currPageNumber < dv1.PageCount)
            {
                currPageNumber++;
            }
            InsightsRepository.Instance.PageOfPageTextOnPreview = $"Page {currPageNumber} of {dv1.PageCount}";
            InsightsRepository.Instance.CanGotoPreviousPage = true;
            InsightsRepository.Instance.CanGotoNextPage = (currPageNumber == dv1.PageCount) ? false : true;
        }

        /// <summary>
        /// Returns `null` for an orientation other than portrait or landscape, or when setup
        /// throws. If adding a page throws, the sequence built so far is still returned.
        /// </summary>
        private FixedDocumentSequence GetFdsForPrinting(PageOrientation portraitOrLandscape)
        {
            try
            {
                // Create file names at the beginning of this method
                _fileName1 = Path.GetTempPath() + Path.GetRandomFileName();
                // `GetTempPath` ends with a separator, so plain concatenation gives a valid path.
                // The files are created later, only for pages actually written.
                _fileName2 = Path.GetTempPath() + Path.GetRandomFileName();
                _fileName3 = Path.GetTempPath() + Path.GetRandomFileName();
                _fileName4 = Path.GetTempPath() + Path.GetRandomFileName();
                _fileName5 = Path.GetTempPath() + Path.GetRandomFileName();

                // These repository flags are flipped while the print layout is built and restored
                // in the `finally` below.
                InsightsRepository.Instance.DoAnimateDonot = false;
                InsightsRepository.Instance.IsPrintPreviewOn = true;

                Window currWindow = null;

                if (portraitOrLandscape == PageOrientation.Landscape)
                {
                    // The window is created but never shown. It exists so its named `RichTextBox`
                    // pages can be laid out at the printable size.
                    currWindow = new FlowDocumentWindowForLandscape(_printableAreaWidth, _printableAreaHeight);
                }
                else if (portraitOrLandscape == PageOrientation.Portrait)
                {
                    currWindow = new FlowDocumentWindow(_printableAreaWidth, _printableAreaHeight);
                }
                if (currWindow == null)
                {
                    return null;
                }
                // Binding to the preview's view model makes the print pages render the same data.
                currWindow.DataContext = this._viewModel;

                // Each lookup yields `null` if the named box is absent or not a `RichTextBox`;
                // such pages are skipped.
                RichTextBox page1Box = LogicalTreeHelper.FindLogicalNode(currWindow, "Page1Box") as RichTextBox;
                RichTextBox page2Box = LogicalTreeHelper.FindLogicalNode(currWindow, "Page2Box") as RichTextBox;
                RichTextBox page3Box = LogicalTreeHelper.FindLogicalNode(currWindow, "Page3Box") as RichTextBox;
                RichTextBox page4Box = LogicalTreeHelper.FindLogicalNode(currWindow, "Page4Box") as RichTextBox;
                RichTextBox page5Box = LogicalTreeHelper.FindLogicalNode(currWindow, "Page5Box") as RichTextBox;

                FixedDocumentSequence fds = new FixedDocumentSequence();

                try
                {
                    if (page1Box != null)
                    {
                        // Page 1 is added whenever its box exists; pages 2–5 also need a
                        // non-negative content index in the repository.
                        AddPageToFds(page1Box, _fileName1, fds);
                    }

                    if (InsightsRepository.Instance.PrintPage2Content1Index >= 0 && page2Box != null)
                    {
                        AddPageToFds(page2Box, _fileName2, fds);
                    }

                    if (InsightsRepository.Instance.PrintPage3Content1Index >= 0 && page3Box != null)
                    {
                        AddPageToFds(page3Box, _fileName3, fds);
                    }

                    if (InsightsRepository.Instance.PrintPage4Content1Index >= 0 && page4Box != null)
                    {
                        AddPageToFds(page4Box, _fileName4, fds);
                    }

                    if (InsightsRepository.Instance.PrintPage5Content1Index >= 0 && page5Box != null)
                    {
                        AddPageToFds(page5Box, _fileName5, fds);
                    }

                    // We can close the FlowDocumentWindow after adding the pages
                    currWindow.Close();
                    InsightsRepository.Instance.DoAnimateDonot = true;
                    InsightsRepository.Instance.IsPrintPreviewOn = false;
                }
                catch (Exception exp)
                {
                    TraceMessage.Error("DocumentViewerWindow::GetFdsForPrinting - Exception in GetFdsForPrinting: " + exp);
                }
                finally
                {
                    InsightsRepository.Instance.DoAnimateDonot = true;
                    InsightsRepository.Instance.IsPrintPreviewOn = false;
                }

                // The sequence may hold fewer than five documents, one per page that was written.
                return fds;
            }
            catch (Exception exception)
            {
                TraceMessage.Error("DocumentViewerWindow::GetFdsForPrinting - Exception in GetFdsForPrinting: " + exception);
            }

            return null;
        }

        /// <summary>
        /// Writes one page visual to an XPS file, then reads that file back and appends its
        /// document to the target sequence. Errors are logged, so a failed page is simply left out.
        /// </summary>
        internal void AddPageToFds(RichTextBox pageVisual, string fileName, FixedDocumentSequence fixedDocumentSequence)
        {
            try
            {
                // `ReadWrite` creates the XPS package at the fresh temp path.
                using (XpsDocument xpsDoc = new XpsDocument(fileName, FileAccess.ReadWrite))
                {
                    XpsDocumentWriter writer = XpsDocument.CreateXpsDocumentWriter(xpsDoc);
                    PrintTicket pt = new PrintTicket();
                    if (pageVisual != null)
                    {
                        // The media size matches the printable area, so the printed page has the
                        // same dimensions as the layout window.
                        pt.PageMediaSize = new PageMediaSize(_printableAreaWidth, _printableAreaHeight);
                        writer.Write(pageVisual, pt);
                    }
                    xpsDoc.Close();
                }

                using (XpsDocument xpsDoc = new XpsDocument(fileName, FileAccess.Read))
                {
                    // The package is reopened read-only to get the document just written, as a
                    // fixed sequence.
                    FixedDocumentSequence pageSequence = xpsDoc.GetFixedDocumentSequence();
                    if (pageSequence != null)
                    {
                        DocumentPaginator paginator = pageSequence.DocumentPaginator;
                        // Computing the page count and updating each page's layout forces the
                        // pages to load and lay out before the package is used further.
                        paginator.ComputePageCount();
                        for (int pageIndex = 0; pageIndex < paginator.PageCount; pageIndex++)
                        {
                            DocumentPage docPage = paginator.GetPage(pageIndex);
                            using (docPage)
                            {
                                if (docPage.Visual is FixedPage fxp)
                                {
                                    fxp.UpdateLayout();
                                }
                            }
                        }
                    }

                    if (pageSequence != null)
                    {
                        // A new reference is built from the first referenced document's source and
                        // base URI. `writer.Write` on a single visual produces one document.
                        DocumentReference newFixedDoc = new DocumentReference
                        {
                            Source = pageSequence.References.First().Source
                        };
                        ((IUriContext)newFixedDoc).BaseUri = ((IUriContext)pageSequence.References.First()).BaseUri;
                        // `GetDocument(true)` forces a fresh load. `SetDocument` then pins that
                        // loaded document in the reference, and the reference is added to the
                        // caller's sequence.
                        FixedDocument fd = newFixedDoc.GetDocument(true);
                        newFixedDoc.SetDocument(fd);
                        fixedDocumentSequence.References.Add(newFixedDoc);
                    }

                    if (pageSequence != null)
                    {
                        for (int i = 0; i < pageSequence.DocumentPaginator.PageCount; i++)
                        {
                            using (DocumentPage page = pageSequence.DocumentPaginator.GetPage(i))
                            {
                                if (page.Visual is FixedPage fxp)
                                {
                                    fxp.ReleaseAllTouchCaptures();
                                }
                            }
                        }
                    }

                    xpsDoc.Close();
                }

                // Recomputes and lays out the whole combined sequence, so each newly added
                // document's pages are counted in its paginator.
                DocumentPaginator docPaginator = fixedDocumentSequence.DocumentPaginator;
                docPaginator.ComputePageCount();
                for (int pageIndex = 0; pageIndex < docPaginator.PageCount; pageIndex++)
                {
                    DocumentPage docPage = docPaginator.GetPage(pageIndex);
                    using (docPage)
                    {
                        if (docPage.Visual is FixedPage fxp)
                        {
                            fxp.UpdateLayout();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("DocumentViewerWindow::AddPageToFds - Exception in AddPageToFds: " + exception);
            }
        }

        /// <summary>
        /// Releases touch captures on every printed page, then deletes each temp file. Each delete
        /// has its own try, so one locked file does not stop the others.
        /// </summary>
        internal void DoCleanupFds(FixedDocumentSequence fixedDocumentSequence)
        {
            if (fixedDocumentSequence != null)
            {
                for (int i = 0; i < fixedDocumentSequence.DocumentPaginator.PageCount; i++)
                {
                    using (DocumentPage page = fixedDocumentSequence.DocumentPaginator.GetPage(i))
                    {
                        if (page.Visual is FixedPage fxp)
                        {
                            fxp.ReleaseAllTouchCaptures();
                        }
                    }
                }
            }

            // Slots whose page was skipped never got a file, so the existence check passes them
            // over.
            if (File.Exists(_fileName1))
            {
                try
                {
                    File.Delete(_fileName1);
                }
                catch (Exception e)
                {
                    TraceMessage.Error("DocumentViewerWindow::DoCleanupFds - Exception in DoCleanupFds File [" + _fileName1 + "] deletion: " + e);
                }
            }
            if (File.Exists(_fileName2))
            {
                try
                {
                    File.Delete(_fileName2);
                }
                catch (Exception e)
                {
                    TraceMessage.Error("DocumentViewerWindow::DoCleanupFds - Exception in DoCleanupFds File [" + _fileName2 + "] deletion: " + e);
                }
            }
            if (File.Exists(_fileName3))
            {
                try
                {
                    File.Delete(_fileName3);
                }
                catch (Exception e)
                {
                    TraceMessage.Error("DocumentViewerWindow::DoCleanupFds - Exception in DoCleanupFds File [" + _fileName3 + "] deletion: " + e);
                }
            }
            if (File.Exists(_fileName4))
            {
                try
                {
                    File.Delete(_fileName4);
                }
                catch (Exception e)
                {
                    TraceMessage.Error("DocumentViewerWindow::DoCleanupFds - Exception in DoCleanupFds File [" + _fileName4 + "] deletion: " + e);
                }
            }
            if (File.Exists(_fileName5))
            {
                try
                {
                    File.Delete(_fileName5);
                }
                catch (Exception e)
                {
                    TraceMessage.Error("DocumentViewerWindow::DoCleanupFds - Exception in DoCleanupFds File [" + _fileName5 + "] deletion: " + e);
                }
            }
        }

        /// <summary>
        /// In all-pages view, single-page navigation is meaningless, so both directions are
        /// disabled.
        /// </summary>
        private void AllPagesButton_Click(object sender, RoutedEventArgs e)
        {
            InsightsRepository.Instance.PageOfPageTextOnPreview = "All Pages";
            InsightsRepository.Instance.CanGotoPreviousPage = false;
            InsightsRepository.Instance.CanGotoNextPage = false;
        }

        private void FitToWidthOrScreenButton_Click(object sender, RoutedEventArgs e)
        {
            // Rebuilds the page text from the viewer's current state. A one-page document disables
            // both Previous and Next.
            var currPageNumber = dv1.MasterPageNumber;
            var totalPageCount = dv1.PageCount;
            InsightsRepository.Instance.PageOfPageTextOnPreview = $"Page {currPageNumber} of {totalPageCount}";
            InsightsRepository.Instance.CanGotoPreviousPage = (currPageNumber == 1) ? false : true;
            InsightsRepository.Instance.CanGotoNextPage = (currPageNumber == totalPageCount) ? false : true;
        }

        private void SaveAsPdfButton_Click(object sender, RoutedEventArgs e)
        {
            // Saving as PDF goes through the tab view from the factory, not through this window's
            // print path.
            InsightsViewModelFactory.GetInsightsTabView().PrintAsPdf();
        }

        private void Window_PreviewMouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Swallowing the right-button release keeps it from reaching any element in this
            // window.
            e.Handled = true;
        }
    }

    public partial class FlowDocumentWindow : Window
    {
        public FlowDocumentWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sizes the three inner grids to the printable area so the page boxes lay out at
        /// printed-page size before being written to XPS.
        /// </summary>
        public FlowDocumentWindow(double pageWidth, double pageHeight)
        {
            InitializeComponent();
            InnerGrid02.Width = InnerGrid03.Width = InnerGrid01.Width = pageWidth;
            InnerGrid02.Height = InnerGrid03.Height = InnerGrid01.Height = pageHeight;
        }
    }

    public partial class FlowDocumentWindowForLandscape : Window
    {
        public FlowDocumentWindowForLandscape()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same sizing as the portrait window, applied to the landscape layout.
        /// </summary>
        public FlowDocumentWindowForLandscape(double pageWidth, double pageHeight)
        {
            InitializeComponent();
            InnerGrid02.Width = InnerGrid03.Width = InnerGrid01.Width = pageWidth;
            InnerGrid02.Height = InnerGrid03.Height = InnerGrid01.Height = pageHeight;
        }
    }
}
