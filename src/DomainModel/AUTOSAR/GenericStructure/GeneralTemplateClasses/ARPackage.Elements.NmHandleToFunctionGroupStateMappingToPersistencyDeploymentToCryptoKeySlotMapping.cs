using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    partial class ARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNmConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmConfig value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmConfig((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNmConfig()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmHandleToFunctionGroupStateMapping AddNewNmHandleToFunctionGroupStateMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmHandleToFunctionGroupStateMapping evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewNmHandleToFunctionGroupStateMapping(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNmHandleToFunctionGroupStateMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmHandleToFunctionGroupStateMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.NmHandleToFunctionGroupStateMapping((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNmHandleToFunctionGroupStateMapping()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.INmInteractsWithSmMapping AddNewNmInteractsWithSmMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.INmInteractsWithSmMapping evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewNmInteractsWithSmMapping(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNmInteractsWithSmMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.INmInteractsWithSmMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.NmInteractsWithSmMapping((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNmInteractsWithSmMapping()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu AddNewNmPdu(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewNmPdu(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNmPdu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.NmPdu((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNmPdu()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType AddNewNvBlockSwComponentType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewNvBlockSwComponentType(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNvBlockSwComponentType(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.NvBlockSwComponentType((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNvBlockSwComponentType()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface AddNewNvDataInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewNvDataInterface(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewNvDataInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.NvDataInterface((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewNvDataInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy AddNewOsTaskProxy(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewOsTaskProxy(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewOsTaskProxy(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.OsTaskProxy((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewOsTaskProxy()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface AddNewParameterInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewParameterInterface(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewParameterInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ParameterInterface((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewParameterInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType AddNewParameterSwComponentType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewParameterSwComponentType(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewParameterSwComponentType(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ParameterSwComponentType((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewParameterSwComponentType()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup AddNewPdurIPduGroup(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewPdurIPduGroup(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPdurIPduGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PdurIPduGroup((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPdurIPduGroup()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentElementToCryptoKeySlotMapping AddNewPersistencyDeploymentElementToCryptoKeySlotMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentElementToCryptoKeySlotMapping evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewPersistencyDeploymentElementToCryptoKeySlotMapping(out evaluatedObject, configure));
                return evaluatedObject;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyDeploymentElementToCryptoKeySlotMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentElementToCryptoKeySlotMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.PersistencyDeploymentElementToCryptoKeySlotMapping((ARPackage)this.Owner); }, null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyDeploymentElementToCryptoKeySlotMapping()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentToCryptoKeySlotMapping AddNewPersistencyDeploymentToCryptoKeySlotMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentToCryptoKeySlotMapping evaluatedObject;
                BaseElement.EvaluateResultForException(TryAddNewPersistencyDeploymentToCryptoKeySlotMapping(out evaluatedObject, configure));
                return evaluatedObject;
            }
        }
    }
}
