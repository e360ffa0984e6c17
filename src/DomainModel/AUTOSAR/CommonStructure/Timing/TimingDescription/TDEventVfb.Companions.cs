namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDEventVfb.</summary>
    public partial interface ITDEventVfb : ITimingDescriptionEvent
    {
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVfb"/>.</summary>
    internal static partial class TDEventVfbStatic
    {
        internal static IPropertyDescriptorStatic ComponentIref;
    }
}
