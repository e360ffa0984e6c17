namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;

    /// <summary>The AUTOSAR element TDEventTTCanCycleStart.</summary>
    public partial interface ITDEventTTCanCycleStart : ITDEventCycleStart
    {
        IARPropertyDescriptor<ITtcanCluster> TtCanClusterRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventTTCanCycleStart"/>.</summary>
    internal static partial class TDEventTTCanCycleStartStatic
    {
        internal static IPropertyDescriptorStatic TtCanClusterRef;
    }
}
