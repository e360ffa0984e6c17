using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComEventGrant.</summary>
    public partial interface IComEventGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComEventGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3043)]
    public partial class ComEventGrant : ARElement, IComEventGrant
    {
        [GeneratedCode("AR", "")]
        public ComEventGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComEventGrant";

        [GeneratedCode("AR", "")]
        public ComEventGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComEventGrant(ComEventGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComEventGrant(this, newOwner, copyProtocol);
        }
    }
}
