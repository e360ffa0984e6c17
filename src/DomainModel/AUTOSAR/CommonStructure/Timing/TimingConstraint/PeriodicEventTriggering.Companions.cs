namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using IBaseElement = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement;

    /// <summary>The AUTOSAR element PeriodicEventTriggering.</summary>
    public partial interface IPeriodicEventTriggering : AUTOSAR.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint
    {
        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Period { get; }
    }

    /// <summary>The static descriptors of <see cref="PeriodicEventTriggering"/>.</summary>
    internal static partial class PeriodicEventTriggeringStatic
    {
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic Jitter;
        internal static IPropertyDescriptorStatic Period;
    }
}
