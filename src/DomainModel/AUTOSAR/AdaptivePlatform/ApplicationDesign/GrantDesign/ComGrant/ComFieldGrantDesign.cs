using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComFieldGrantDesign.</summary>
    public partial interface IComFieldGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComFieldGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3046)]
    public partial class ComFieldGrantDesign : ARElement, IComFieldGrantDesign
    {
        [GeneratedCode("AR", "")]
        public ComFieldGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComFieldGrantDesign";

        [GeneratedCode("AR", "")]
        public ComFieldGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComFieldGrantDesign(ComFieldGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComFieldGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
