using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element CanCluster.</summary>
    public partial interface ICanCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CanCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3034)]
    public partial class CanCluster : ARElement, ICanCluster
    {
        [GeneratedCode("AR", "")]
        public CanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CanCluster";

        [GeneratedCode("AR", "")]
        public CanCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanCluster(CanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanCluster(this, newOwner, copyProtocol);
        }
    }
}
