namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TimingExtensionResource.</summary>
    public partial interface ITimingExtensionResource : IIdentifiable, ISplitCarrier
    {
        ICreateableListDescriptor<IAutosarOperationArgumentInstance> TimingArguments { get; }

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
