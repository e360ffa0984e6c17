namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

    /// <summary>The AUTOSAR element BswModuleTiming.</summary>
    public partial interface IBswModuleTiming : ITimingExtension
    {
        IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef { get; }
    }

    /// <summary>The static descriptors of <see cref="BswModuleTiming"/>.</summary>
    internal static partial class BswModuleTimingStatic
    {
        internal static IPropertyDescriptorStatic BehaviorRef;
    }
}
