using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	public partial class ARPackage : CollectableElement, IARPackage
	{
        #region Needed List Access
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<
                    IPackageableElement, PackageableElement>, 
                    ARPackageDescriptors.IElementsDescriptor
        {
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939Spn()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping AddNewDiagnosticJ1939SpnMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticJ1939SpnMapping(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939SpnMapping(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939SpnMapping,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939SpnMapping((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939SpnMapping()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping AddNewDiagnosticJ1939SwMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticJ1939SwMapping(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939SwMapping(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticJ1939SwMapping,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticJ1939SwMapping((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939SwMapping()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping AddNewDiagnosticMasterToSlaveEventMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMasterToSlaveEventMapping(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMasterToSlaveEventMapping(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticMasterToSlaveEventMapping,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticMasterToSlaveEventMapping((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMasterToSlaveEventMapping()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier AddNewDiagnosticMeasurementIdentifier(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMeasurementIdentifier(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMeasurementIdentifier(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.DiagnosticMeasurementIdentifier,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.DiagnosticMeasurementIdentifier((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMeasurementIdentifier()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping AddNewDiagnosticMemoryDestinationPortMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMemoryDestinationPortMapping(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMemoryDestinationPortMapping(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticMemoryDestinationPortMapping,
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticMemoryDestinationPortMapping((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMemoryDestinationPortMapping()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary AddNewDiagnosticMemoryDestinationPrimary(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMemoryDestinationPrimary(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMemoryDestinationPrimary(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticMemoryDestinationPrimary,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticMemoryDestinationPrimary((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMemoryDestinationPrimary()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined AddNewDiagnosticMemoryDestinationUserDefined(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMemoryDestinationUserDefined(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMemoryDestinationUserDefined(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticMemoryDestinationUserDefined,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticMemoryDestinationUserDefined((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMemoryDestinationUserDefined()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier AddNewDiagnosticMemoryIdentifier(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMemoryIdentifier(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMemoryIdentifier(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticMemoryIdentifier,
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticMemoryIdentifier((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMemoryIdentifier()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface AddNewDiagnosticMonitorInterface(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMonitorInterface(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMonitorInterface(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticMonitorInterface,
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticMonitorInterface((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMonitorInterface()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping AddNewDiagnosticMonitorPortMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMonitorPortMapping(out result, configure));
            return result;
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticMonitorPortMapping(
            out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping value, bool configure = false)
        {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticMonitorPortMapping,
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping>(delegate ()
                {
                    return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticMonitorPortMapping((ARPackage)Owner);
                }, null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticMonitorPortMapping()
        {
            return CheckAddNewGeneric();
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionInterface AddNewDiagnosticMultipleConditionInterface(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionInterface result;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleConditionInterface(out result, configure));
            return result;
        }
        }
        #endregion
	}

}
