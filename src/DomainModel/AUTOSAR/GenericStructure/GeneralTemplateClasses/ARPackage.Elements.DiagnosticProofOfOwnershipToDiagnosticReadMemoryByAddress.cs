namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// An AUTOSAR package as specified in the AUTOSAR meta-model.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage
    {
#region Internal Classes for AR Types
        /// <summary>
        /// Descriptor class for elements list AUTOSAR.AR.ARPackage.Elements in ARPackage ARPackage_Elements
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Creates a Diagnostic Power Train Freeze Frame
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticPowertrainFreezeFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticPowertrainFreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticPowertrainFreezeFrame((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Power Train Freeze Frame can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticPowertrainFreezeFrame()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Proof of Ownership, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership AddNewDiagnosticProofOfOwnership(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticProofOfOwnership(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Proof of Ownership
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticProofOfOwnership(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticProofOfOwnership, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticProofOfOwnership((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Proof of Ownership can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticProofOfOwnership()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Create a Diagnostic Protocol, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol AddNewDiagnosticProtocol(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticProtocol(out value,configure));
                return value;
            }
            /// <summary>
            /// Create a Diagnostic Protocol
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticProtocol(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticProtocol, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticProtocol((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Protocol can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticProtocol()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Provided Data Mapping, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping AddNewDiagnosticProvidedDataMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticProvidedDataMapping(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Provided Data Mapping
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticProvidedDataMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticProvidedDataMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticProvidedDataMapping((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Provided Data Mapping can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticProvidedDataMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Identifier, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier AddNewDiagnosticReadDataByIdentifier(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDataByIdentifier(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Identifier
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDataByIdentifier(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadDataByIdentifier, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadDataByIdentifier((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read Data By Identifier can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDataByIdentifier()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Identifier Class, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass AddNewDiagnosticReadDataByIdentifierClass(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDataByIdentifierClass(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Identifier Class
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDataByIdentifierClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadDataByIdentifierClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadDataByIdentifierClass((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read Data By Identifier Class can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDataByIdentifierClass()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Periodic ID, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID AddNewDiagnosticReadDataByPeriodicID(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDataByPeriodicID(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Periodic ID
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDataByPeriodicID(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.DiagnosticReadDataByPeriodicID, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.DiagnosticReadDataByPeriodicID((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read Data By Periodic ID can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDataByPeriodicID()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Periodic ID Class, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass AddNewDiagnosticReadDataByPeriodicIDClass(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDataByPeriodicIDClass(out value,configure));
                return value;
            }
            /// <summary>
            /// Creates a Diagnostic Read Data By Periodic ID Class
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDataByPeriodicIDClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.DiagnosticReadDataByPeriodicIDClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.DiagnosticReadDataByPeriodicIDClass((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read Data By Periodic ID Class can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDataByPeriodicIDClass()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Create a Diagnostic Read DTC Information Service, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation AddNewDiagnosticReadDTCInformation(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDTCInformation(out value,configure));
                return value;
            }
            /// <summary>
            /// Create a Diagnostic Read DTC Information Service
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDTCInformation(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.DiagnosticReadDTCInformation, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.DiagnosticReadDTCInformation((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read DTC Information Service can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDTCInformation()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Create a Diagnostic Read DTC Information Class, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass AddNewDiagnosticReadDTCInformationClass(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadDTCInformationClass(out value,configure));
                return value;
            }
            /// <summary>
            /// Create a Diagnostic Read DTC Information Class
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticReadDTCInformationClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.DiagnosticReadDTCInformationClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.DiagnosticReadDTCInformationClass((BaseElement)Owner), configure: configure, value: out value);
            }
            /// <summary>
            /// Checks whether a Diagnostic Read DTC Information Class can be created
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticReadDTCInformationClass()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Create a Diagnostic Read Memory By Address Service, throws exception on any error
            /// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress AddNewDiagnosticReadMemoryByAddress(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticReadMemoryByAddress(out value,configure));
                return value;
            }
        }
#endregion
    }
}
