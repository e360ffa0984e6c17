/*
 * Describes TDEventModeDeclaration, a VFB port event. Its interface has typed descriptors, the
 * internal class keeps one static descriptor slot for each property, and an enum names the event
 * kinds. The entry and exit references each target a single mode declaration, while
 * ModeDeclarationRef targets a mode declaration group prototype.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventModeDeclaration.</summary>
    public partial interface ITDEventModeDeclaration : ITDEventVfbPort
    {
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef { get; }

        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef { get; }

        /// <summary>
        /// Unlike the entry and exit references above, this one targets an
        /// IModeDeclarationGroupPrototype and not a single IModeDeclaration.
        /// </summary>
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

        IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> TdEventModeDeclarationType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventModeDeclaration"/>.</summary>
    internal static partial class TDEventModeDeclarationStatic
    {
        internal static IPropertyDescriptorStatic EntryModeDeclarationRef;
        internal static IPropertyDescriptorStatic ExitModeDeclarationRef;
        internal static IPropertyDescriptorStatic ModeDeclarationRef;
        internal static IPrimitiveDescriptorStatic TdEventModeDeclarationType;
    }

    /// <summary>The values of TDEventModeDeclarationTypeEnum.</summary>
    public enum TDEventModeDeclarationTypeEnum
    {
        /// <summary>
        /// Unknown is 0 and so the enum's default, and the two switch kinds follow as 1 and 2.
        /// </summary>
        Unknown,
        MODE_DECLARATION_SWITCH_COMPLETED,
        MODE_DECLARATION_SWITCH_INITIATED,
    }
}
