/*
 * Shows a small popup with a title, a text line and up to three clickable link rows, placed
 * relative to the main window. Each constructor passes its arguments to init and fills the rest
 * with empty strings. init shows only the rows that have text and stores each link's target in the
 * matching field. A click on a link row closes the popup and then opens the stored target. While
 * the popup is active, its owner is disabled.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using OnlineBackup.Utilities;
using System.Runtime.InteropServices;

namespace olbu
{
    /// <summary>
    /// Interaction logic for IDPPopUp.xaml
    /// </summary>
    public partial class IDPPopUp
    {

        /// <summary>
        /// Frees a GDI handle. ToBitmapSource needs it because the GDI bitmap made by GetHbitmap is
        /// not released by the garbage collector.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Returns "" for an empty key. Otherwise it returns the resource's text. FindResource
        /// throws when the key cannot be found, so callers must pass a key that exists.
        /// </summary>
        private string GetStringResource(string resKey)
        {
            if (resKey != "")
            {
                object obj = this.FindResource(resKey);
                if (obj != null)
                {
                    return obj.ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Takes ownership of source and disposes it. CreateBitmapSourceFromHBitmap copies the
        /// pixels, so the GDI handle can be deleted before the ImageSource is returned.
        /// </summary>
        private static ImageSource ToBitmapSource(System.Drawing.Bitmap source)
        {
            IntPtr hBitmap = source.GetHbitmap();
            ImageSource imageSource = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
            source.Dispose();
            DeleteObject(hBitmap);
            return imageSource;
        }

        private Color OurGreenColor = Color.FromRgb(0x7f, 0xbe, 0x48);
        private Color OurGreyColor = Color.FromRgb(0x4a, 0x4a, 0x4a);
        private Color OurRedColor = Color.FromRgb(0xcc, 0x00, 0x33);
        private Color OurYellowColor = Color.FromRgb(0xdf, 0xc0, 0x48);
        private Color OurBlueColor = Color.FromRgb(0x36, 0x5e, 0xbf);
        /// <summary>
        /// Empty until init sees non-empty text for the matching row. The MouseDown handlers skip
        /// launching while a target is empty.
        /// </summary>
        private String Link1Target = string.Empty;
        private String Link2Target = string.Empty;
        private String Link3Target = string.Empty;

        public IDPPopUp(string taskbartitle, string titleText, string textRowText)
        {
            init(taskbartitle, titleText, textRowText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        public IDPPopUp(string taskbartitle, string titleText, string textRowText, string link1RowText, string link1Target)
        {
            init(taskbartitle, titleText, textRowText, link1RowText, link1Target, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        public IDPPopUp(string taskbartitle, string titleText, string textRowText, string link1RowText, string link1Target, string link2RowText, string link2Target)
        {
            init(taskbartitle, titleText, textRowText, link1RowText, link1Target, link2RowText, link2Target, string.Empty, string.Empty);
        }

        public IDPPopUp(string taskbartitle, string titleText, string textRowText, string link1RowText, string link1Target, string link2RowText, string link2Target, string link3RowText, string link3Target)
        {
            init(taskbartitle, titleText, textRowText, link1RowText, link1Target, link2RowText, link2Target, link3RowText, link3Target);
        }

        /// <summary>
        /// InitializeComponent must come first, because the named rows are null until the XAML has
        /// loaded.
        /// </summary>
        private void init(string taskbartitle, string titleText, string textRowText, string link1RowText, string link1Target, string link2RowText, string link2Target, string link3RowText, string link3Target)
        {
            InitializeComponent();
            // Puts the popup's left edge at the main window's horizontal centre. For example, Left
            // 100 and Width 800 give Left 500, and Top is placed 50 below the main window's top.
            Left = OlbuMainWindow.GetInstance().Left + (OlbuMainWindow.GetInstance().Width / 2);
            Top = OlbuMainWindow.GetInstance().Top + 50;

            if (!string.IsNullOrEmpty(taskbartitle))
            {
                this.Title = taskbartitle;
            }

            if (!string.IsNullOrEmpty(titleText))
            {
                this.TheTitle.Foreground = new SolidColorBrush(OurGreyColor);
                this.TheTitle.Text = titleText;
            }

            if (!string.IsNullOrEmpty(textRowText))
            {
                this.TextRow.Foreground = new SolidColorBrush(OurGreyColor);
                this.TextRow.Text = textRowText;
            }

            // A target is stored only when its row has text, so a target passed with empty row
            // text is ignored and clicking does nothing.
            if (!string.IsNullOrEmpty(link1RowText))
            {
                this.Link1Row.Foreground = new SolidColorBrush(OurBlueColor);
                this.Link1Row.Text = link1RowText;
                Link1Target = link1Target;
            }
            else
            {
                // A zero height hides the unused row so that the size-to-content step below leaves
                // no gap for it.
                this.Link1Row.Height = 0;
            }

            if (!string.IsNullOrEmpty(link2RowText))
            {
                this.Link2Row.Foreground = new SolidColorBrush(OurBlueColor);
                this.Link2Row.Text = link2RowText;
                Link2Target = link2Target;
            }
            else
            {
                this.Link2Row.Height = 0;
            }

            if (!string.IsNullOrEmpty(link3RowText))
            {
                this.Link3Row.Foreground = new SolidColorBrush(OurBlueColor);
                this.Link3Row.Text = link3RowText;
                Link3Target = link3Target;
            }
            else
            {
                this.Link3Row.Height = 0;
            }

            //AutoResize the window to fit the contents...
            SizeToContent = SizeToContent.WidthAndHeight;

        }

        /// <summary>
        /// Disabling the owner blocks clicks on it while this popup is the active window.
        /// </summary>
        private void Form_Activated(object sender, EventArgs e)
        {
            if (Owner != null) Owner.IsEnabled = false;
        }

        /// <summary>
        /// Re-enables the owner whenever focus leaves, including when the popup closes or the user
        /// switches to another application.
        /// </summary>
        private void Form_Deactivate(object sender, EventArgs e)
        {
            if (Owner != null) Owner.IsEnabled = true;
        }

        /// <summary>
        /// DragMove moves the window while the primary mouse button stays pressed. It throws if
        /// that button is not down.
        /// </summary>
        private void OnDragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            DragMove();
        }

        private void CloseBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The popup closes first, so it is gone even if launching fails. Process.Start hands the
        /// target to the shell's default handler.
        /// </summary>
        private void Link1Row_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Close();
            //Launch this Link via the default browser...
            if (!string.IsNullOrEmpty(Link1Target))
            {
                System.Diagnostics.Process.Start(Link1Target);
            }
        }

        private void Link2Row_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Close();
            //Launch this Link via the default browser...
            if (!string.IsNullOrEmpty(Link2Target))
            {
                System.Diagnostics.Process.Start(Link2Target);
            }
        }

        private void Link3Row_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Close();
            //Launch this Link via the default browser...
            if (!string.IsNullOrEmpty(Link3Target))
            {
                System.Diagnostics.Process.Start(Link3Target);
            }
        }

    }
}
