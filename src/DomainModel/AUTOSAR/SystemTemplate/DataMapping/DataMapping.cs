/*
 * Abstract base for data mappings. It adds no state and only forwards the owner constructor and
 * the copy constructor to ARObject, so every concrete mapping reaches both paths through it.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>The base of the data mappings of a system mapping.</summary>
    [DataContract(IsReference = true)]
    public abstract class DataMapping : ARObject, IDataMapping
    {
        protected DataMapping(BaseElement owner)
            : base(owner)
        {
        }

        protected DataMapping(DataMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
