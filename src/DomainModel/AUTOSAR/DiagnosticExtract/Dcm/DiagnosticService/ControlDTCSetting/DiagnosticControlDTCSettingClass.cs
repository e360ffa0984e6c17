using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting
{
    /// <summary>The AUTOSAR element DiagnosticControlDTCSettingClass.</summary>
    public partial interface IDiagnosticControlDTCSettingClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticControlDTCSettingClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3124)]
    public partial class DiagnosticControlDTCSettingClass : ARElement, IDiagnosticControlDTCSettingClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticControlDTCSettingClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticControlDTCSettingClass";

        [GeneratedCode("AR", "")]
        public DiagnosticControlDTCSettingClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticControlDTCSettingClass(DiagnosticControlDTCSettingClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticControlDTCSettingClass(this, newOwner, copyProtocol);
        }
    }
}
