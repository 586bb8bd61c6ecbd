/*
 * A user control wrapping one inner button and two text lines, whose colours and enabled state
 * follow a three-way StyleType. Setting StyleType applies brushes from ButtonColors at once.
 * TopLabel and BottomLabel read and write the inner text blocks directly. Click subscribes
 * handlers straight on the inner button, so outside pages handle clicks as they would on a normal
 * button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ENT
{
    public partial class ColoredButton : UserControl
    {
        public enum ButtonStyleType
        {
            Green,   // Сабақ үстінде (Яшил)
            Orange,  // Сабақ алдында (Ақшыл қызғылт)
            Gray     // Инактив (Сұр)
        }

        /// <summary>
        /// The field defaults to Green, but ApplyStyle only runs when StyleType is assigned, so the
        /// control keeps its XAML look until then.
        /// </summary>
        private ButtonStyleType _styleType;

        public ColoredButton()
        {
            InitializeComponent();
        }

        // Түймені қандай стильде болатынын сыртқы беттен басқару
        public ButtonStyleType StyleType
        {
            get { return _styleType; }
            set
            {
                _styleType = value;
                ApplyStyle(); // Түс өзгерсе, стильді бірден жаңартамыз
            }
        }

        // Түйменің жоғарғы уақыт/күн жазуы
        public string TopLabel
        {
            get { return this.TopText.Text; }
            set { this.TopText.Text = value; }
        }

        // Түйменің төменгі пән аты жазуы
        public string BottomLabel
        {
            get { return this.BottomText.Text; }
            set { this.BottomText.Text = value; }
        }

        /// <summary>
        /// Sets background, border and IsEnabled together. Only Gray disables the button, so
        /// handlers added through Click do not fire while it is gray. A value outside the three
        /// members changes nothing.
        /// </summary>
        private void ApplyStyle()
        {
            switch (StyleType)
            {
                case ButtonStyleType.Green:
                    this.MainButton.Background = ButtonColors.GreenBackground;
                    this.MainButton.BorderBrush = ButtonColors.GreenBorder;
                    this.MainButton.IsEnabled = true; // Басуға мүмкіндік бар

                    SetGlow("#802ECC71");
                    break;

                case ButtonStyleType.Orange:
                    this.MainButton.Background = ButtonColors.OrangeBackground;
                    this.MainButton.BorderBrush = ButtonColors.OrangeBorder;
                    this.MainButton.IsEnabled = true; // Басуға мүмкіндік бар

                    SetGlow("#80F19427");
                    break;

                case ButtonStyleType.Gray:
                    this.MainButton.Background = ButtonColors.GrayBackground;
                    this.MainButton.BorderBrush = ButtonColors.GrayBorder;
                    this.MainButton.IsEnabled = false; // Басуға РҰҚСАТ ЕМЕС

                    SetGlow("#807F8C8D");
                    break;
            }
        }

        // Басқа беттердегі кодтар осы түймені тікелей tabDayButton.Click+= дей алуы үшін
        public event RoutedEventHandler Click
        {
            add { this.MainButton.Click += value; }
            remove { this.MainButton.Click -= value; }
        }

        /// <summary>
        /// Builds a radial brush that fades from the given colour at the centre to fully
        /// transparent at 70% of the radius. The colour string is in #AARRGGBB form, and
        /// ConvertFromString throws on a malformed code.
        /// </summary>
        private void SetGlow(string colorCode)
        {
            RadialGradientBrush radialBrush = new RadialGradientBrush();

            radialBrush.GradientStops.Add(new GradientStop((Color)ColorConverter.ConvertFromString(colorCode), 0.0));

            radialBrush.GradientStops.Add(new GradientStop(Colors.Transparent, 0.7));
        }

        private void MainButton_Click(object sender, RoutedEventArgs e)
        {
            // Батырма басылғанда сыртқы беттер tabDayButton.Click += арқылы өңдейді
        }
    }
}
