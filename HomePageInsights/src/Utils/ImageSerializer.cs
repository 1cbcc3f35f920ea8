/*
 * Converts images between WPF BitmapSource, GDI+ Bitmap and Base64 text, and renders a WPF Canvas
 * into a downsampled Image control. SerializeImage and DeSerializeImage round-trip through JPEG,
 * so only JPEG data decodes back. BitmapFromSource and the stream-based ResizeImage turn fully
 * transparent pixels opaque white, and ResizeImage hands its result to SourceFromBitmap to get
 * back to WPF. CanvasToPng renders at four times the pixel density and shrinks the result through
 * the ImageSource-based ResizeImage. Failures inside their try blocks are traced and become a null
 * result.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Color = System.Drawing.Color;
using Image = System.Windows.Controls.Image;
using Size = System.Windows.Size;

namespace HomePageInsights.Utils
{
    public class ImageSerializer
    {
        public static string SerializeImage(BitmapSource bitmapSource)
        {
            // JPEG is lossy and has no alpha channel, so decoded pixels differ slightly from the
            // source and transparency is lost.
            JpegBitmapEncoder encoder = new JpegBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmapSource));

            MemoryStream memoryStream = new MemoryStream();
            encoder.Save(memoryStream);            
            memoryStream.Seek(0, SeekOrigin.Begin);
            byte[] bitmapBytes = memoryStream.ToArray();
            return Convert.ToBase64String(bitmapBytes);
        }

        public static BitmapSource DeSerializeImage(string serializeString)
        {
            // Invalid Base64 throws here, outside the try, so only decode errors after this point
            // become null.
            byte[] bitmapBytes = Convert.FromBase64String(serializeString);
            MemoryStream memStream = new MemoryStream(bitmapBytes);
            memStream.Seek(0, SeekOrigin.Begin);

            try
            {
                // With BitmapCacheOption.None the frame may read pixels from memStream later, so
                // the stream must stay undisposed while the frame is used.
                BitmapDecoder bitmapDecoder = new JpegBitmapDecoder(memStream, BitmapCreateOptions.None, BitmapCacheOption.None);
                return bitmapDecoder.Frames[0];
            }
            catch (Exception e)
            {
                TraceMessage.Error("ImageSerializer::DeSerializeImage - " + e);
            }

            return null;
        }

        /// <summary>
        /// Encodes the source as BMP and decodes that into a GDI+ Bitmap that no longer depends on
        /// the stream.
        /// </summary>
        public static Bitmap BitmapFromSource(BitmapSource bitmapsource)
        {
            Bitmap originalBitmap;
            using (MemoryStream memstream = new MemoryStream())
            {
                BmpBitmapEncoder encoder = new BmpBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(bitmapsource));
                encoder.Save(memstream);
                // A copy of the Bitmap is made from the stream before the using block disposes it.
                using (Bitmap streamBitmap = new Bitmap(memstream))
                {
                    originalBitmap = new Bitmap(streamBitmap);
                }
            }

            // Turn transparent pixels solid White, so that the background doesn't show up as Black
            // in documents and other viewers.
            // Can't modify 'Animated' Gif though since it's frame by frame; only modify jpeg, png or static gif
            if (!originalBitmap.RawFormat.Equals(ImageFormat.Gif))
            {
                // GetPixel runs once per pixel, e.g. 10,000 times for a 100 by 100 image. Only
                // pixels with alpha exactly 0 change; partly transparent ones keep their colour.
                for (int pixX = 0; pixX < originalBitmap.Width; pixX++)
                {
                    for (int pixY = 0; pixY < originalBitmap.Height; pixY++)
                    {
                        Color pixelClr = originalBitmap.GetPixel(pixX, pixY);
                        if (pixelClr.A == 0) // Transparent pixel
                        {
                            originalBitmap.SetPixel(pixX, pixY, Color.FromArgb(Color.White.A, 255, 255, 255)); // Set to solid White
                        }
                    }
                }
            }

            return originalBitmap;
        }

        /// <summary>
        /// Releases the GDI bitmap handle that GetHbitmap creates.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        public static BitmapSource SourceFromBitmap(Bitmap bitmap)
        {
            // GetHbitmap allocates a GDI handle that is released once the source has been created.
            IntPtr hBitmap = bitmap.GetHbitmap();
            try
            {
                // The finally block frees the handle even when creation throws.
                return Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }
            finally
            {
                DeleteObject(hBitmap);
            }
        }
        /// <summary>
        /// Averages the colour of non-white, non-black pixels. If there are none, the result is
        /// black.
        /// </summary>
        public static System.Drawing.Color GetDominantColor(Bitmap imageBitmap)
        {
            // Getting Average
            int red = 0;
            int green = 0;
            int blue = 0;
            int totPixels = 0;
        
            for (int x = 0; x < imageBitmap.Width; x++)
            {
                for (int y = 0; y < imageBitmap.Height; y++)
                {
                    Color clr = imageBitmap.GetPixel(x, y);
        
                    // A pixel is skipped only when all three channels are 255, and below only when
                    // all three are 0; alpha is ignored, so (255,255,254) still counts.
                    if (clr.G != 255 || clr.B != 255 || clr.R != 255) // Skip White
                    {
                        if (clr.G != 0 || clr.B != 0 || clr.R != 0) // Skip Black
                        {
                            red += clr.R;
                            green += clr.G;
                            blue += clr.B;
                            totPixels++;
                        }
                    }
                }
            }

            // Example: 2 pixels, one (200,100,50) and one white, gives (200,100,50).
            totPixels = Math.Max(totPixels, 1);
            // Integer division truncates, e.g. red sums of 301 over 2 pixels give 150.
            red = red / totPixels;
            green = green / totPixels;
            blue = blue / totPixels;

            return System.Drawing.Color.FromArgb(red, green, blue);

        }

        /// <summary>
        /// Stretches the image in the stream to exactly the given size, without keeping the aspect
        /// ratio, after whitening fully transparent pixels. The stream is decoded before the try,
        /// so an unreadable image throws to the caller; errors after that return null.
        /// </summary>
        public static BitmapSource ResizeImage(MemoryStream imgToResize, System.Drawing.Size size)
        {
            Bitmap originalBitmap = new Bitmap(imgToResize);
            BitmapSource bitmapToWrite = null;
            try
            {
                Bitmap resizedBitmap;

                // Turn transparent pixels solid White, so that the background doesn't show up as Black
                // in documents and other viewers.
                // Can't modify 'Animated' Gif though since it's frame by frame; only modify jpeg, png or static gif
                if (!originalBitmap.RawFormat.Equals(ImageFormat.Gif))
                {
                    for (int pixX = 0; pixX < originalBitmap.Width; pixX++)
                    {
                        for (int pixY = 0; pixY < originalBitmap.Height; pixY++)
                        {
                            if (originalBitmap.GetPixel(pixX, pixY).A == 0) // Transparent pixel
                            {
                                originalBitmap.SetPixel(pixX, pixY, Color.FromArgb(Color.White.A, 255, 255, 255)); // Set to solid White
                            }
                        }
                    }
                }

                // A zero or negative size makes this constructor throw, which the catch turns into
                // null.
                resizedBitmap = new Bitmap(size.Width, size.Height);

                using (var graphics = Graphics.FromImage(resizedBitmap))
                {
                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(originalBitmap, 0, 0, size.Width, size.Height);
                }
                bitmapToWrite = SourceFromBitmap(resizedBitmap);
            }
            catch (Exception e)
            {
                bitmapToWrite = null;
                TraceMessage.Error("ImageSerializer::ResizeImage - " + e);
            }
            return bitmapToWrite;
        }

        /// <summary>
        /// Renders the canvas into a square Image control whose side is the canvas's rendered
        /// width; its height is not used.
        /// </summary>
        public static Image CanvasToPng(Canvas canvas)
        {
            Image imageControl = null;
            try
            {
                var dpi = 96.0D;

                //Target size is the canvas width
                int sizeTarget = (int)canvas.RenderSize.Width;

                //Render at 4x the desired size
                int renderMultiple = 4;
                // Example: a canvas 100 wide gives a 403-pixel square at 384 dpi, covering 100.75
                // device-independent units at four times the usual density.
                int renderSize = sizeTarget * renderMultiple + 3;

                dpi = renderMultiple * dpi;

                // Arrange lays the canvas out in a renderSize square at the origin, and
                // UpdateLayout applies this so that rtb.Render draws the current layout.
                canvas.Arrange(new Rect(new Size(renderSize, renderSize)));
                canvas.UpdateLayout();
                RenderTargetBitmap rtb = new RenderTargetBitmap(renderSize, renderSize, dpi, dpi, PixelFormats.Default);
                rtb.Render(canvas);
                BitmapImage bmpImage = new BitmapImage();
                using (var stream = new MemoryStream())
                {
                    TiffBitmapEncoder tff = new TiffBitmapEncoder();
                    tff.Frames.Add(BitmapFrame.Create(rtb));
                    tff.Save(stream);

                    stream.Seek(0, SeekOrigin.Begin);
                    bmpImage.BeginInit();
                    // OnLoad reads all pixels during EndInit, so bmpImage stays usable after the
                    // using block disposes the stream.
                    bmpImage.CacheOption = BitmapCacheOption.OnLoad;
                    bmpImage.StreamSource = stream;
                    bmpImage.EndInit();
                }

                //Resize the output to remove oversampling artifacts
                var bmp = ResizeImage(bmpImage, sizeTarget, sizeTarget, 2);
                // With margin 2 and a target of 100, the render is drawn into 96 by 96 pixels at
                // offset 2 inside a 100 by 100 bitmap; a null result leaves imageControl null.
                if (bmp != null)
                {
                    imageControl = new Image();
                    imageControl.BeginInit();
                    imageControl.Height = sizeTarget;
                    imageControl.Width = sizeTarget;
                    imageControl.Source = bmp;
                    imageControl.EndInit();
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ImageSerializer::CanvasToPng  " + ex);
                imageControl = null;
            }
            return imageControl;
        }

        //Resizes an image
        public static BitmapFrame ResizeImage(ImageSource source, int width, int height, int margin)
        {
            BitmapFrame resized = null;

            try
            {
                // The image is inset by margin on every side; if width or height is below twice
                // the margin, the negative size makes Rect throw and the catch returns null.
                Rect rect = new Rect(margin, margin, width - (margin * 2), height - (margin * 2));
                DrawingGroup drawingGroup = new DrawingGroup();
                RenderOptions.SetBitmapScalingMode(drawingGroup, BitmapScalingMode.HighQuality);
                drawingGroup.Children.Add(new ImageDrawing(source, rect));

                DrawingVisual drawingVisual = new DrawingVisual();
                using (DrawingContext drawingContext = drawingVisual.RenderOpen())
                {
                    drawingContext.DrawDrawing(drawingGroup);
                }
                // At 96 dpi one pixel equals one device-independent unit, so the rect lines up
                // with the bitmap; the border outside the rect stays transparent.
                RenderTargetBitmap resizedImage = new RenderTargetBitmap((int)width, (int)height, 96, 96, PixelFormats.Default);
                resizedImage.Render(drawingVisual);
                resized = BitmapFrame.Create(resizedImage);
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ImageSerializer::ResizeImage  " + ex);
            }
            return resized;
        }
    }
}
