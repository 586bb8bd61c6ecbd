/*
 * Shrinks the text's font until the text fits the control's current width. On load and on every
 * size change, the handler steps the size down from 75 to 12 in whole points. At each step it
 * measures the text as one unwrapped line with FormattedText and keeps the first size that fits.
 * If no size fits, FontSize is left as it was.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ENT
{
    public class AutoFontSizeTextBlock : TextBlock
    {
        public AutoFontSizeTextBlock()
        {
            this.SizeChanged += AutoFontSizeTextBlock_SizeChanged;
            this.Loaded += AutoFontSizeTextBlock_SizeChanged; // Ensure initial sizing
        }
        /// <summary>
        /// The handler takes RoutedEventArgs, the base of SizeChangedEventArgs, so one method can
        /// be attached to both SizeChanged and Loaded.
        /// </summary>
        private void AutoFontSizeTextBlock_SizeChanged(object sender, RoutedEventArgs e)
        {
            FitFontSize();
        }
        private void FitFontSize()
        {
            double maxSize = 75; // Define your max font size
            double minSize = 12; // Define your min font size
            // Before layout, ActualWidth is 0, so the method returns without touching FontSize;
            // empty text has nothing to measure.
            if (double.IsNaN(this.ActualWidth) || this.ActualWidth <= 0 || string.IsNullOrEmpty(this.Text))
                return;
            // Get the current Typeface for measuring text
            var typeface = new Typeface(this.FontFamily, this.FontStyle, this.FontWeight, this.FontStretch);
            for (double size = maxSize; size >= minSize; size -= 1)
            {
                // Create FormattedText for measuring
                var formattedText = new FormattedText(
                    this.Text,
                    System.Globalization.CultureInfo.CurrentCulture,
                    this.FlowDirection,
                    typeface,
                    size,
                    this.Foreground,
                    VisualTreeHelper.GetDpi(this).PixelsPerDip
                );
                // Example: with ActualWidth 300, if the text measures 320 at 75 and 296 at 69, the
                // loop stops at 69.
                if (formattedText.Width <= this.ActualWidth)
                {
                    this.FontSize = size;
                    break; // Found a suitable size
                }
            }
        }
    }
}
