using System.Windows.Media;

namespace ENT
{
    /// <summary>
    /// Brushes for ColoredButton: green for passed lessons, orange for the current one and gray
    /// for locked ones.
    /// </summary>
    public static class ButtonColors
    {
        public static readonly SolidColorBrush GreenBackground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#2ECC71"));
        public static readonly SolidColorBrush GreenBorder = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#27AE60"));
        public static readonly SolidColorBrush OrangeBackground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#F19427"));
        public static readonly SolidColorBrush OrangeBorder = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#D07A14"));
        public static readonly SolidColorBrush GrayBackground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#7F8C8D"));
        public static readonly SolidColorBrush GrayBorder = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#616A6B"));
    }
}
