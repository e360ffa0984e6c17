namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>The AUTOSAR element TDEventCom.</summary>
    public partial interface ITDEventCom : ITimingDescriptionEvent
    {
        IARPropertyDescriptor<DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuInstanceRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventCom"/>.</summary>
    internal static partial class TDEventComStatic
    {
        internal static IPropertyDescriptorStatic EcuInstanceRef;
    }
}
