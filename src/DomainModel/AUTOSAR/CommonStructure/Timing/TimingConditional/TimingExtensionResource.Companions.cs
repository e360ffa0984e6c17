/*
 * Declares a timing extension resource as an identifiable split carrier that owns three creatable
 * lists: operation argument instances, timing mode instances and variable instances. These are the
 * same element types that TimingConditionFormula references through TimingArgumentRef,
 * TimingModeRef and TimingVariableRef. Elements created here are therefore of the kinds those
 * formula lists can point at. The static class repeats the three list descriptors and adds the
 * split carrier descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingExtensionResource.</summary>
    public partial interface ITimingExtensionResource : IIdentifiable, ISplitCarrier
    {
        ICreateableListDescriptor<IAutosarOperationArgumentInstance> TimingArguments { get; }

        /// <summary>
        /// Creatable list, so any number of mode instances can be made here, each an identifiable
        /// element of its own.
        /// </summary>
        ICreateableListDescriptor<ITimingModeInstance> TimingModes { get; }

        ICreateableListDescriptor<IAutosarVariableInstance> TimingVariables { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingExtensionResource"/>.</summary>
    internal static partial class TimingExtensionResourceStatic
    {
        internal static IListDescriptorStatic TimingArguments;
        internal static IListDescriptorStatic TimingModes;
        internal static IListDescriptorStatic TimingVariables;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
