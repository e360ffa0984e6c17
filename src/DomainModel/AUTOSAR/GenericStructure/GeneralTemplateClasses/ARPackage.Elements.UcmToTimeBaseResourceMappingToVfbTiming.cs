using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses; using System;

public partial class ARPackage : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement, IARPackage
{
    internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewTtcanCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewTtcanCluster()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmToTimeBaseResourceMapping AddNewUcmToTimeBaseResourceMapping(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmToTimeBaseResourceMapping result;
            BaseElement.EvaluateResultForException(this.TryAddNewUcmToTimeBaseResourceMapping(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUcmToTimeBaseResourceMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmToTimeBaseResourceMapping value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.UcmToTimeBaseResourceMapping(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUcmToTimeBaseResourceMapping()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit AddNewUnit(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit result;
            BaseElement.EvaluateResultForException(this.TryAddNewUnit(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUnit(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.Unit(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUnit()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnitGroup AddNewUnitGroup(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnitGroup result;
            BaseElement.EvaluateResultForException(this.TryAddNewUnitGroup(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUnitGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnitGroup value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.UnitGroup(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUnitGroup()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster AddNewUserDefinedCluster(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedCluster(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.UserDefinedCluster(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedCluster()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUserDefinedEthernetFrame AddNewUserDefinedEthernetFrame(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUserDefinedEthernetFrame result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedEthernetFrame(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedEthernetFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUserDefinedEthernetFrame value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.UserDefinedEthernetFrame(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedEthernetFrame()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu AddNewUserDefinedIPdu(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedIPdu(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.UserDefinedIPdu(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedIPdu()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu AddNewUserDefinedPdu(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedPdu(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.UserDefinedPdu(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedPdu()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IUserDefinedServiceInstanceToMachineMapping AddNewUserDefinedServiceInstanceToMachineMapping(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IUserDefinedServiceInstanceToMachineMapping result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedServiceInstanceToMachineMapping(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedServiceInstanceToMachineMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IUserDefinedServiceInstanceToMachineMapping value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.UserDefinedServiceInstanceToMachineMapping(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedServiceInstanceToMachineMapping()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedServiceInterfaceDeployment AddNewUserDefinedServiceInterfaceDeployment(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedServiceInterfaceDeployment result;
            BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedServiceInterfaceDeployment(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewUserDefinedServiceInterfaceDeployment(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedServiceInterfaceDeployment value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.UserDefinedServiceInterfaceDeployment(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewUserDefinedServiceInterfaceDeployment()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IVehiclePackage AddNewVehiclePackage(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IVehiclePackage result;
            BaseElement.EvaluateResultForException(this.TryAddNewVehiclePackage(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewVehiclePackage(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IVehiclePackage value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.VehiclePackage(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewVehiclePackage()
        {
            return this.CheckAddNewGeneric(null);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IVfbTiming AddNewVfbTiming(Boolean configure = false)
        {
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IVfbTiming result;
            BaseElement.EvaluateResultForException(this.TryAddNewVfbTiming(out result, configure));
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewVfbTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IVfbTiming value, Boolean configure = false)
        {
            return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTiming(this.Owner), null, out value, configure);
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewVfbTiming()
        {
            return this.CheckAddNewGeneric(null);
        }
    }
}
