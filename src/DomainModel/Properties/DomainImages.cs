using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.SystemDesk.DomainModel.Properties
{
    /// <summary>
    /// The icons of the domain model's elements. The art of the icons is not part of this library:
    /// each icon is a blank placeholder image.
    /// </summary>
    internal static class DomainImages
    {
        public static Image ARFile => Blank();

        public static Image AutosarProjectFile => Blank();

        public static Image Fmu => Blank();

        /// <summary>Draws <paramref name="overlay"/> over a corner of <paramref name="image"/>, at half its size.</summary>
        public static Image AddOverlay(Image image, Image overlay, HorizontalAlignment horizontal, VerticalAlignment vertical)
        {
            DrawingGroup group = new DrawingGroup();
            Rect full = new Rect(0, 0, 16, 16);
            double x = horizontal == HorizontalAlignment.Right ? 8 : 0;
            double y = vertical == VerticalAlignment.Bottom ? 8 : 0;
            if (image?.Source != null)
            {
                group.Children.Add(new ImageDrawing(image.Source, full));
            }

            if (overlay?.Source != null)
            {
                group.Children.Add(new ImageDrawing(overlay.Source, new Rect(x, y, 8, 8)));
            }

            return new Image { Source = new DrawingImage(group) };
        }

        internal static Image Blank()
        {
            return new Image { Source = new DrawingImage(new GeometryDrawing(Brushes.Transparent, null, new RectangleGeometry(new Rect(0, 0, 16, 16)))) };
        }
    }

    /// <summary>The overlay icons drawn over element icons (blank placeholders, see <see cref="DomainImages"/>).</summary>
    internal static class OverlayImages
    {
        public static Image Default => DomainImages.Blank();

        public static Image Warning => DomainImages.Blank();

        public static Image Link => DomainImages.Blank();

        public static Image Index2 => DomainImages.Blank();

        public static Image Index3 => DomainImages.Blank();
    }
}
