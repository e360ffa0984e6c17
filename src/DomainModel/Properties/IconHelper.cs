using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.DomainModel.Properties
{
    /// <summary>The corners an overlay icon can be drawn in.</summary>
    internal enum ImageCornerEnum
    {
        UpperLeft,
        UpperRight,
        BottomLeft,
    }

    /// <summary>Draws overlay icons over element icons.</summary>
    internal static class IconHelper
    {
        /// <summary>Draws <paramref name="overlay"/> over the corner <paramref name="corner"/> of <paramref name="image"/>.</summary>
        public static Image AddWpfOverlay(Image image, Image overlay, ImageCornerEnum corner)
        {
            HorizontalAlignment horizontal = corner == ImageCornerEnum.UpperRight ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            VerticalAlignment vertical = corner == ImageCornerEnum.BottomLeft ? VerticalAlignment.Bottom : VerticalAlignment.Top;
            return DomainImages.AddOverlay(image, overlay, horizontal, vertical);
        }
    }
}
