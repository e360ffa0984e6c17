/*
 * Describes TDEventVfbPort, the base of the port-bound VFB events in these files: the operation,
 * trigger, mode declaration and data element events all derive from it. It adds an external flag,
 * a port prototype blueprint reference and a port reference, each with a static descriptor slot.
 * IPortRef is an empty marker that decides which types PortRef may hold.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventVfbPort.</summary>
    public partial interface ITDEventVfbPort : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfb
    {
        /// <summary>
        /// IsExternal is a nullable bool, so besides true and false it can also be unset, as null.
        /// </summary>
        IPrimitiveDescriptor<Nullable<bool>> IsExternal { get; }

        IARPropertyDescriptor<IPortPrototypeBlueprint> PortPrototypeBlueprintRef { get; }

        IARPropertyDescriptor<TDEventVfbPortSubtypes.IPortRef> PortRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVfbPort"/>.</summary>
    internal static partial class TDEventVfbPortStatic
    {
        internal static IPrimitiveDescriptorStatic IsExternal;
        internal static IPropertyDescriptorStatic PortPrototypeBlueprintRef;
        internal static IPropertyDescriptorStatic PortRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes
{
    /// <summary>A possible target of the PortRef of TDEventVfbPort.</summary>
    public interface IPortRef
    {
    }
}
