namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.CodeDom.Compiler;
    public partial class ARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDoIPPowerModeInterface"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface AddNewDiagnosticDoIPPowerModeInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDoIPPowerModeInterface(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDoIPPowerModeInterface"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDoIPPowerModeInterface"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDoIPPowerModeInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDoIPPowerModeInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDoIPPowerModeInterface(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDoIPPowerModeInterface"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDoIPPowerModeInterface()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDoIPTriggerVehicleAnnouncementInterface"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface AddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDoIPTriggerVehicleAnnouncementInterface"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDoIPTriggerVehicleAnnouncementInterface"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDoIPTriggerVehicleAnnouncementInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDoIPTriggerVehicleAnnouncementInterface(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDoIPTriggerVehicleAnnouncementInterface"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDownloadInterface"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface AddNewDiagnosticDownloadInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDownloadInterface(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDownloadInterface"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDownloadInterface"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDownloadInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDownloadInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDownloadInterface(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDownloadInterface"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDownloadInterface()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDTCInformationInterface"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface AddNewDiagnosticDTCInformationInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDTCInformationInterface(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDTCInformationInterface"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDTCInformationInterface"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDTCInformationInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDTCInformationInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticDTCInformationInterface(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDTCInformationInterface"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDTCInformationInterface()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicDataIdentifier"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier AddNewDiagnosticDynamicDataIdentifier(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDynamicDataIdentifier(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicDataIdentifier"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDynamicDataIdentifier"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDynamicDataIdentifier(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticDynamicDataIdentifier, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticDynamicDataIdentifier(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDynamicDataIdentifier"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDynamicDataIdentifier()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicallyDefineDataIdentifier"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier AddNewDiagnosticDynamicallyDefineDataIdentifier(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDynamicallyDefineDataIdentifier(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicallyDefineDataIdentifier"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDynamicallyDefineDataIdentifier"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDynamicallyDefineDataIdentifier(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifier, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifier(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDynamicallyDefineDataIdentifier"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDynamicallyDefineDataIdentifier()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicallyDefineDataIdentifierClass"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass AddNewDiagnosticDynamicallyDefineDataIdentifierClass(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDynamicallyDefineDataIdentifierClass(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticDynamicallyDefineDataIdentifierClass"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticDynamicallyDefineDataIdentifierClass"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDynamicallyDefineDataIdentifierClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierClass(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticDynamicallyDefineDataIdentifierClass"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDynamicallyDefineDataIdentifierClass()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuInstanceProps"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps AddNewDiagnosticEcuInstanceProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticEcuInstanceProps(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuInstanceProps"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticEcuInstanceProps"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEcuInstanceProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticEcuInstanceProps, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticEcuInstanceProps(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticEcuInstanceProps"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEcuInstanceProps()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuReset"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset AddNewDiagnosticEcuReset(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticEcuReset(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuReset"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticEcuReset"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEcuReset(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.DiagnosticEcuReset, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.DiagnosticEcuReset(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticEcuReset"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEcuReset()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuResetClass"/>.
            /// </summary>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass AddNewDiagnosticEcuResetClass(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass result;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticEcuResetClass(out result, configure));
                return result;
            }
            /// <summary>
            /// Creates and adds a <see cref="IDiagnosticEcuResetClass"/>.
            /// </summary>
            /// <param name="value">The result <see cref="IDiagnosticEcuResetClass"/>, if the operation was successful, otherwise, <c>null</c>.</param>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEcuResetClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.DiagnosticEcuResetClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.DiagnosticEcuResetClass(this.Owner as BaseElement); }, null, out value, configure);
            }

            /// <summary>
            /// Indicates, if a <see cref="IDiagnosticEcuResetClass"/> can be created.
            /// </summary>
            /// <returns>A <see cref="ElementCheckResult"/> with the information about the result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEcuResetClass()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
