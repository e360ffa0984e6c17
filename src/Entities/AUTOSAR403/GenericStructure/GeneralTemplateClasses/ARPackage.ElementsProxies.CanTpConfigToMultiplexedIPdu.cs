/*
 * Holds factory methods, each of which builds one new package element of a fixed AUTOSAR type and
 * wraps it in an ARPackageElementsListProxy together with its owning package. Every method follows
 * the same two steps. First it casts the owner to ARPackage and passes it to the new element's
 * constructor, so the element is created already tied to that package. Then it hands the owner
 * again, this time as IBaseElement, plus the new element typed as IPackageableElement, to the
 * proxy constructor. The methods are static and read no descriptor state, so calls are
 * independent, and each call yields a distinct element and proxy.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System.Collections.ObjectModel;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    
    public partial class ARPackage : CollectableElement, IARPackage {
        
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor {
            
            /// <summary>
            /// Creates a transport-protocol CanTpConfig for the package. The BaseElement parameter
            /// must really be an ARPackage: the cast inside throws InvalidCastException for any
            /// other BaseElement subtype, and it does so before the element or the proxy is
            /// constructed, so a wrong owner leaves nothing half-built.
            /// </summary>
            private static ARPackageElementsListProxy CreateCanTpConfigProxy(BaseElement owner) {
                // The same owner object appears twice: as the proxy's owner and, after the
                // ARPackage cast and the cast back to BaseElement, as the constructor argument of
                // the new element. The round trip of casts only checks and selects types and does
                // not change the reference.
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConfig(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Builds a ClientServerInterface from the PortInterface namespace, following the same
            /// owner-then-element pattern as CreateCanTpConfigProxy. The result is typed only as
            /// the proxy, so callers see the new element through the IPackageableElement view.
            /// </summary>
            private static ARPackageElementsListProxy CreateClientServerInterfaceProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ClientServerInterface(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Collection is written without a namespace, unlike the other element types here. It
            /// takes no type argument, so it cannot bind to the generic Collection&lt;T&gt; from
            /// System.Collections.ObjectModel. It resolves through the enclosing namespaces or the
            /// other using directives instead.
            /// </summary>
            private static ARPackageElementsListProxy CreateCollectionProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new Collection(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a ComplexDeviceDriverSwComponentType from the Components namespace. Two
            /// calls with the same owner give two separate component types, each in its own proxy,
            /// because every call uses new.
            /// </summary>
            private static ARPackageElementsListProxy CreateComplexDeviceDriverSwComponentTypeProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a CompositionSwComponentType. Its namespace, Composition, differs from the
            /// Components namespace used by the other software component types in this group.
            /// </summary>
            private static ARPackageElementsListProxy CreateCompositionSwComponentTypeProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.CompositionSwComponentType(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a CompuMethod from the AsamHdo ComputationMethod namespace, bound at
            /// construction to the owning package.
            /// </summary>
            private static ARPackageElementsListProxy CreateCompuMethodProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.CompuMethod(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a ConstantSpecification. The sibling method below creates
            /// ConstantSpecificationMappingSet from the same Constants namespace, but the two
            /// produce unrelated objects.
            /// </summary>
            private static ARPackageElementsListProxy CreateConstantSpecificationProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecification(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Same pattern for ConstantSpecificationMappingSet. The cast to IPackageableElement
            /// lets the proxy hold it beside every other element type.
            /// </summary>
            private static ARPackageElementsListProxy CreateConstantSpecificationMappingSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecificationMappingSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a DataConstr from the AsamHdo Constraints namespace, bound to the owning
            /// package.
            /// </summary>
            private static ARPackageElementsListProxy CreateDataConstrProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.DataConstr(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a DataTypeMappingSet from the SWComponentTemplate Datatype namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateDataTypeMappingSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.DataTypeMappingSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a DcmIPdu from FibexCore. The other FibexCore types here, ISignal,
            /// ISignalIPdu and MultiplexedIPdu among them, follow the same construction path.
            /// </summary>
            private static ARPackageElementsListProxy CreateDcmIPduProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a Documentation element from the DocumentationOnM1 namespace, bound to the
            /// owning package.
            /// </summary>
            private static ARPackageElementsListProxy CreateDocumentationProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.Documentation(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EcuAbstractionSwComponentType, another member of the Components
            /// namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcuAbstractionSwComponentTypeProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentType(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EcuInstance from FibexCore. As in every method, a non-ARPackage owner
            /// fails at the cast before the instance exists.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcuInstanceProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstance(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EcuTiming from the CommonStructure Timing namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcuTimingProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// The next four methods cover the ECUC templates. This one builds
            /// EcucDefinitionCollection from the parameter-definition template namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcucDefinitionCollectionProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucDefinitionCollection(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates EcucModuleConfigurationValues. It comes from the description template
            /// namespace, not the parameter-definition one used by EcucModuleDef.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcucModuleConfigurationValuesProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucModuleConfigurationValues(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates EcucModuleDef from the parameter-definition template namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcucModuleDefProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucModuleDef(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates EcucValueCollection, the description-template counterpart to
            /// EcucDefinitionCollection.
            /// </summary>
            private static ARPackageElementsListProxy CreateEcucValueCollectionProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucValueCollection(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EndToEndProtectionSet from the SWComponentTemplate EndToEndProtection
            /// namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateEndToEndProtectionSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EthernetCluster. It and EthernetFrame below come from Fibex4Ethernet.
            /// </summary>
            private static ARPackageElementsListProxy CreateEthernetClusterProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateEthernetFrameProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an EvaluatedVariantSet from GenericStructure VariantHandling.
            /// </summary>
            private static ARPackageElementsListProxy CreateEvaluatedVariantSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a FlatMap. Namespace and type share the name FlatMap, so the fully qualified
            /// name is needed to avoid ambiguity.
            /// </summary>
            private static ARPackageElementsListProxy CreateFlatMapProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.FlatMap(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// FlexrayArTpConfig and FlexrayTpConfig, further below, are two distinct
            /// transport-protocol types. They are built by separate methods and are not
            /// interchangeable.
            /// </summary>
            private static ARPackageElementsListProxy CreateFlexrayArTpConfigProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConfig(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a FlexrayCluster. It and FlexrayFrame below come from Fibex4Flexray.
            /// </summary>
            private static ARPackageElementsListProxy CreateFlexrayClusterProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateFlexrayFrameProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateFlexrayTpConfigProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a Gateway from Fibex4Multiplatform, bound to the owning package.
            /// </summary>
            private static ARPackageElementsListProxy CreateGatewayProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.Gateway(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// HwCategory and HwType come from the HwElementCategory sub-namespace. HwElement,
            /// created next, sits one level up in EcuResourceTemplate.
            /// </summary>
            private static ARPackageElementsListProxy CreateHwCategoryProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwCategory(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateHwElementProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElement(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateHwTypeProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwType(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an ISignal. ISignalGroup, ISignalIPdu and ISignalIPduGroup that follow are
            /// separate FibexCore types, each with its own method.
            /// </summary>
            private static ARPackageElementsListProxy CreateISignalProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignal(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateISignalGroupProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalGroup(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateISignalIPduProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPdu(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateISignalIPduGroupProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPduGroup(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an ImplementationDataType from CommonStructure ImplementationDataTypes.
            /// </summary>
            private static ARPackageElementsListProxy CreateImplementationDataTypeProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.ImplementationDataType(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates an InterpolationRoutineMappingSet from the MeasurementAndCalibration
            /// namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateInterpolationRoutineMappingSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.InterpolationRoutineMappingSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a J1939TpConfig, another of the transport-protocol configurations alongside
            /// CanTp, FlexrayTp, FlexrayArTp and LinTp.
            /// </summary>
            private static ARPackageElementsListProxy CreateJ1939TpConfigProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConfig(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a KeywordSet from the StandardizationTemplate namespace.
            /// </summary>
            private static ARPackageElementsListProxy CreateKeywordSetProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// The LIN group starts here. LinCluster and the three frame types come from Fibex4Lin,
            /// while LinTpConfig comes from TransportProtocols.
            /// </summary>
            private static ARPackageElementsListProxy CreateLinClusterProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateLinEventTriggeredFrameProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateLinSporadicFrameProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// LinTpConfig sits among the Fibex4Lin methods, but its type lives in
            /// TransportProtocols, like the other transport-protocol configurations.
            /// </summary>
            private static ARPackageElementsListProxy CreateLinTpConfigProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConfig(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            private static ARPackageElementsListProxy CreateLinUnconditionalFrameProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a ModeDeclarationGroup from CommonStructure ModeDeclaration.
            /// </summary>
            private static ARPackageElementsListProxy CreateModeDeclarationGroupProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroup(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a ModeSwitchInterface, the second PortInterface type after
            /// ClientServerInterface.
            /// </summary>
            private static ARPackageElementsListProxy CreateModeSwitchInterfaceProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ModeSwitchInterface(((BaseElement)(((ARPackage)(owner))))))));
            }
            
            /// <summary>
            /// Creates a MultiplexedIPdu from FibexCore, using the same package binding and proxy
            /// wrapping as every other method here.
            /// </summary>
            private static ARPackageElementsListProxy CreateMultiplexedIPduProxy(BaseElement owner) {
                return new ARPackageElementsListProxy(((IBaseElement)(owner)), ((IPackageableElement)(new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu(((BaseElement)(((ARPackage)(owner))))))));
            }
        }
    }
}
