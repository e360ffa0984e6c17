using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComMethodGrantDesign.</summary>
    public partial interface IComMethodGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComMethodGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3049)]
    public partial class ComMethodGrantDesign : ARElement, IComMethodGrantDesign
    {
        [GeneratedCode("AR", "")]
        public ComMethodGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComMethodGrantDesign";

        [GeneratedCode("AR", "")]
        public ComMethodGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComMethodGrantDesign(ComMethodGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComMethodGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
