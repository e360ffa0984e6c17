using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    public partial class ARPackage : CollectableElement, IARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties AddNewIdsmProperties(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties value;
                BaseElement.EvaluateResultForException(this.TryAddNewIdsmProperties(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIdsmProperties(out torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IdsmProperties, torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IdsmProperties((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIdsmProperties()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface AddNewIdsmTimestampProviderInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface value;
                BaseElement.EvaluateResultForException(this.TryAddNewIdsmTimestampProviderInterface(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIdsmTimestampProviderInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IdsmTimestampProviderInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IdsmTimestampProviderInterface((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIdsmTimestampProviderInterface()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping AddNewIdsmTimestampProviderMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewIdsmTimestampProviderMapping(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIdsmTimestampProviderMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmTimestampProviderMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmTimestampProviderMapping((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIdsmTimestampProviderMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection AddNewIEEE1722TpAafConnection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpAafConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpAafConnection(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpAafConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpAafConnection((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpAafConnection()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection AddNewIEEE1722TpAcfConnection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpAcfConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpAcfConnection(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnection((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpAcfConnection()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig AddNewIEEE1722TpConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpConfig(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpConfig((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpConfig()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection AddNewIEEE1722TpCrfConnection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpCrfConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpCrfConnection(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpCrfConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpCrfConnection((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpCrfConnection()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame AddNewIeee1722TpEthernetFrame(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame value;
                BaseElement.EvaluateResultForException(this.TryAddNewIeee1722TpEthernetFrame(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIeee1722TpEthernetFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Ieee1722TpEthernetFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Ieee1722TpEthernetFrame((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIeee1722TpEthernetFrame()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection AddNewIEEE1722TpIidcConnection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpIidcConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpIidcConnection(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpIidcConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpIidcConnection((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpIidcConnection()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection AddNewIEEE1722TpRvfConnection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection value;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpRvfConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpRvfConnection(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpRvfConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpRvfConnection((BaseElement)base.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpRvfConnection()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType AddNewImplementationDataType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType value;
                BaseElement.EvaluateResultForException(this.TryAddNewImplementationDataType(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewImplementationDataType(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.ImplementationDataType, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.ImplementationDataType((BaseElement)base.Owner), null, out value, configure);
            }
        }
    }
}
