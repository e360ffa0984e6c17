using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComTriggerGrantDesign.</summary>
    public partial interface IComTriggerGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComTriggerGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3054)]
    public partial class ComTriggerGrantDesign : ARElement, IComTriggerGrantDesign
    {
        [GeneratedCode("AR", "")]
        public ComTriggerGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComTriggerGrantDesign";

        [GeneratedCode("AR", "")]
        public ComTriggerGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComTriggerGrantDesign(ComTriggerGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComTriggerGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
