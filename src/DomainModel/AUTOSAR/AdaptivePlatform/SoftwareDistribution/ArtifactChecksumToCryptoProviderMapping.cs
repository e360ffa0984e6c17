using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>The AUTOSAR element ArtifactChecksumToCryptoProviderMapping.</summary>
    public partial interface IArtifactChecksumToCryptoProviderMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ArtifactChecksumToCryptoProviderMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3020)]
    public partial class ArtifactChecksumToCryptoProviderMapping : ARElement, IArtifactChecksumToCryptoProviderMapping
    {
        [GeneratedCode("AR", "")]
        public ArtifactChecksumToCryptoProviderMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ArtifactChecksumToCryptoProviderMapping";

        [GeneratedCode("AR", "")]
        public ArtifactChecksumToCryptoProviderMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ArtifactChecksumToCryptoProviderMapping(ArtifactChecksumToCryptoProviderMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ArtifactChecksumToCryptoProviderMapping(this, newOwner, copyProtocol);
        }
    }
}
