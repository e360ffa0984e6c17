using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComEventGrantDesign.</summary>
    public partial interface IComEventGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComEventGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3044)]
    public partial class ComEventGrantDesign : ARElement, IComEventGrantDesign
    {
        [GeneratedCode("AR", "")]
        public ComEventGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComEventGrantDesign";

        [GeneratedCode("AR", "")]
        public ComEventGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComEventGrantDesign(ComEventGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComEventGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
