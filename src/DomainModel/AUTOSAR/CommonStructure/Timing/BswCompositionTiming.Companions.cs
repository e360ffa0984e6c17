namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>The AUTOSAR element BswCompositionTiming.</summary>
    public partial interface IBswCompositionTiming : ITimingExtension
    {
        IARListDescriptor<AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> ImplementationRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="BswCompositionTiming"/>.</summary>
    internal static partial class BswCompositionTimingStatic
    {
        internal static IListDescriptorStatic ImplementationRefs;
    }
}
