namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using EOCExecutableEntityRefAbstractSubtypes;
    using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using GenericStructure.GeneralTemplateClasses;
    using System.Xml;
    using System.Xml.Linq;
    using EntityFoundation.Xml;
    using GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using GenericStructure.ViewMapSet.ViewMapSubtypes;
    using AsamHdo.SpecialData.SdgContentsSubtypes;
    using Documentation.TextModel.XrefSubtypes;
    using ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using EntityFoundation.Core;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>The AUTOSAR element EOCExecutableEntityRefAbstract.</summary>
    public partial interface IEOCExecutableEntityRefAbstract : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs> DirectSuccessorRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="EOCExecutableEntityRefAbstract"/>.</summary>
    internal static partial class EOCExecutableEntityRefAbstractStatic
    {
        internal static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DirectSuccessorRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefAbstractSubtypes
{
    /// <summary>A possible target of the DirectSuccessorRefs of EOCExecutableEntityRefAbstract.</summary>
    public interface IDirectSuccessorRefs
    {
    }
}
