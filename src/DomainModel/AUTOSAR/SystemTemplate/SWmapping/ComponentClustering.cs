/*
 * Defines an identifiable model element with no data of its own, which can only be created with a
 * generated name or copied through the base copy path.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>COMPONENT-CLUSTERING: components that are mapped to the same ECU.</summary>
    [DataContract(IsReference = true)]
    public class ComponentClustering : Identifiable
    {
        /// <summary>
        /// The name is generated from the owner and the type name.
        /// </summary>
        public ComponentClustering(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ComponentClustering)), owner)
        {
        }

        protected ComponentClustering(ComponentClustering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Passing this to the protected constructor keeps the copy's runtime type as
        /// ComponentClustering.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComponentClustering(this, newOwner, copyProtocol);
        }
    }
}
