using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    /// <summary>The AUTOSAR element ComCertificateToCryptoCertificateMapping.</summary>
    public partial interface IComCertificateToCryptoCertificateMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComCertificateToCryptoCertificateMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3042)]
    public partial class ComCertificateToCryptoCertificateMapping : ARElement, IComCertificateToCryptoCertificateMapping
    {
        [GeneratedCode("AR", "")]
        public ComCertificateToCryptoCertificateMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComCertificateToCryptoCertificateMapping";

        [GeneratedCode("AR", "")]
        public ComCertificateToCryptoCertificateMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComCertificateToCryptoCertificateMapping(ComCertificateToCryptoCertificateMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComCertificateToCryptoCertificateMapping(this, newOwner, copyProtocol);
        }
    }
}
