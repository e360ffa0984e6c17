using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    // Stand-in for the timing area until ComponentInCompositionInstanceRef.cs (issue 6) is in the
    // build: delete this file when that file comes in. It assumes what the timing files use: the
    // interface, an ARObject class with an owner constructor, and its ARXML read/write.

    /// <summary>An instance reference to a component prototype in a composition.</summary>
    public interface IComponentInCompositionInstanceRef : IARObject
    {
    }

    /// <summary>COMPONENT-IREF: an instance reference to a component prototype in a composition.</summary>
    [DataContract(IsReference = true)]
    public class ComponentInCompositionInstanceRef : ARObject, IComponentInCompositionInstanceRef
    {
        public ComponentInCompositionInstanceRef(BaseElement owner)
            : base(owner)
        {
        }

        protected ComponentInCompositionInstanceRef(ComponentInCompositionInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComponentInCompositionInstanceRef(this, newOwner, copyProtocol);
        }
    }
}
