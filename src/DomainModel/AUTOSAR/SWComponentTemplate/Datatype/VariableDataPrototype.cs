/*
 * Models a data element as an identifiable element that several instance-reference kinds can point
 * to, as its interface list shows. It defines no properties of its own, so its name, identifiable
 * parts and XML handling all come from Identifiable. Only construction and copying are defined
 * here.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>VARIABLE-DATA-PROTOTYPE: a data element (e.g. of a sender-receiver interface).</summary>
    public interface IVariableDataPrototype : IIdentifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
        CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef,
        CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef,
        StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef
    {
    }

    /// <summary>VARIABLE-DATA-PROTOTYPE: a data element (e.g. of a sender-receiver interface).</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3550)]
    public class VariableDataPrototype : Identifiable, IVariableDataPrototype
    {
        /// <summary>
        /// Names the element from its owner and the class name.
        /// </summary>
        public VariableDataPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(VariableDataPrototype)), owner)
        {
        }

        /// <summary>
        /// Copy constructor that passes everything to the base.
        /// </summary>
        protected VariableDataPrototype(VariableDataPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Copies through the protected constructor, so the result stays a VariableDataPrototype.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VariableDataPrototype(this, newOwner, copyProtocol);
        }
    }
}
