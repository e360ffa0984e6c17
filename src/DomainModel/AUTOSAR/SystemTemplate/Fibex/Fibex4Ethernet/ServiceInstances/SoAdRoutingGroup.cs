using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>The AUTOSAR element SoAdRoutingGroup.</summary>
    public partial interface ISoAdRoutingGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SoAdRoutingGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3503)]
    public partial class SoAdRoutingGroup : ARElement, ISoAdRoutingGroup
    {
        [GeneratedCode("AR", "")]
        public SoAdRoutingGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SoAdRoutingGroup";

        [GeneratedCode("AR", "")]
        public SoAdRoutingGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SoAdRoutingGroup(SoAdRoutingGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoAdRoutingGroup(this, newOwner, copyProtocol);
        }
    }
}
