using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        /// <summary>Defines members.</summary>
        internal new partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>,
            ARPackageDescriptors.IElementsDescriptor
        {
            #region IElementsDescriptor Members

            #region Index0

            /// <summary>Tries to add a new <see cref="ISecurityEventReportToSecurityEventDefinitionMapping"/>.</summary>
            /// <param name="value">
            /// Returns the new <see cref="ISecurityEventReportToSecurityEventDefinitionMapping"/>
            /// on success, <see langword="null"/> on failure.
            /// </param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSecurityEventReportToSecurityEventDefinitionMapping(out ISecurityEventReportToSecurityEventDefinitionMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.PortInterface.SecurityEventReportToSecurityEventDefinitionMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ISecurityEventReportToSecurityEventDefinitionMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSecurityEventReportToSecurityEventDefinitionMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index1

            /// <summary>Adds a new <see cref="ISenderReceiverInterface"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewSenderReceiverInterface"/>
            [GeneratedCode("AR", "")]
            public ISenderReceiverInterface AddNewSenderReceiverInterface(bool configure = false)
            {
                ISenderReceiverInterface value;
                BaseElement.EvaluateResultForException(TryAddNewSenderReceiverInterface(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ISenderReceiverInterface"/>.</summary>
            /// <param name="value">Returns the new <see cref="ISenderReceiverInterface"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSenderReceiverInterface(out ISenderReceiverInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new SWComponentTemplate.PortInterface.SenderReceiverInterface((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ISenderReceiverInterface"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewSenderReceiverInterface"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSenderReceiverInterface()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index2

            /// <summary>Adds a new <see cref="ISensorActuatorSwComponentType"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewSensorActuatorSwComponentType"/>
            [GeneratedCode("AR", "")]
            public ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType(bool configure = false)
            {
                ISensorActuatorSwComponentType value;
                BaseElement.EvaluateResultForException(TryAddNewSensorActuatorSwComponentType(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ISensorActuatorSwComponentType"/>.</summary>
            /// <param name="value">Returns the new <see cref="ISensorActuatorSwComponentType"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSensorActuatorSwComponentType(out ISensorActuatorSwComponentType value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new SWComponentTemplate.Components.SensorActuatorSwComponentType((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ISensorActuatorSwComponentType"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewSensorActuatorSwComponentType"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSensorActuatorSwComponentType()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index3

            /// <summary>Adds a new <see cref="IServiceInstanceCollectionSet"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInstanceCollectionSet"/>
            [GeneratedCode("AR", "")]
            public IServiceInstanceCollectionSet AddNewServiceInstanceCollectionSet(bool configure = false)
            {
                IServiceInstanceCollectionSet value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInstanceCollectionSet(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInstanceCollectionSet"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInstanceCollectionSet"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInstanceCollectionSet(out IServiceInstanceCollectionSet value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ServiceInstanceCollectionSet((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInstanceCollectionSet"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInstanceCollectionSet"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInstanceCollectionSet()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index4

            /// <summary>Adds a new <see cref="IServiceInstanceToPortPrototypeMapping"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInstanceToPortPrototypeMapping"/>
            [GeneratedCode("AR", "")]
            public IServiceInstanceToPortPrototypeMapping AddNewServiceInstanceToPortPrototypeMapping(bool configure = false)
            {
                IServiceInstanceToPortPrototypeMapping value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInstanceToPortPrototypeMapping(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInstanceToPortPrototypeMapping"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInstanceToPortPrototypeMapping"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInstanceToPortPrototypeMapping(out IServiceInstanceToPortPrototypeMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.Deployment.ServiceInstanceMapping.ServiceInstanceToPortPrototypeMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInstanceToPortPrototypeMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInstanceToPortPrototypeMapping"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInstanceToPortPrototypeMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index5

            /// <summary>Adds a new <see cref="IServiceInstanceToSignalMapping"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInstanceToSignalMapping"/>
            [GeneratedCode("AR", "")]
            public IServiceInstanceToSignalMapping AddNewServiceInstanceToSignalMapping(bool configure = false)
            {
                IServiceInstanceToSignalMapping value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInstanceToSignalMapping(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInstanceToSignalMapping"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInstanceToSignalMapping"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInstanceToSignalMapping(out IServiceInstanceToSignalMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ServiceInterfaceElementToSignalMapping.ServiceInstanceToSignalMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInstanceToSignalMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInstanceToSignalMapping"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInstanceToSignalMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index6

            /// <summary>Adds a new <see cref="IServiceInterface"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInterface"/>
            [GeneratedCode("AR", "")]
            public IServiceInterface AddNewServiceInterface(bool configure = false)
            {
                IServiceInterface value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInterface(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInterface"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInterface"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterface(out IServiceInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.PortInterface.ServiceInterface((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInterface"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInterface"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterface()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index7

            /// <summary>Adds a new <see cref="IServiceInterfaceEventMapping"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInterfaceEventMapping"/>
            [GeneratedCode("AR", "")]
            public IServiceInterfaceEventMapping AddNewServiceInterfaceEventMapping(bool configure = false)
            {
                IServiceInterfaceEventMapping value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInterfaceEventMapping(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInterfaceEventMapping"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInterfaceEventMapping"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterfaceEventMapping(out IServiceInterfaceEventMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.ServiceInterfaceEventMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInterfaceEventMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInterfaceEventMapping"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterfaceEventMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index8

            /// <summary>Adds a new <see cref="IServiceInterfaceFieldMapping"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInterfaceFieldMapping"/>
            [GeneratedCode("AR", "")]
            public IServiceInterfaceFieldMapping AddNewServiceInterfaceFieldMapping(bool configure = false)
            {
                IServiceInterfaceFieldMapping value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInterfaceFieldMapping(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInterfaceFieldMapping"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInterfaceFieldMapping"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterfaceFieldMapping(out IServiceInterfaceFieldMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.ServiceInterfaceFieldMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInterfaceFieldMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInterfaceFieldMapping"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterfaceFieldMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index9

            /// <summary>Adds a new <see cref="IServiceInterfaceMethodMapping"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInterfaceMethodMapping"/>
            [GeneratedCode("AR", "")]
            public IServiceInterfaceMethodMapping AddNewServiceInterfaceMethodMapping(bool configure = false)
            {
                IServiceInterfaceMethodMapping value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInterfaceMethodMapping(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInterfaceMethodMapping"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInterfaceMethodMapping"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterfaceMethodMapping(out IServiceInterfaceMethodMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.ServiceInterfaceMethodMapping((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInterfaceMethodMapping"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInterfaceMethodMapping"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterfaceMethodMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #region Index10

            /// <summary>Adds a new <see cref="IServiceInterfacePedigree"/>.</summary>
            /// <remarks>This method throws an exception if not successful.</remarks>
            /// <seealso cref="TryAddNewServiceInterfacePedigree"/>
            [GeneratedCode("AR", "")]
            public IServiceInterfacePedigree AddNewServiceInterfacePedigree(bool configure = false)
            {
                IServiceInterfacePedigree value;
                BaseElement.EvaluateResultForException(TryAddNewServiceInterfacePedigree(out value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="IServiceInterfacePedigree"/>.</summary>
            /// <param name="value">Returns the new <see cref="IServiceInterfacePedigree"/> on success, <see langword="null"/> on failure.</param>
            /// <returns>Result of operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterfacePedigree(out IServiceInterfacePedigree value, bool configure = false)
            {
                return TryAddNewGeneric(() =>
                {
                    return new AdaptivePlatform.ApplicationDesign.PortInterface.ServiceInterfacePedigree((BaseElement)Owner);
                }, null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="IServiceInterfacePedigree"/> can be added.</summary>
            /// <returns>Result of operation.</returns>
            /// <seealso cref="CheckAddNewServiceInterfacePedigree"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterfacePedigree()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion
            #endregion
        }
    }
}
