/*
 * Lays children out in rows from left to right and centers each row horizontally. A child starts a
 * new row when its desired width would push the row past the available width. Each row is
 * collected in a list and arranged when the next child overflows, and once more for the last row.
 * Each row is as tall as its tallest child. Measuring is inherited from WrapPanel, and only
 * arrangement differs. The panel reports the full final size as its own.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ENT
{
    public class CenteredWrapPanel : WrapPanel
    {
        protected override Size ArrangeOverride(Size finalSize)
        {
            double maxRowHeight = 0;
            double rowWidth = 0;
            double offsetY = 0;
            List<UIElement> currentRow = new List<UIElement>();

            double currentRowTotalWidth = 0; // Track total width of elements in current row

            foreach (UIElement child in InternalChildren)
            {
                Size childSize = child.DesiredSize;

                // Example: with width 300 and three children 120 wide, the third gives 360 > 300.
                // The first two then form a row starting at (300 - 240) / 2 = 30. A child wider
                // than the panel flushes the row first, even if that row is empty, and then sits
                // alone with a negative startX.
                if (rowWidth + childSize.Width > finalSize.Width)
                {
                    // Calculate starting X for centering
                    double startX = (finalSize.Width - currentRowTotalWidth) / 2;

                    foreach (UIElement rowChild in currentRow)
                    {
                        rowChild.Arrange(new Rect(new Point(startX, offsetY), rowChild.DesiredSize));
                        startX += rowChild.DesiredSize.Width;
                    }

                    // Reset for new row
                    offsetY += maxRowHeight;
                    rowWidth = 0;
                    maxRowHeight = 0;
                    currentRow.Clear();
                    currentRowTotalWidth = 0;
                }

                currentRow.Add(child);
                currentRowTotalWidth += childSize.Width; // Include element in total width for centering
                maxRowHeight = Math.Max(maxRowHeight, childSize.Height);
                rowWidth += childSize.Width;
            }

            // Arrange remaining elements in the last row
            if (currentRow.Count > 0)
            {
                // The last row never triggers the overflow branch inside the loop, so it is
                // centered and placed here with the same formula.
                double startX = (finalSize.Width - currentRowTotalWidth) / 2;
                foreach (UIElement rowChild in currentRow)
                {
                    rowChild.Arrange(new Rect(new Point(startX, offsetY), rowChild.DesiredSize));
                    startX += rowChild.DesiredSize.Width;
                }
            }

            return finalSize;
        }
    }
}
