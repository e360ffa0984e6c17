using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>A software component type: its ports.</summary>
    public interface ISwComponentType : IARElement, CommonStructure.Timing.VfbTimingSubtypes.IComponentRef
    {
        /// <summary>PORTS.</summary>
        IListDescriptor<IPortPrototype> Ports { get; }
    }

    /// <summary>An atomic software component type: its ports and its internal behavior.</summary>
    public interface IAtomicSwComponentType : ISwComponentType
    {
        /// <summary>INTERNAL-BEHAVIORS (at most one).</summary>
        ICreateableListDescriptor<ISwcInternalBehavior> InternalBehaviors { get; }
    }
}
