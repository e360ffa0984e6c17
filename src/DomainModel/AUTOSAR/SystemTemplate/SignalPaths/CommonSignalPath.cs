/*
 * Defines a model object with no data of its own that, as an ARObject, is built from its owner
 * alone, with no generated name.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>COMMON-SIGNAL-PATH: signals that take the same path.</summary>
    [DataContract(IsReference = true)]
    public class CommonSignalPath : ARObject
    {
        /// <summary>
        /// Only the owner is passed; unlike the identifiable types, no default name is created.
        /// </summary>
        public CommonSignalPath(BaseElement owner)
            : base(owner)
        {
        }

        protected CommonSignalPath(CommonSignalPath source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Passing this to the protected constructor keeps the copy's runtime type as
        /// CommonSignalPath.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CommonSignalPath(this, newOwner, copyProtocol);
        }
    }
}
