/*
 * Holds the static descriptor slot for ModeDeclarationGroupPrototype's TypeTref property, which
 * all instances share once it is assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>The static descriptors of ModeDeclarationGroupPrototype.</summary>
    internal static partial class ModeDeclarationGroupPrototypeStatic
    {
        internal static IPropertyDescriptorStatic TypeTref;
    }
}
