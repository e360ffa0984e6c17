namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using TDEventModeDeclarationStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventModeDeclarationStatic;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>The AUTOSAR element TDEventModeDeclaration.</summary>
    public partial interface ITDEventModeDeclaration : ITDEventVfbPort
    {
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef { get; }

        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef { get; }

        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

        IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> TdEventModeDeclarationType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventModeDeclaration"/>.</summary>
    internal static partial class TDEventModeDeclarationStatic
    {
        internal static IPropertyDescriptorStatic EntryModeDeclarationRef;
        internal static IPropertyDescriptorStatic ExitModeDeclarationRef;
        internal static IPropertyDescriptorStatic ModeDeclarationRef;
        internal static IPrimitiveDescriptorStatic TdEventModeDeclarationType;
    }

    /// <summary>The values of TDEventModeDeclarationTypeEnum.</summary>
    public enum TDEventModeDeclarationTypeEnum
    {
        Unknown,
        MODE_DECLARATION_SWITCH_COMPLETED,
        MODE_DECLARATION_SWITCH_INITIATED,
    }
}
