namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    /// <summary>The AUTOSAR element SwcTiming.</summary>
    public partial interface ISwcTiming : ITimingExtension
    {
        IARPropertyDescriptor<ISwcInternalBehavior> BehaviorRef { get; }
    }

    /// <summary>The static descriptors of <see cref="SwcTiming"/>.</summary>
    internal static partial class SwcTimingStatic
    {
        internal static IPropertyDescriptorStatic BehaviorRef;
    }
}
