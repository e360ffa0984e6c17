using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>A software component prototype: the use of a component type in a composition.</summary>
    public partial interface ISwComponentPrototype : IIdentifiable
    {
    }

    /// <summary>A software component prototype, the target of component references and instance references.</summary>
    [DataContract(IsReference = true)]
    public partial class SwComponentPrototype : Identifiable, ISwComponentPrototype
    {
        public SwComponentPrototype(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        public SwComponentPrototype(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected SwComponentPrototype(SwComponentPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        private static string DefaultName => "SwComponentPrototype";

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwComponentPrototype(this, newOwner, copyProtocol);
        }
    }
}
