/*
 * Serves as the abstract base for traceable elements, adding no members to Identifiable beyond
 * declaring ITraceable; each of its three protected constructors only forwards its arguments to
 * the matching Identifiable constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>The base of the elements that can be traced.</summary>
    [DataContract(IsReference = true)]
    public abstract class Traceable : Identifiable, ITraceable
    {
        /// <summary>
        /// Takes no name, so naming is left to the Identifiable constructor.
        /// </summary>
        protected Traceable(BaseElement owner)
            : base(owner)
        {
        }

        protected Traceable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected Traceable(Traceable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
