using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement, IIdentifiable, IObjectReferedObserver, IARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyDeploymentToCryptoKeySlotMapping(out IPersistencyDeploymentToCryptoKeySlotMapping value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyDeploymentToCryptoKeySlotMapping(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyDeploymentToCryptoKeySlotMapping()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyDeploymentToDltLogSinkMapping AddNewPersistencyDeploymentToDltLogSinkMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyDeploymentToDltLogSinkMapping(out IPersistencyDeploymentToDltLogSinkMapping value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyDeploymentToDltLogSinkMapping(out IPersistencyDeploymentToDltLogSinkMapping value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyDeploymentToDltLogSinkMapping(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyDeploymentToDltLogSinkMapping()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyFileStorage AddNewPersistencyFileStorage(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyFileStorage(out IPersistencyFileStorage value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyFileStorage(out IPersistencyFileStorage value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyFileStorage(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyFileStorage()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyFileStorageInterface AddNewPersistencyFileStorageInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyFileStorageInterface(out IPersistencyFileStorageInterface value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyFileStorageInterface(out IPersistencyFileStorageInterface value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyFileStorageInterface(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyFileStorageInterface()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyKeyValueStorage AddNewPersistencyKeyValueStorage(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyKeyValueStorage(out IPersistencyKeyValueStorage value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyKeyValueStorage(out IPersistencyKeyValueStorage value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyKeyValueStorage(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyKeyValueStorage()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyKeyValueStorageInterface AddNewPersistencyKeyValueStorageInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyKeyValueStorageInterface(out IPersistencyKeyValueStorageInterface value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyKeyValueStorageInterface(out IPersistencyKeyValueStorageInterface value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyKeyValueStorageInterface(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyKeyValueStorageInterface()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyPortPrototypeToFileStorageMapping AddNewPersistencyPortPrototypeToFileStorageMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyPortPrototypeToFileStorageMapping(out IPersistencyPortPrototypeToFileStorageMapping value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyPortPrototypeToFileStorageMapping(out IPersistencyPortPrototypeToFileStorageMapping value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyPortPrototypeToFileStorageMapping(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyPortPrototypeToFileStorageMapping()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPersistencyPortPrototypeToKeyValueStorageMapping AddNewPersistencyPortPrototypeToKeyValueStorageMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPersistencyPortPrototypeToKeyValueStorageMapping(out IPersistencyPortPrototypeToKeyValueStorageMapping value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPersistencyPortPrototypeToKeyValueStorageMapping(out IPersistencyPortPrototypeToKeyValueStorageMapping value, bool configure = false)
                => TryAddNewGeneric(() => new PersistencyPortPrototypeToKeyValueStorageMapping(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyPortPrototypeToKeyValueStorageMapping()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPhmContributionToMachineMapping AddNewPhmContributionToMachineMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPhmContributionToMachineMapping(out IPhmContributionToMachineMapping value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPhmContributionToMachineMapping(out IPhmContributionToMachineMapping value, bool configure = false)
                => TryAddNewGeneric(() => new PhmContributionToMachineMapping(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPhmContributionToMachineMapping()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPhmHealthChannelInterface AddNewPhmHealthChannelInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPhmHealthChannelInterface(out IPhmHealthChannelInterface value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPhmHealthChannelInterface(out IPhmHealthChannelInterface value, bool configure = false)
                => TryAddNewGeneric(() => new PhmHealthChannelInterface(Owner), null, out value, configure);

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPhmHealthChannelInterface()
                 => CheckAddNewGeneric(null);

            [GeneratedCode("AR", "")]
            public IPhmHealthChannelRecoveryNotificationInterface AddNewPhmHealthChannelRecoveryNotificationInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewPhmHealthChannelRecoveryNotificationInterface(out IPhmHealthChannelRecoveryNotificationInterface value, configure));
                return value;
            }
        }
    }
}
