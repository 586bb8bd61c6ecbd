/*
 * Three one-way WPF value converters that scale a numeric size. FontSizeConverter returns 18% of a
 * width, and the two margin converters return a uniform Thickness of 20% or 7.5%. ConvertBack
 * throws in every case, so they support only one-way bindings.
 */
using System;
using System.Windows.Data;
using System.Windows;

namespace ENT
{
    public class FontSizeConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is double actualWidth)
            {
                // A width of 200 gives 36. Input that is not a double also gets 36.
                return actualWidth * 0.18;
            }
            return 36;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public class InnerMarginConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The input must be a double, or the cast throws. A value of 100 gives 20 on every
            // side.
            return new Thickness((double)value * 0.20);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
    public class MiddleMarginConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A value of 100 gives 7.5 on every side.
            return new Thickness((double)value * 0.075);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
