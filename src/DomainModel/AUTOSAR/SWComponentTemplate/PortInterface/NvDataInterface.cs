using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element NvDataInterface.</summary>
    public partial interface INvDataInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NvDataInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3426)]
    public partial class NvDataInterface : ARElement, INvDataInterface
    {
        [GeneratedCode("AR", "")]
        public NvDataInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NvDataInterface";

        [GeneratedCode("AR", "")]
        public NvDataInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NvDataInterface(NvDataInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NvDataInterface(this, newOwner, copyProtocol);
        }
    }
}
