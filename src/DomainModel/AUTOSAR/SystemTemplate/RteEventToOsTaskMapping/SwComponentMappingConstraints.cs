using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>The AUTOSAR element SwComponentMappingConstraints.</summary>
    public partial interface ISwComponentMappingConstraints : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwComponentMappingConstraints.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3529)]
    public partial class SwComponentMappingConstraints : ARElement, ISwComponentMappingConstraints
    {
        [GeneratedCode("AR", "")]
        public SwComponentMappingConstraints(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwComponentMappingConstraints";

        [GeneratedCode("AR", "")]
        public SwComponentMappingConstraints(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwComponentMappingConstraints(SwComponentMappingConstraints source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwComponentMappingConstraints(this, newOwner, copyProtocol);
        }
    }
}
