/*
 * A model element for the symbol properties of an atomic component, with no data beyond what
 * Identifiable holds. New instances get a name generated from the owner and "SymbolProps". Copies
 * go through CreateElementForCopy to the protected copy constructor, which forwards source, new
 * owner and copy protocol to the base.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>SYMBOL-PROPS: the symbol of an atomic component in code.</summary>
    [DataContract(IsReference = true)]
    public class SymbolProps : Identifiable
    {
        public SymbolProps(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(SymbolProps)), owner)
        {
        }

        protected SymbolProps(SymbolProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Returns a SymbolProps, so copying keeps the concrete type.
            return new SymbolProps(this, newOwner, copyProtocol);
        }
    }
}
