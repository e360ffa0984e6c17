using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    /// <summary>The AUTOSAR element BswEntryRelationshipSet.</summary>
    public partial interface IBswEntryRelationshipSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BswEntryRelationshipSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3023)]
    public partial class BswEntryRelationshipSet : ARElement, IBswEntryRelationshipSet
    {
        [GeneratedCode("AR", "")]
        public BswEntryRelationshipSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BswEntryRelationshipSet";

        [GeneratedCode("AR", "")]
        public BswEntryRelationshipSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BswEntryRelationshipSet(BswEntryRelationshipSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BswEntryRelationshipSet(this, newOwner, copyProtocol);
        }
    }
}
