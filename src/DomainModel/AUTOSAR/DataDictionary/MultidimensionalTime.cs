using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>A time in several units (e.g. the period of a trigger).</summary>
    [DataContract(IsReference = true)]
    public class MultidimensionalTime : ARObject, IMultidimensionalTime
    {
        public MultidimensionalTime(BaseElement owner)
            : base(owner)
        {
        }

        protected MultidimensionalTime(MultidimensionalTime source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MultidimensionalTime(this, newOwner, copyProtocol);
        }
    }
}
