/*
 * Defines a model object with no data of its own that, as an ARObject, is built from its owner
 * alone, with no generated name.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>FORBIDDEN-SIGNAL-PATH: a path signals must not take.</summary>
    [DataContract(IsReference = true)]
    public class ForbiddenSignalPath : ARObject
    {
        /// <summary>
        /// Only the owner is passed; unlike the identifiable types, no default name is created.
        /// </summary>
        public ForbiddenSignalPath(BaseElement owner)
            : base(owner)
        {
        }

        protected ForbiddenSignalPath(ForbiddenSignalPath source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Passing this to the protected constructor keeps the copy's runtime type as
        /// ForbiddenSignalPath.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ForbiddenSignalPath(this, newOwner, copyProtocol);
        }
    }
}
