using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>An instance reference to a component prototype, through the prototypes of the compositions it is nested in.</summary>
    public partial interface IComponentInCompositionInstanceRef : IARObject
    {
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        IARPropertyDescriptor<ISwComponentPrototype> TargetComponentRef { get; }
    }

    internal static class ComponentInCompositionInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic TargetComponentRef;
    }
}
