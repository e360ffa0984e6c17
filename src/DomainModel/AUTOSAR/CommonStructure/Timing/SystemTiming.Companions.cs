namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Linq;
    using System.Runtime.Serialization;
    using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Xml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using IAutosarProjectFile = torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile;
    using ARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
    using ISystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem;

    /// <summary>The AUTOSAR element SystemTiming.</summary>
    public partial interface ISystemTiming : ITimingExtension
    {
        EntityDescriptors.IARPropertyDescriptor<ISystem> SystemRef { get; }
    }

    /// <summary>The static descriptors of <see cref="SystemTiming"/>.</summary>
    internal static partial class SystemTimingStatic
    {
        internal static EntityDescriptors.IPropertyDescriptorStatic SystemRef;
    }
}
