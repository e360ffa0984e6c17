using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>The AUTOSAR element EcucModuleDef.</summary>
    public partial interface IEcucModuleDef : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcucModuleDef.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3327)]
    public partial class EcucModuleDef : ARElement, IEcucModuleDef
    {
        [GeneratedCode("AR", "")]
        public EcucModuleDef(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcucModuleDef";

        [GeneratedCode("AR", "")]
        public EcucModuleDef(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcucModuleDef(EcucModuleDef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucModuleDef(this, newOwner, copyProtocol);
        }
    }
}
