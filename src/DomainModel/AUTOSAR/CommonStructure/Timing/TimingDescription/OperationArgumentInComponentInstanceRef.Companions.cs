namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using PASwct = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using PAP = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    /// <summary>The static descriptors of <see cref="OperationArgumentInComponentInstanceRef"/>.</summary>
    internal static partial class OperationArgumentInComponentInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic ContextPortPrototypeRef;
        internal static IPropertyDescriptorStatic ContextOperationRef;
        internal static IPropertyDescriptorStatic RootArgumentDataPrototypeRef;
        internal static IListDescriptorStatic ContextDataPrototypeRef;
        internal static IPropertyDescriptorStatic TargetDataPrototypeRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes
{
    /// <summary>A possible target of the ContextDataPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface IContextDataPrototypeRef
    {
    }

    /// <summary>A possible target of the ContextPortPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface IContextPortPrototypeRef
    {
    }

    /// <summary>A possible target of the TargetDataPrototypeRef of OperationArgumentInComponentInstanceRef.</summary>
    public interface ITargetDataPrototypeRef
    {
    }
}
