using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticRoutineGenericInterface.</summary>
    public partial interface IDiagnosticRoutineGenericInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRoutineGenericInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3253)]
    public partial class DiagnosticRoutineGenericInterface : ARElement, IDiagnosticRoutineGenericInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRoutineGenericInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRoutineGenericInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticRoutineGenericInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRoutineGenericInterface(DiagnosticRoutineGenericInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRoutineGenericInterface(this, newOwner, copyProtocol);
        }
    }
}
