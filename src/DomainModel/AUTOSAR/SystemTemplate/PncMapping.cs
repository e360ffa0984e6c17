/*
 * Models PNC-MAPPING as an ARObject with no properties of its own. Its constructors and
 * CreateElementForCopy only pass the owner or the copy arguments on to ARObject.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>PNC-MAPPING: the mapping of a partial network cluster.</summary>
    [DataContract(IsReference = true)]
    public class PncMapping : ARObject
    {
        public PncMapping(BaseElement owner)
            : base(owner)
        {
        }

        protected PncMapping(PncMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Goes through the protected copy constructor, so a copy keeps the concrete PncMapping
        /// type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PncMapping(this, newOwner, copyProtocol);
        }
    }
}
