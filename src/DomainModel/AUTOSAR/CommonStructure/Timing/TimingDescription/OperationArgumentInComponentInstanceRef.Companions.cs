namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The static descriptors of <see cref="OperationArgumentInComponentInstanceRef"/>.</summary>
    internal static partial class OperationArgumentInComponentInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic ContextPortPrototypeRef;
        internal static IPropertyDescriptorStatic ContextOperationRef;
        internal static IPropertyDescriptorStatic RootArgumentDataPrototypeRef;
        internal static IListDescriptorStatic ContextDataPrototypeRef;
        internal static IPropertyDescriptorStatic TargetDataPrototypeRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes
{
    /// <summary>A possible target of the ContextDataPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface IContextDataPrototypeRef
    {
    }

    /// <summary>A possible target of the ContextPortPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface IContextPortPrototypeRef
    {
    }

    /// <summary>A possible target of the TargetDataPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface ITargetDataPrototypeRef
    {
    }
}
