using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.AutosarUtility
{
    /// <summary>Checks of AUTOSAR names.</summary>
    public static class ShortLabelHelper
    {
        /// <summary>Checks a short label: an identifier (a letter, then letters, digits or '_') of at most 128 characters.</summary>
        public static ElementCheckResult CheckShortLabel(this string shortLabel)
        {
            return ElementCheckResultHelper.IsNameAllowed(shortLabel, 128);
        }
    }
}
