namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDEventBswModeDeclaration.</summary>
    public partial interface ITDEventBswModeDeclaration : ITDEventBsw
    {
        IARPropertyDescriptor<IModeDeclaration> EntryModeDeclarationRef { get; }

        IARPropertyDescriptor<IModeDeclaration> ExitModeDeclarationRef { get; }

        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

        IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventBswModeDeclaration"/>.</summary>
    internal static partial class TDEventBswModeDeclarationStatic
    {
        internal static IPropertyDescriptorStatic EntryModeDeclarationRef;
        internal static IPropertyDescriptorStatic ExitModeDeclarationRef;
        internal static IPropertyDescriptorStatic ModeDeclarationRef;
        internal static IPrimitiveDescriptorStatic TdEventBswModeDeclarationType;
    }

    /// <summary>The values of TDEventBswModeDeclarationTypeEnum.</summary>
    public enum TDEventBswModeDeclarationTypeEnum
    {
        UNKNOWN,
        MODE_DECLARATION_REQUESTED,
        MODE_DECLARATION_SWITCH_COMPLETED,
        MODE_DECLARATION_SWITCH_INITIATED,
    }
}
