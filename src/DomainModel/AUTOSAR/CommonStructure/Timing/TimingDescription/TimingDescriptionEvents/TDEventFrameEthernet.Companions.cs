namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDEventFrameEthernet.</summary>
    public partial interface ITDEventFrameEthernet : ITDEventCom
    {
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> StaticSocketConnectionRef { get; }

        IPrimitiveDescriptor<TDEventFrameEthernetTypeEnum> TdEventType { get; }

        ICreateableListDescriptor<ITDHeaderIdRange> TdHeaderIdFilters { get; }

        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TdPduTriggeringFilterRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventFrameEthernet"/>.</summary>
    internal static partial class TDEventFrameEthernetStatic
    {
        internal static IPropertyDescriptorStatic StaticSocketConnectionRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
        internal static IListDescriptorStatic TdHeaderIdFilters;
        internal static IListDescriptorStatic TdPduTriggeringFilterRefs;
    }

    /// <summary>The values of TDEventFrameEthernetTypeEnum.</summary>
    public enum TDEventFrameEthernetTypeEnum
    {
        Unset,
        FRAMEETHERNETQUEUEDFORTRANSMISSION,
        FRAMEETHERNETRECEIVEDBYIF,
        FRAMEETHERNETRECEIVEDONBUS,
        FRAMEETHERNETSENTONBUS,
    }
}
