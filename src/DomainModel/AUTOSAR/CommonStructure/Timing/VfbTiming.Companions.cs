/*
 * Declares the VfbTiming interface with a typed descriptor for its ComponentRef and a descriptor
 * for its BlueprintPolicys list. It also declares matching static, untyped descriptor fields of
 * the same names, and the empty IComponentRef marker interface for possible ComponentRef targets.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element VfbTiming.</summary>
    public partial interface IVfbTiming : ITimingExtension
    {
        /// <summary>
        /// The type argument ties this descriptor to IComponentRef, the marker interface declared
        /// further down.
        /// </summary>
        IARPropertyDescriptor<VfbTimingSubtypes.IComponentRef> ComponentRef { get; }

        IBlueprintPolicysDescriptor BlueprintPolicys { get; }
    }

    /// <summary>The static descriptors of <see cref="VfbTiming"/>.</summary>
    internal static partial class VfbTimingStatic
    {
        internal static IPropertyDescriptorStatic ComponentRef;
        internal static IListDescriptorStatic BlueprintPolicys;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTimingSubtypes
{
    /// <summary>A possible target of the ComponentRef of VfbTiming.</summary>
    public interface IComponentRef
    {
    }
}
