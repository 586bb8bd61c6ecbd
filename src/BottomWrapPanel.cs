/*
 * Lays out children in rows that fill from the bottom edge upward. Each child is measured and
 * placed left to right, and when the next one would pass the right edge, a new row starts above
 * the previous one. ItemWidth and ItemHeight, when set, override every child's size.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ENT
{
    public class BottomWrapPanel : Panel
    {
        /// <summary>
        /// NaN means unset, so the child's own desired size is used instead; the same holds for
        /// ItemHeight.
        /// </summary>
        public double ItemWidth { get; set; } = double.NaN;
        public double ItemHeight { get; set; } = double.NaN;

        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (UIElement child in InternalChildren)
            {
                if (child == null) continue;
                child.Measure(new Size(
                    double.IsNaN(ItemWidth) ? availableSize.Width : ItemWidth,
                    double.IsNaN(ItemHeight) ? availableSize.Height : ItemHeight));
            }
            return availableSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            double x = 0;
            double y = finalSize.Height;
            double maxRowHeight = 0;

            foreach (UIElement child in InternalChildren)
            {
                if (child == null) continue;

                Size childSize = child.DesiredSize;
                if (!double.IsNaN(ItemWidth)) childSize.Width = ItemWidth;
                if (!double.IsNaN(ItemHeight)) childSize.Height = ItemHeight;

                // Егер жол толса, келесі жолды жоғары көтеру
                if (x + childSize.Width > finalSize.Width)
                {
                    // With a 300-wide panel and 100x40 items, the fourth item gives x+100 = 400 >
                    // 300, so it starts a new row 40 higher. A first item wider than the panel
                    // also lands here, but with maxRowHeight still 0 it stays on the bottom row.
                    x = 0;
                    y -= maxRowHeight;
                    maxRowHeight = 0;
                }

                // Children are bottom-aligned within their row: each top is placed one child
                // height above y, and y is restored afterwards so the row's bottom line stays
                // fixed.
                y -= childSize.Height;
                child.Arrange(new Rect(new Point(x, y), childSize));
                y += childSize.Height; // қайтарамыз, келесі элемент үшін

                x += childSize.Width;
                maxRowHeight = Math.Max(maxRowHeight, childSize.Height);
            }

            return finalSize;
        }
    }
}
