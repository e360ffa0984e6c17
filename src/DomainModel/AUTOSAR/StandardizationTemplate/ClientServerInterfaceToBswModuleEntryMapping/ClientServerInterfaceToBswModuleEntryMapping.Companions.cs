/*
 * Declares a blueprint mapping from a client-server interface to BSW module entries, with its two
 * child kinds: operation mappings and port-defined argument blueprints. Each of the three has a
 * static class of descriptor slots. The top mapping refers to the interface and holds two
 * creatable lists and a policy list. Both child kinds implement ISplitCarrier and carry a
 * documentation block and a variation point. Their static classes hold slots for
 * ActiveSplitCarrierRef, MainSplitCarrierRef, AutosarProjectFileRefs and ReadableSplitKey, besides
 * the slots for their own properties.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    /// <summary>The AUTOSAR element ClientServerInterfaceToBswModuleEntryBlueprintMapping.</summary>
    public interface IClientServerInterfaceToBswModuleEntryBlueprintMapping : IARElement
    {
        /// <summary>
        /// The interface whose operations the entries of OperationMappings refer to.
        /// </summary>
        IARPropertyDescriptor<IClientServerInterface> ClientServerInterfaceRef { get; }

        /// <summary>
        /// Each entry pairs a ClientServerOperationRef with a BswModuleEntryRef.
        /// </summary>
        ICreateableListDescriptor<IClientServerOperationBlueprintMapping> OperationMappings { get; }

        ICreateableListDescriptor<IPortDefinedArgumentBlueprint> PortDefinedArgumentBlueprints { get; }

        /// <summary>
        /// Typed as the policy descriptor, so callers get the per-kind AddNew, TryAddNew and
        /// CheckAddNew members rather than a plain list.
        /// </summary>
        IBlueprintPolicysDescriptor BlueprintPolicys { get; }
    }

    /// <summary>
    /// A separate field from AtpBlueprintStatic.BlueprintPolicys, though both are list slots for
    /// blueprint policies.
    /// </summary>
    internal static class ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic
    {
        internal static IListDescriptorStatic BlueprintPolicys;
        internal static IPropertyDescriptorStatic ClientServerInterfaceRef;
        internal static IListDescriptorStatic OperationMappings;
        internal static IListDescriptorStatic PortDefinedArgumentBlueprints;
    }

    /// <summary>The AUTOSAR element ClientServerOperationBlueprintMapping.</summary>
    public interface IClientServerOperationBlueprintMapping : IARObject, ISplitCarrier
    {
        ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintMappingGuide { get; }

        /// <summary>
        /// Together with ClientServerOperationRef, this names the entry that one operation maps to.
        /// </summary>
        IARPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef { get; }

        IARPropertyDescriptor<IClientServerOperation> ClientServerOperationRef { get; }

        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    internal static class ClientServerOperationBlueprintMappingStatic
    {
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic BlueprintMappingGuide;
        internal static IPropertyDescriptorStatic BswModuleEntryRef;
        internal static IPropertyDescriptorStatic ClientServerOperationRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        /// <summary>
        /// The only read-only slot here, matching the get-only split key.
        /// </summary>
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
        internal static IPropertyDescriptorStatic VariationPoint;
    }

    /// <summary>The AUTOSAR element PortDefinedArgumentBlueprint.</summary>
    public interface IPortDefinedArgumentBlueprint : IARObject, ISplitCarrier
    {
        ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintMappingGuide { get; }

        /// <summary>
        /// The implementation data type given for the argument value.
        /// </summary>
        IARPropertyDescriptor<IImplementationDataType> ValueTypeRef { get; }

        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    /// <summary>
    /// Has the same split-carrier slots as the operation mapping, with ValueTypeRef in place of its
    /// two references.
    /// </summary>
    internal static class PortDefinedArgumentBlueprintStatic
    {
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic BlueprintMappingGuide;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
        internal static IPropertyDescriptorStatic ValueTypeRef;
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
