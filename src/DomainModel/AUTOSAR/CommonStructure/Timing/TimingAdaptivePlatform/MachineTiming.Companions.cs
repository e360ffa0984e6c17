namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using DomainModel.AUTOSAR.AdaptivePlatform.General;

    /// <summary>The AUTOSAR element MachineTiming.</summary>
    public partial interface IMachineTiming : ITimingExtension
    {
        IARPropertyDescriptor<IMachine> MachineRef { get; }
    }

    /// <summary>The static descriptors of <see cref="MachineTiming"/>.</summary>
    internal static partial class MachineTimingStatic
    {
        internal static IPropertyDescriptorStatic MachineRef;
    }
}
