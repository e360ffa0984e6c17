using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>The AUTOSAR element CpSwClusterToDiagEventMapping.</summary>
    public partial interface ICpSwClusterToDiagEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSwClusterToDiagEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3072)]
    public partial class CpSwClusterToDiagEventMapping : ARElement, ICpSwClusterToDiagEventMapping
    {
        [GeneratedCode("AR", "")]
        public CpSwClusterToDiagEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSwClusterToDiagEventMapping";

        [GeneratedCode("AR", "")]
        public CpSwClusterToDiagEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSwClusterToDiagEventMapping(CpSwClusterToDiagEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSwClusterToDiagEventMapping(this, newOwner, copyProtocol);
        }
    }
}
