using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    /// <summary>CONSISTENCY-NEEDS: the data a component needs to be consistent.</summary>
    [DataContract(IsReference = true)]
    public class ConsistencyNeeds : Identifiable
    {
        public ConsistencyNeeds(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ConsistencyNeeds)), owner)
        {
        }

        protected ConsistencyNeeds(ConsistencyNeeds source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConsistencyNeeds(this, newOwner, copyProtocol);
        }
    }
}
