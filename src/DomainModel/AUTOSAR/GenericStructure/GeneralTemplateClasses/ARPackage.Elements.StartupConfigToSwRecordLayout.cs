using System.CodeDom.Compiler;
using System.Windows;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;


using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {

        internal partial class ElementsDescriptor : DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
        {
            #region Methods
            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSomeipTpConfig()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig AddNewStartupConfig(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStartupConfig(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStartupConfig(out DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.StartupConfig, DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.StartupConfig(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStartupConfig()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall AddNewStateDependentFirewall(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStateDependentFirewall(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateDependentFirewall(out DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.StateDependentFirewall, DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.StateDependentFirewall(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateDependentFirewall()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface AddNewStateManagemenPhmErrorInterface(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStateManagemenPhmErrorInterface(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateManagemenPhmErrorInterface(out DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagemenPhmErrorInterface, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagemenPhmErrorInterface(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagemenPhmErrorInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface AddNewStateManagementDiagTriggerInterface(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStateManagementDiagTriggerInterface(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementDiagTriggerInterface(out DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementDiagTriggerInterface, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementDiagTriggerInterface(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementDiagTriggerInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface AddNewStateManagementEmErrorInterface(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStateManagementEmErrorInterface(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementEmErrorInterface(out DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementEmErrorInterface, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementEmErrorInterface(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementEmErrorInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface AddNewStateManagementFunctionGroupSwitchNotificationInterface(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStateManagementFunctionGroupSwitchNotificationInterface(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementFunctionGroupSwitchNotificationInterface(out DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementFunctionGroupSwitchNotificationInterface, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.StateManagementFunctionGroupSwitchNotificationInterface(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementFunctionGroupSwitchNotificationInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType AddNewStdCppImplementationDataType(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewStdCppImplementationDataType(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStdCppImplementationDataType(out DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.StdCppImplementationDataType, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType>(() => { return new DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.StdCppImplementationDataType(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStdCppImplementationDataType()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod AddNewSwAddrMethod(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSwAddrMethod(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSwAddrMethod(out DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.DataDictionary.SwAddrMethod, DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod>(() => { return new DomainModel.AUTOSAR.DataDictionary.SwAddrMethod(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSwAddrMethod()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.DataDictionary.ISwAxisType AddNewSwAxisType(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.DataDictionary.ISwAxisType newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSwAxisType(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSwAxisType(out DomainModel.AUTOSAR.DataDictionary.ISwAxisType value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.DataDictionary.SwAxisType, DomainModel.AUTOSAR.DataDictionary.ISwAxisType>(() => { return new DomainModel.AUTOSAR.DataDictionary.SwAxisType(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSwAxisType()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType AddNewSwBaseType(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSwBaseType(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSwBaseType(out DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.AsamHdo.BaseTypes.SwBaseType, DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType>(() => { return new DomainModel.AUTOSAR.AsamHdo.BaseTypes.SwBaseType(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSwBaseType()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints AddNewSwComponentMappingConstraints(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSwComponentMappingConstraints(out newValue, configure));

                return newValue;
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSwComponentMappingConstraints(out DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints value, bool configure = false)
            {
                return TryAddNewGeneric<DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.SwComponentMappingConstraints, DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints>(() => { return new DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.SwComponentMappingConstraints(Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSwComponentMappingConstraints()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public DomainModel.AUTOSAR.DataDictionary.ISwRecordLayout AddNewSwRecordLayout(bool configure = false)
            {
                // Parameter properties
                DomainModel.AUTOSAR.DataDictionary.ISwRecordLayout newValue;

                // Execution
                DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSwRecordLayout(out newValue, configure));

                return newValue;
            }



            #endregion 
        }
    }
}
