/*
 * Declares the descriptor surface of TDEventBswModeDeclaration, which extends TDEventBsw. The
 * interface adds entry, exit and group mode references and an event-type enum descriptor. The
 * internal static class holds one static descriptor per property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventBswModeDeclaration.</summary>
    public partial interface ITDEventBswModeDeclaration : ITDEventBsw
    {
        /// <summary>
        /// The entry and exit references both target IModeDeclaration.
        /// </summary>
        IARPropertyDescriptor<IModeDeclaration> EntryModeDeclarationRef { get; }

        IARPropertyDescriptor<IModeDeclaration> ExitModeDeclarationRef { get; }

        /// <summary>
        /// Despite the name, this one targets IModeDeclarationGroupPrototype.
        /// </summary>
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

        /// <summary>
        /// Typed by TDEventBswModeDeclarationTypeEnum at the end of this file.
        /// </summary>
        IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventBswModeDeclaration"/>.</summary>
    internal static partial class TDEventBswModeDeclarationStatic
    {
        internal static IPropertyDescriptorStatic EntryModeDeclarationRef;
        internal static IPropertyDescriptorStatic ExitModeDeclarationRef;
        internal static IPropertyDescriptorStatic ModeDeclarationRef;
        internal static IPrimitiveDescriptorStatic TdEventBswModeDeclarationType;
    }

    /// <summary>The values of TDEventBswModeDeclarationTypeEnum.</summary>
    public enum TDEventBswModeDeclarationTypeEnum
    {
        /// <summary>
        /// UNKNOWN is 0 and so the default value; the three MODE_DECLARATION members are 1 to 3.
        /// </summary>
        UNKNOWN,
        MODE_DECLARATION_REQUESTED,
        MODE_DECLARATION_SWITCH_COMPLETED,
        MODE_DECLARATION_SWITCH_INITIATED,
    }
}
