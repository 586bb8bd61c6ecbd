/*
 * Converts a bound double to one hundredth of itself, so 5.0 becomes 0.05, for one-way bindings
 * only, since converting back throws.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ENT
{
    public class StrokeThicknessConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (double)value * 0.01;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

}
