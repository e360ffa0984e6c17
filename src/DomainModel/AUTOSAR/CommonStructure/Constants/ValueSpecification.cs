using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>The base of the value specifications.</summary>
    [DataContract(IsReference = true)]
    public abstract class ValueSpecification : ARObject, IValueSpecification
    {
        protected ValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ValueSpecification(ValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
