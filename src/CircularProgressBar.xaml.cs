/*
 * Draws a ring-shaped progress indicator. Its filled band covers Percentage of a full turn,
 * starting at the top and running clockwise, and the whole-number value is shown as text. Any
 * change to the three dependency properties, or to the control's size, calls UpdateProgress. That
 * method rebuilds the geometry from ActualWidth and ActualHeight and assigns it to ProgressRing,
 * which comes from the class's XAML part along with ProgressBrush and PercentageText. At 100 or
 * more the ring is a full band in CompletedColor; below that it uses FillColor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ENT
{
    public partial class CircularProgressBar : UserControl
    {
        /// <summary>
        /// Percentage is in units of 0 to 100. Values above 100 are drawn as a full ring, and
        /// values at or below 0 draw no band.
        /// </summary>
        public static readonly DependencyProperty PercentageProperty =
        DependencyProperty.Register("Percentage", typeof(double), typeof(CircularProgressBar),
            new PropertyMetadata(0.0, OnPropertiesChanged));

        public static readonly DependencyProperty FillColorProperty =
            DependencyProperty.Register("FillColor", typeof(Color), typeof(CircularProgressBar),
                new PropertyMetadata(
                    (Color)ColorConverter.ConvertFromString("#295c37"),
                    OnPropertiesChanged));

        /// <summary>
        /// CompletedColor has the same default as FillColor, so reaching 100 changes the color only
        /// if one of them is set.
        /// </summary>
        public static readonly DependencyProperty CompletedColorProperty =
            DependencyProperty.Register("CompletedColor", typeof(Color), typeof(CircularProgressBar),
                new PropertyMetadata(
                    (Color)ColorConverter.ConvertFromString("#295c37"),
                    OnPropertiesChanged));

        public CircularProgressBar()
        {
            InitializeComponent();
            // The geometry depends on the actual size, so a resize must redraw it.
            this.SizeChanged += (s, e) => UpdateProgress();
        }

        public double Percentage
        {
            get { return (double)GetValue(PercentageProperty); }
            set { SetValue(PercentageProperty, value); }
        }

        public Color FillColor
        {
            get { return (Color)GetValue(FillColorProperty); }
            set { SetValue(FillColorProperty, value); }
        }

        public Color CompletedColor
        {
            get { return (Color)GetValue(CompletedColorProperty); }
            set { SetValue(CompletedColorProperty, value); }
        }

        private static void OnPropertiesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (CircularProgressBar)d;
            control.UpdateProgress();
        }

        private void UpdateProgress()
        {
            // Before layout, the actual size is 0. A Percentage set at that point, for example in
            // an object initializer, is first drawn when SizeChanged fires.
            if (ActualWidth == 0 || ActualHeight == 0) return;

            var activeColor = Percentage >= 100 ? CompletedColor : FillColor;
            ProgressBrush.Color = activeColor;
            PercentageText.Foreground = new SolidColorBrush(activeColor);

            double halfWidth = ActualWidth / 2;
            // The band spans from 8.5% to 20% of the width in from the edge. For a width of 100
            // that gives an outer radius of 41.5, an inner radius of 30, and a thickness of 11.5.
            double outerRadius = halfWidth - (ActualWidth * 0.085);
            double innerRadius = halfWidth - (ActualWidth * 0.2);
            double centerX = ActualWidth / 2;
            double centerY = ActualHeight / 2;

            double clampedPercentage = Math.Min(Percentage, 100);
            // Each percent is 3.6 degrees, so 25 gives 90 and 75 gives 270.
            double angle = clampedPercentage * 3.6;

            // A single ArcSegment cannot draw a full circle, because its start and end points
            // coincide. Instead, two concentric ellipses are combined with Exclude to leave the
            // band.
            if (clampedPercentage >= 100)
            {
                var outer = new EllipseGeometry(new Rect(centerX - outerRadius, centerY - outerRadius, outerRadius * 2, outerRadius * 2));
                var inner = new EllipseGeometry(new Rect(centerX - innerRadius, centerY - innerRadius, innerRadius * 2, innerRadius * 2));
                var combined = new CombinedGeometry(GeometryCombineMode.Exclude, outer, inner);
                ProgressRing.Data = combined;
            }
            else if (clampedPercentage > 0)
            {
                // For sweeps over 180 degrees, such as 75% giving 270, ArcSegment must take the
                // longer of the two possible arcs.
                var isLargeArc = angle > 180;
                // Screen y grows downward, so -90 degrees puts the start point straight above the
                // center.
                var startAngle = -90;
                var endAngle = startAngle + angle;

                var outerStart = GetPoint(centerX, centerY, outerRadius, startAngle);
                var outerEnd = GetPoint(centerX, centerY, outerRadius, endAngle);
                var innerEnd = GetPoint(centerX, centerY, innerRadius, endAngle);
                var innerStart = GetPoint(centerX, centerY, innerRadius, startAngle);

                // The outline runs clockwise along the outer arc, then a line inward, then
                // counterclockwise along the inner arc back to the start. Closing the figure
                // completes a band-shaped wedge.
                var figure = new PathFigure { StartPoint = outerStart };

                figure.Segments.Add(new ArcSegment(
                    outerEnd,
                    new Size(outerRadius, outerRadius),
                    0, isLargeArc,
                    SweepDirection.Clockwise,
                    true));
                figure.Segments.Add(new LineSegment(innerEnd, true));
                figure.Segments.Add(new ArcSegment(
                    innerStart,
                    new Size(innerRadius, innerRadius),
                    0, isLargeArc,
                    SweepDirection.Counterclockwise,
                    true));
                figure.IsClosed = true;

                var geometry = new PathGeometry();
                geometry.Figures.Add(figure);
                ProgressRing.Data = geometry;
            }
            else
            {
                ProgressRing.Data = null;
            }

            // The text uses the unclamped value truncated toward zero, so 120.7 shows "120%".
            PercentageText.Text = $"{(int)Percentage}%";
        }

        /// <summary>
        /// Converts polar to screen coordinates: 0 degrees points right and 90 degrees points down.
        /// </summary>
        private Point GetPoint(double centerX, double centerY, double radius, double angleDegrees)
        {
            var angleRadians = Math.PI * angleDegrees / 180.0;
            var x = centerX + radius * Math.Cos(angleRadians);
            var y = centerY + radius * Math.Sin(angleRadians);
            return new Point(x, y);
        }
    }
}
