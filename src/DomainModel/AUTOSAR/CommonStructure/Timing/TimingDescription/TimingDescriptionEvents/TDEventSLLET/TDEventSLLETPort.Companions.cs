namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;

    /// <summary>The AUTOSAR element TDEventSLLETPort.</summary>
    public partial interface ITDEventSLLETPort : ITDEventSLLET
    {
        IARPropertyDescriptor<TDEventSLLETPortSubtypes.IPortRef> PortRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventSLLETPort"/>.</summary>
    internal static partial class TDEventSLLETPortStatic
    {
        internal static IPropertyDescriptorStatic PortRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes
{
    /// <summary>A possible target of the PortRef of TDEventSLLETPort.</summary>
    public interface IPortRef
    {
    }
}
