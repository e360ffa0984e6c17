#pragma warning disable 168, 414, 649, 693, 812, 1570, 1591

#region ApplicationModel Usings

using System.Xml.Serialization;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#region Classes

    public partial class ARPackage: torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement, IARPackage {
        #region Xml serialization and DataContract stuff

        #region ARPackageElements

        internal partial class ElementsDescriptor : EntityFoundation.EntityDescriptors
            .ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement>,  ARPackageDescriptors.IElementsDescriptor, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMachine(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.Machine,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.Machine((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMachine() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign AddNewMachineDesign(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMachineDesign(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMachineDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.MachineDesign,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.MachineDesign((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMachineDesign() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming AddNewMachineTiming(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMachineTiming(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMachineTiming(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.MachineTiming,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.MachineTiming((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMachineTiming() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction AddNewMcFunction(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMcFunction(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMcFunction(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.McFunction,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.McFunction((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMcFunction() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup AddNewMcGroup(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMcGroup(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMcGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.McGroup,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.McGroup((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMcGroup() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup AddNewModeDeclarationGroup(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewModeDeclarationGroup(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewModeDeclarationGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeDeclarationGroup,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeDeclarationGroup((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewModeDeclarationGroup() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet AddNewModeDeclarationMappingSet(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewModeDeclarationMappingSet(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewModeDeclarationMappingSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ModeDeclarationMappingSet,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ModeDeclarationMappingSet((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewModeDeclarationMappingSet() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface AddNewModeSwitchInterface(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewModeSwitchInterface(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewModeSwitchInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ModeSwitchInterface,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ModeSwitchInterface((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewModeSwitchInterface() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu AddNewMultiplexedIPdu(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMultiplexedIPdu(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMultiplexedIPdu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMultiplexedIPdu() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu AddNewNPdu(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewNPdu(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewNPdu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.NPdu,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.NPdu((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewNPdu() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping AddNewNetworkHandlePortMapping(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewNetworkHandlePortMapping(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewNetworkHandlePortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.NetworkHandlePortMapping,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.NetworkHandlePortMapping((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewNetworkHandlePortMapping() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface AddNewNetworkManagementPortInterface(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewNetworkManagementPortInterface(out result, configure));
                return result;
            }
            #endregion
            #region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewNetworkManagementPortInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface value, bool configure=false) {

                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.NetworkManagementPortInterface,
                                             torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.NetworkManagementPortInterface((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewNetworkManagementPortInterface() {

                return this.CheckAddNewGeneric(null);
            }
			#endregion
			#region ARPackageElementsElement
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmConfig AddNewNmConfig(bool configure=false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmConfig result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewNmConfig(out result, configure));
                return result;
            }
            #endregion
        }
        #endregion // ARPackageElementsElement

        #endregion Xml serialization and DataContract stuff

    }
        #endregion Classes
}
