namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;

    /// <summary>The AUTOSAR element ModeInSwcInstanceRef.</summary>
    public partial interface IModeInSwcInstanceRef : IModeInSwcBswInstanceRef
    {
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        IARPropertyDescriptor<IContextPortRef> ContextPortRef { get; }

        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }

        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
    }

    /// <summary>The static descriptors of <see cref="ModeInSwcInstanceRef"/>.</summary>
    internal static partial class ModeInSwcInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic ContextPortRef;
        internal static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef;
        internal static IPropertyDescriptorStatic TargetModeDeclarationRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes
{
    /// <summary>A possible target of the ContextPortRef of ModeInSwcInstanceRef.</summary>
    public interface IContextPortRef
    {
    }
}
