using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    /// <summary>The AUTOSAR element SoftwareClusterDiagnosticDeploymentProps.</summary>
    public partial interface ISoftwareClusterDiagnosticDeploymentProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SoftwareClusterDiagnosticDeploymentProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3507)]
    public partial class SoftwareClusterDiagnosticDeploymentProps : ARElement, ISoftwareClusterDiagnosticDeploymentProps
    {
        [GeneratedCode("AR", "")]
        public SoftwareClusterDiagnosticDeploymentProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SoftwareClusterDiagnosticDeploymentProps";

        [GeneratedCode("AR", "")]
        public SoftwareClusterDiagnosticDeploymentProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SoftwareClusterDiagnosticDeploymentProps(SoftwareClusterDiagnosticDeploymentProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoftwareClusterDiagnosticDeploymentProps(this, newOwner, copyProtocol);
        }
    }
}
