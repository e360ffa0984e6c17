namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element EcuTiming.</summary>
    public partial interface IEcuTiming : ITimingExtension
    {
        IARPropertyDescriptor<IEcucValueCollection> EcuConfigurationRef { get; }
    }

    /// <summary>The static descriptors of <see cref="EcuTiming"/>.</summary>
    internal static partial class EcuTimingStatic
    {
        internal static IPropertyDescriptorStatic EcuConfigurationRef;
    }
}
