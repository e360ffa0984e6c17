using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>A mapping of two port interfaces of a port interface mapping set.</summary>
    public interface IPortInterfaceMapping : IIdentifiable
    {
    }

    /// <summary>The base of the port interface mappings.</summary>
    [DataContract(IsReference = true)]
    public abstract class PortInterfaceMapping : Identifiable, IPortInterfaceMapping
    {
        protected PortInterfaceMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected PortInterfaceMapping(PortInterfaceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
