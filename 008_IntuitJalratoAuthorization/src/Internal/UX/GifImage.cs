/*
 * Provides a WPF Image that steps through the frames of a multi-frame bitmap source on a 100 ms
 * dispatcher timer, running between StartAnimation and StopAnimation. Each tick reads the frame
 * list from the current Source's decoder and assigns the next frame back to Source.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Imaging;
    using System.Windows.Threading;

    /// <summary>
    /// An image that plays the frames of an animated GIF source while it is animating.
    /// </summary>
    internal class GifImage : Image
    {
        private readonly DispatcherTimer mTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(100) };
        private int mFrameIndex;

        public GifImage()
        {
            mTimer.Tick += (sender, e) =>
            {
                var frames = (Source as BitmapFrame)?.Decoder?.Frames;
                // A source that is not a BitmapFrame, or that has a single frame, is left as it
                // is.
                if (frames != null && frames.Count > 1)
                {
                    // The index wraps, so four frames cycle 0, 1, 2, 3, 0.
                    mFrameIndex = (mFrameIndex + 1) % frames.Count;
                    Source = frames[mFrameIndex];
                }
            };
        }

        public void StartAnimation()
        {
            Visibility = Visibility.Visible;
            mTimer.Start();
        }

        public void StopAnimation()
        {
            // Stopping leaves the image visible on its current frame.
            mTimer.Stop();
        }
    }
}
