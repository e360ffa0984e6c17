/*
 * Static descriptor slots for SymbolProps and InternalBehaviors, each one shared by all atomic
 * component type instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The static descriptors of AtomicSwComponentType.</summary>
    internal static partial class AtomicSwComponentTypeStatic
    {
        internal static IPropertyDescriptorStatic SymbolProps;
        internal static IListDescriptorStatic InternalBehaviors;
    }
}
