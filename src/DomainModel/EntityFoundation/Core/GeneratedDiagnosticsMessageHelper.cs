namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The constants that generated attribute arguments name.</summary>
    public static class GeneratedDiagnosticsMessageHelper
    {
        /// <summary>Yes, for the flags of <see cref="FoundationAttributes.AUTOSARUniquenessAttribute"/>.</summary>
        public const bool YES = true;
    }
}
