/*
 * Gives the package's element-list descriptor one parameterless creation method per packageable
 * element kind, from system timing through view map sets. Each method passes a fixed false to the
 * matching AddNew method of the same descriptor and returns that method's result unchanged, typed
 * only as object. The methods keep no state of their own and need no particular call order.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor

        {

            /// <summary>
            /// The return type is object rather than the element type, so a caller that needs the
            /// concrete element must cast the result; the same holds for every method below.
            /// </summary>
            private object NewSystemTiming()
            {
                // The literal false is the only argument, and its effect lies wholly in
                // AddNewSystemTiming; a caller of this wrapper cannot pass the other value.
                return AddNewSystemTiming(false);
            }

            private object NewTcpOptionFilterSet()
            {
                return AddNewTcpOptionFilterSet(false);
            }

            private object NewTDCpSoftwareClusterMappingSet()
            {
                return AddNewTDCpSoftwareClusterMappingSet(false);
            }

            private object NewTimeBaseProviderToPersistencyMapping()
            {
                return AddNewTimeBaseProviderToPersistencyMapping(false);
            }

            private object NewTimeSyncPortPrototypeToTimeBaseMapping()
            {
                return AddNewTimeSyncPortPrototypeToTimeBaseMapping(false);
            }

            private object NewTlsConnectionGroup()
            {
                return AddNewTlsConnectionGroup(false);
            }

            private object NewTlsIamRemoteSubject()
            {
                return AddNewTlsIamRemoteSubject(false);
            }

            private object NewTlsSecureComProps()
            {
                return AddNewTlsSecureComProps(false);
            }

            private object NewTlvDataIdDefinitionSet()
            {
                return AddNewTlvDataIdDefinitionSet(false);
            }

            private object NewTransformationPropsSet()
            {
                return AddNewTransformationPropsSet(false);
            }

            /// <summary>
            /// Each wrapper's name is the name of the AddNew method it calls with the Add prefix
            /// dropped, and the methods run in alphabetical order of that name.
            /// </summary>
            private object NewTransformationPropsToServiceInterfaceElementMapping()
            {
                return AddNewTransformationPropsToServiceInterfaceElementMapping(false);
            }

            private object NewTriggerInterface()
            {
                return AddNewTriggerInterface(false);
            }

            private object NewTtcanCluster()
            {
                return AddNewTtcanCluster(false);
            }

            private object NewUcmToTimeBaseResourceMapping()
            {
                return AddNewUcmToTimeBaseResourceMapping(false);
            }

            private object NewUnit()
            {
                return AddNewUnit(false);
            }

            private object NewUnitGroup()
            {
                return AddNewUnitGroup(false);
            }

            private object NewUserDefinedCluster()
            {
                return AddNewUserDefinedCluster(false);
            }

            private object NewUserDefinedEthernetFrame()
            {
                return AddNewUserDefinedEthernetFrame(false);
            }

            private object NewUserDefinedIPdu()
            {
                return AddNewUserDefinedIPdu(false);
            }

            private object NewUserDefinedPdu()
            {
                return AddNewUserDefinedPdu(false);
            }

            private object NewUserDefinedServiceInstanceToMachineMapping()
            {
                return AddNewUserDefinedServiceInstanceToMachineMapping(false);
            }

            private object NewUserDefinedServiceInterfaceDeployment()
            {
                return AddNewUserDefinedServiceInterfaceDeployment(false);
            }

            private object NewVehiclePackage()
            {
                return AddNewVehiclePackage(false);
            }

            private object NewVfbTiming()
            {
                return AddNewVfbTiming(false);
            }

            /// <summary>
            /// As in every wrapper here, nothing is caught, so any exception from AddNewViewMapSet
            /// reaches the caller unchanged.
            /// </summary>
            private object NewViewMapSet()
            {
                return AddNewViewMapSet(false);
            }
        }
    }
}
