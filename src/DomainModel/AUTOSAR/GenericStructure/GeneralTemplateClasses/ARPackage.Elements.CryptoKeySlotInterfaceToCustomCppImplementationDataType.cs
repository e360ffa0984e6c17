using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Represents the ARPackage element.
    /// </summary>
    public partial class ARPackage : CollectableElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, IARPackage
    {

        /// <summary>
        /// Represents the descriptor for the Elements property.
        /// </summary>
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoEllipticCurveProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoEllipticCurveProps((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoEllipticCurveProps()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoKeySlotInterface AddNewCryptoKeySlotInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoKeySlotInterface value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoKeySlotInterface(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoKeySlotInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoKeySlotInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoKeySlotInterface((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoKeySlotInterface()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoKeySlotToPortPrototypeMapping AddNewCryptoKeySlotToPortPrototypeMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoKeySlotToPortPrototypeMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoKeySlotToPortPrototypeMapping(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoKeySlotToPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoKeySlotToPortPrototypeMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.CryptoKeySlotToPortPrototypeMapping((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoKeySlotToPortPrototypeMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoProviderInterface AddNewCryptoProviderInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoProviderInterface value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoProviderInterface(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoProviderInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoProviderInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoProviderInterface((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoProviderInterface()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviderToPortPrototypeMapping AddNewCryptoProviderToPortPrototypeMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviderToPortPrototypeMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoProviderToPortPrototypeMapping(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoProviderToPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviderToPortPrototypeMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.CryptoProviderToPortPrototypeMapping((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoProviderToPortPrototypeMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate AddNewCryptoServiceCertificate(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoServiceCertificate(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoServiceCertificate(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceCertificate((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoServiceCertificate()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey AddNewCryptoServiceKey(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoServiceKey(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoServiceKey(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceKey((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoServiceKey()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive AddNewCryptoServicePrimitive(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoServicePrimitive(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoServicePrimitive(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServicePrimitive((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoServicePrimitive()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue AddNewCryptoServiceQueue(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoServiceQueue(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoServiceQueue(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceQueue((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoServiceQueue()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme AddNewCryptoSignatureScheme(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoSignatureScheme(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoSignatureScheme(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoSignatureScheme((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoSignatureScheme()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoTrustMasterInterface AddNewCryptoTrustMasterInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoTrustMasterInterface value;
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoTrustMasterInterface(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoTrustMasterInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoTrustMasterInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoTrustMasterInterface((BaseElement)this.Owner), null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoTrustMasterInterface()
            {
                return this.CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.ICustomCppImplementationDataType AddNewCustomCppImplementationDataType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.ICustomCppImplementationDataType value;
                BaseElement.EvaluateResultForException(this.TryAddNewCustomCppImplementationDataType(out value, configure));
                return value;
            }
        }
    }
}
