using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>The AUTOSAR element DiagnosticContributionSet.</summary>
    public partial interface IDiagnosticContributionSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticContributionSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3122)]
    public partial class DiagnosticContributionSet : ARElement, IDiagnosticContributionSet
    {
        [GeneratedCode("AR", "")]
        public DiagnosticContributionSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticContributionSet";

        [GeneratedCode("AR", "")]
        public DiagnosticContributionSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticContributionSet(DiagnosticContributionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticContributionSet(this, newOwner, copyProtocol);
        }
    }
}
