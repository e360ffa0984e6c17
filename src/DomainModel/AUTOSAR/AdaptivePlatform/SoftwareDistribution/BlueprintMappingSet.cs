using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>The AUTOSAR element BlueprintMappingSet.</summary>
    public partial interface IBlueprintMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BlueprintMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3021)]
    public partial class BlueprintMappingSet : ARElement, IBlueprintMappingSet
    {
        [GeneratedCode("AR", "")]
        public BlueprintMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BlueprintMappingSet";

        [GeneratedCode("AR", "")]
        public BlueprintMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BlueprintMappingSet(BlueprintMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintMappingSet(this, newOwner, copyProtocol);
        }
    }
}
