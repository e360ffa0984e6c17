namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using EntityDescriptors = DomainModel.EntityFoundation.EntityDescriptors;
    using Xml = DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>The AUTOSAR element ExecutableTiming.</summary>
    public partial interface IExecutableTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ITimingExtension
    {
        DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> ExecutableRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="ExecutableTiming"/>.</summary>
    internal static partial class ExecutableTimingStatic
    {
        internal static DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ExecutableRefs;
    }
}
