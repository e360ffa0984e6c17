namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>The AUTOSAR element TDEventVfbReference.</summary>
    public partial interface ITDEventVfbReference : ITDEventVfb
    {
        IARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef> ReferencedTdEventVfbRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVfbReference"/>.</summary>
    internal static partial class TDEventVfbReferenceStatic
    {
        internal static IPropertyDescriptorStatic ReferencedTdEventVfbRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbReferenceSubtypes
{
    /// <summary>A possible target of the ReferencedTdEventVfbRef of TDEventVfbReference.</summary>
    public interface IReferencedTdEventVfbRef
    {
    }
}
