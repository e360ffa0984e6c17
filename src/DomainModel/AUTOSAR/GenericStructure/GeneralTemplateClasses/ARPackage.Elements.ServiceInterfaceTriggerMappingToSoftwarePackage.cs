using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        #region Element
        /// <summary>Provides the implementation of an <see cref="EntityDescriptors.IListDescriptor"/> for the <see cref="IPackageableElement"/> enumeration object.</summary>
        /// <remarks>
        /// For each enumeration object an <see cref="EntityDescriptors.IListDescriptor"/> is provided.<br/>
        /// With this descriptor the enumeration object can be handled.<br/>
        /// Due to file splitting the implementation is not restricted to this file.
        /// </remarks>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>Adds a new <see cref="ServiceInterfaceTriggerMapping"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="ServiceInterfaceTriggerMapping"/> object.</returns>
            [GeneratedCode("AR", "")]
            public IServiceInterfaceTriggerMapping AddNewServiceInterfaceTriggerMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewServiceInterfaceTriggerMapping(out IServiceInterfaceTriggerMapping value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ServiceInterfaceTriggerMapping"/> object.</summary>
            /// <param name="value">The new <see cref="ServiceInterfaceTriggerMapping"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceInterfaceTriggerMapping(out IServiceInterfaceTriggerMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => new ServiceInterfaceTriggerMapping(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ServiceInterfaceTriggerMapping"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceInterfaceTriggerMapping()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="ServiceProxySwComponentType"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="ServiceProxySwComponentType"/> object.</returns>
            [GeneratedCode("AR", "")]
            public IServiceProxySwComponentType AddNewServiceProxySwComponentType(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewServiceProxySwComponentType(out IServiceProxySwComponentType value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ServiceProxySwComponentType"/> object.</summary>
            /// <param name="value">The new <see cref="ServiceProxySwComponentType"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceProxySwComponentType(out IServiceProxySwComponentType value, bool configure = false)
            {
                return TryAddNewGeneric(() => new ServiceProxySwComponentType(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ServiceProxySwComponentType"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceProxySwComponentType()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="ServiceSwComponentType"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="ServiceSwComponentType"/> object.</returns>
            [GeneratedCode("AR", "")]
            public IServiceSwComponentType AddNewServiceSwComponentType(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewServiceSwComponentType(out IServiceSwComponentType value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ServiceSwComponentType"/> object.</summary>
            /// <param name="value">The new <see cref="ServiceSwComponentType"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceSwComponentType(out IServiceSwComponentType value, bool configure = false)
            {
                return TryAddNewGeneric(() => new ServiceSwComponentType(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ServiceSwComponentType"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceSwComponentType()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="ServiceTiming"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="ServiceTiming"/> object.</returns>
            [GeneratedCode("AR", "")]
            public IServiceTiming AddNewServiceTiming(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewServiceTiming(out IServiceTiming value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="ServiceTiming"/> object.</summary>
            /// <param name="value">The new <see cref="ServiceTiming"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewServiceTiming(out IServiceTiming value, bool configure = false)
            {
                return TryAddNewGeneric(() => new ServiceTiming(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="ServiceTiming"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewServiceTiming()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SignalServiceTranslationPropsSet"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SignalServiceTranslationPropsSet"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISignalServiceTranslationPropsSet AddNewSignalServiceTranslationPropsSet(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSignalServiceTranslationPropsSet(out ISignalServiceTranslationPropsSet value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SignalServiceTranslationPropsSet"/> object.</summary>
            /// <param name="value">The new <see cref="SignalServiceTranslationPropsSet"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSignalServiceTranslationPropsSet(out ISignalServiceTranslationPropsSet value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SignalServiceTranslationPropsSet(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SignalServiceTranslationPropsSet"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSignalServiceTranslationPropsSet()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SmInteractsWithNmMapping"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SmInteractsWithNmMapping"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISmInteractsWithNmMapping AddNewSmInteractsWithNmMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSmInteractsWithNmMapping(out ISmInteractsWithNmMapping value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SmInteractsWithNmMapping"/> object.</summary>
            /// <param name="value">The new <see cref="SmInteractsWithNmMapping"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSmInteractsWithNmMapping(out ISmInteractsWithNmMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SmInteractsWithNmMapping(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SmInteractsWithNmMapping"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSmInteractsWithNmMapping()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SoAdRoutingGroup"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SoAdRoutingGroup"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISoAdRoutingGroup AddNewSoAdRoutingGroup(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSoAdRoutingGroup(out ISoAdRoutingGroup value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SoAdRoutingGroup"/> object.</summary>
            /// <param name="value">The new <see cref="SoAdRoutingGroup"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoAdRoutingGroup(out ISoAdRoutingGroup value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SoAdRoutingGroup(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SoAdRoutingGroup"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoAdRoutingGroup()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SocketConnectionIpduIdentifierSet"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SocketConnectionIpduIdentifierSet"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISocketConnectionIpduIdentifierSet AddNewSocketConnectionIpduIdentifierSet(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSocketConnectionIpduIdentifierSet(out ISocketConnectionIpduIdentifierSet value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SocketConnectionIpduIdentifierSet"/> object.</summary>
            /// <param name="value">The new <see cref="SocketConnectionIpduIdentifierSet"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSocketConnectionIpduIdentifierSet(out ISocketConnectionIpduIdentifierSet value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SocketConnectionIpduIdentifierSet(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SocketConnectionIpduIdentifierSet"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSocketConnectionIpduIdentifierSet()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SoftwareCluster"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SoftwareCluster"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISoftwareCluster AddNewSoftwareCluster(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSoftwareCluster(out ISoftwareCluster value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SoftwareCluster"/> object.</summary>
            /// <param name="value">The new <see cref="SoftwareCluster"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwareCluster(out ISoftwareCluster value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SoftwareCluster(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SoftwareCluster"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwareCluster()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SoftwareClusterDesign"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SoftwareClusterDesign"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISoftwareClusterDesign AddNewSoftwareClusterDesign(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSoftwareClusterDesign(out ISoftwareClusterDesign value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SoftwareClusterDesign"/> object.</summary>
            /// <param name="value">The new <see cref="SoftwareClusterDesign"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwareClusterDesign(out ISoftwareClusterDesign value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SoftwareClusterDesign(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SoftwareClusterDesign"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwareClusterDesign()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SoftwareClusterDiagnosticDeploymentProps"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SoftwareClusterDiagnosticDeploymentProps"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISoftwareClusterDiagnosticDeploymentProps AddNewSoftwareClusterDiagnosticDeploymentProps(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSoftwareClusterDiagnosticDeploymentProps(out ISoftwareClusterDiagnosticDeploymentProps value, configure));
                return value;
            }

            /// <summary>Tries to add a new <see cref="SoftwareClusterDiagnosticDeploymentProps"/> object.</summary>
            /// <param name="value">The new <see cref="SoftwareClusterDiagnosticDeploymentProps"/> object.</param>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwareClusterDiagnosticDeploymentProps(out ISoftwareClusterDiagnosticDeploymentProps value, bool configure = false)
            {
                return TryAddNewGeneric(() => new SoftwareClusterDiagnosticDeploymentProps(Owner), null, out value, configure);
            }

            /// <summary>Checks if a new <see cref="SoftwareClusterDiagnosticDeploymentProps"/> could be added.</summary>
            /// <returns>The result of the operation.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwareClusterDiagnosticDeploymentProps()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new <see cref="SoftwarePackage"/> object.</summary>
            /// <param name="configure">Indicates that a <see cref="configure"/> operation should be called after the addition.</param>
            /// <returns>The new <see cref="SoftwarePackage"/> object.</returns>
            [GeneratedCode("AR", "")]
            public ISoftwarePackage AddNewSoftwarePackage(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewSoftwarePackage(out ISoftwarePackage value, configure));
                return value;
            }
        }
        #endregion
    }
}
