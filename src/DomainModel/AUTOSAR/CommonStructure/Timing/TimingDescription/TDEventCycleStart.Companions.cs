namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDEventCycleStart.</summary>
    public partial interface ITDEventCycleStart : ITDEventCom
    {
        IPrimitiveDescriptor<Int32?> CycleRepetition { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventCycleStart"/>.</summary>
    internal static partial class TDEventCycleStartStatic
    {
        internal static IPrimitiveDescriptorStatic CycleRepetition;
    }
}
