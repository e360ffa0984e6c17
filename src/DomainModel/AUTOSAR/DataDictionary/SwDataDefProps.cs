/*
 * Models the data definition properties of a data element as an ARObject that adds no fields of
 * its own, only constructors and a copy hook.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>SW-DATA-DEF-PROPS: the data definition properties of a data element.</summary>
    [DataContract(IsReference = true)]
    public class SwDataDefProps : ARObject
    {
        public SwDataDefProps(BaseElement owner)
            : base(owner)
        {
        }

        protected SwDataDefProps(SwDataDefProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies through the protected constructor, which passes the source, the new owner and
            // the copy protocol on to the ARObject copy logic.
            return new SwDataDefProps(this, newOwner, copyProtocol);
        }
    }
}
