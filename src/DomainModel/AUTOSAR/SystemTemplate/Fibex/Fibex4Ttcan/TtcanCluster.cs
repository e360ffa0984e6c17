using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>The AUTOSAR element TtcanCluster.</summary>
    public partial interface ITtcanCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TtcanCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3553)]
    public partial class TtcanCluster : ARElement, ITtcanCluster
    {
        [GeneratedCode("AR", "")]
        public TtcanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TtcanCluster";

        [GeneratedCode("AR", "")]
        public TtcanCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TtcanCluster(TtcanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TtcanCluster(this, newOwner, copyProtocol);
        }
    }
}
