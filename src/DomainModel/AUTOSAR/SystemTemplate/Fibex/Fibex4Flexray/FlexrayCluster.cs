using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>The AUTOSAR element FlexrayCluster.</summary>
    public partial interface IFlexrayCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FlexrayCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3351)]
    public partial class FlexrayCluster : ARElement, IFlexrayCluster
    {
        [GeneratedCode("AR", "")]
        public FlexrayCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlexrayCluster";

        [GeneratedCode("AR", "")]
        public FlexrayCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayCluster(FlexrayCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayCluster(this, newOwner, copyProtocol);
        }
    }
}
