/*
 * Defines the common contract and abstract base for the ports of software component types. The
 * interface lets any port act as a context or target reference in instance references and as a
 * port reference in several timing event and instance-ref types. It adds GetInterface to reach the
 * port's interface. The abstract class only forwards name, owner and copy construction to
 * Identifiable. It leaves GetInterface to each subclass, since which reference holds the interface
 * depends on the port kind.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>A port of a software component type.</summary>
    public interface IPortPrototype : IIdentifiable, IContextElementRef, ITargetRef,
        CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes.IPortRef,
        CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes.IPortRef,
        CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes.IContextPortRef,
        CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef,
        CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef
    {
        /// <summary>The port interface of the port; null if it has none.</summary>
        IPortInterface GetInterface();
    }

    /// <summary>The base of the ports of software component types.</summary>
    [DataContract(IsReference = true)]
    public abstract class PortPrototype : Identifiable, IPortPrototype
    {
        protected PortPrototype(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor for subclasses; each concrete port calls it from its own protected copy
        /// constructor, which its CreateElementForCopy invokes.
        /// </summary>
        protected PortPrototype(PortPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// RPortPrototype, for example, answers with the value of its REQUIRED-INTERFACE-TREF
        /// reference.
        /// </summary>
        public abstract IPortInterface GetInterface();
    }
}
