using System.Globalization;
using System.Resources;

namespace torneTec.SystemDesk.DomainModel.Properties
{
    /// <summary>The texts of the library, read from its resource file (Properties/Resources.resx).</summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        /// <summary>The resource manager of the texts.</summary>
        internal static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("torneTec.SystemDesk.DomainModel.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>The culture the texts are read for; null for the current UI culture.</summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>VEcu data written by another product.</summary>
        internal static string UnsupportedProductId => ResourceManager.GetString(nameof(UnsupportedProductId), Culture);

        /// <summary>VEcu data in a format version that is not supported; {0} is the version.</summary>
        internal static string UnsupportedFormatVersion => ResourceManager.GetString(nameof(UnsupportedFormatVersion), Culture);
    }
}
