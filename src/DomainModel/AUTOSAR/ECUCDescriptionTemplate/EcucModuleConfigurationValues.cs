using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The AUTOSAR element EcucModuleConfigurationValues.</summary>
    public partial interface IEcucModuleConfigurationValues : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcucModuleConfigurationValues.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3326)]
    public partial class EcucModuleConfigurationValues : ARElement, IEcucModuleConfigurationValues
    {
        [GeneratedCode("AR", "")]
        public EcucModuleConfigurationValues(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcucModuleConfigurationValues";

        [GeneratedCode("AR", "")]
        public EcucModuleConfigurationValues(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcucModuleConfigurationValues(EcucModuleConfigurationValues source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucModuleConfigurationValues(this, newOwner, copyProtocol);
        }
    }
}
