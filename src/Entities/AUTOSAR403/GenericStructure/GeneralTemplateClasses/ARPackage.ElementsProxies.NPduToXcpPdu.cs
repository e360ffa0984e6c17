/*
 * Supplies ARPackage.ElementsDescriptor with one private static factory for each element kind an
 * ARPackage can hold, from NPdu through XcpPdu. Every factory has the same flow: it takes the
 * owning node as a BaseElement, casts it to ARPackage for the element constructor, and passes the
 * uncast reference to the new ARPackageElementsListProxy. The factories keep no fields and share
 * no state, so calling them in any order gives the same kind of result. The using directives let
 * some kinds be written by bare name, while the rest spell out a namespace path.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using CollectionSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntitySerialization.ObjectCreation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.CollectionHandling.EntityCollections;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityReferences;
using torneTec.SystemDesk.Entities.EntityFoundation.EntitySerialization;
using torneTec.SystemDesk.Entities.EntityFoundation.EntitySerialization.CoreComparison;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.XmlAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Persistency;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Diagnostics;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    #region --- Classes ---
    public partial class ARPackage : CollectableElement, IARPackage, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IAtpBlueprintable, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, IBlueprintRef, IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        #region --- Inner Types ---
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Each Create<Kind>Proxy builds a fresh element of that kind, owned by the package passed
            /// in, and wraps it in an ARPackageElementsListProxy bound to that same owner. The
            /// methods differ only in the element type they construct.
            /// </summary>
            private static ARPackageElementsListProxy CreateNPduProxy(BaseElement owner)
            {
                // The cast runs inside the constructor argument, before the proxy exists. If owner
                // is a BaseElement that is not an ARPackage, it throws InvalidCastException and
                // nothing is built. A null owner passes the cast as null and goes to the NPdu
                // constructor unchanged, so what happens next depends on that constructor.
                return new ARPackageElementsListProxy(owner, new NPdu((ARPackage)owner));
            }
            /// <summary>
            /// Every factory here has the signature BaseElement to ARPackageElementsListProxy, so
            /// any of them fits one delegate shape such as Func&lt;BaseElement,
            /// ARPackageElementsListProxy&gt;. Because they are private, only code inside
            /// ElementsDescriptor, in any of its partial declarations, can call them or hand them
            /// out.
            /// </summary>
            private static ARPackageElementsListProxy CreateNmConfigProxy(BaseElement owner)
            {
                // The same owner object goes in twice: as a BaseElement to the proxy and as an
                // ARPackage to the element. The proxy's owner and the owner given to the element
                // are therefore always the same instance.
                return new ARPackageElementsListProxy(owner, new NmConfig((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateNmPduProxy(BaseElement owner)
            {
                // NmPdu is written by bare name, as are NPdu, NmConfig, PdurIPduGroup,
                // SystemSignal, SystemSignalGroup, UserDefinedIPdu, UserDefinedPdu and XcpPdu.
                // Each is resolved through the using directives at the top, so removing a using
                // can break these lines but not the qualified ones.
                return new ARPackageElementsListProxy(owner, new NmPdu((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateNvBlockSwComponentTypeProxy(BaseElement owner)
            {
                // The path starts at Entities, not at torneTec. C# looks the first segment up
                // through the enclosing namespaces from the innermost outward, so here it reaches
                // the Entities namespace under torneTec.SystemDesk, unless a closer namespace has
                // a member with that name. Example: this expands to
                // torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.NvBlockSwComponentType.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.Components.NvBlockSwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateNvDataInterfaceProxy(BaseElement owner)
            {
                // NvDataInterface, ParameterInterface, PortInterfaceMappingSet,
                // SenderReceiverInterface and TriggerInterface all come from
                // SWComponentTemplate.PortInterface. No using directive covers that namespace, so
                // each is written with its full path.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.PortInterface.NvDataInterface((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateParameterInterfaceProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ParameterInterface((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateParameterSwComponentTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.Components.ParameterSwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePdurIPduGroupProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new PdurIPduGroup((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePhysicalDimensionProxy(BaseElement owner)
            {
                // PhysicalDimension, Unit and UnitGroup come from AsamHdo.Units. SwBaseType comes
                // from the separate AsamHdo.BaseTypes namespace, so the two groups cannot share
                // one shortened prefix.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.AsamHdo.Units.PhysicalDimension((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePortInterfaceMappingSetProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.PortInterface.PortInterfaceMappingSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePortPrototypeBlueprintProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePostBuildVariantCriterionProxy(BaseElement owner)
            {
                // PostBuildVariantCriterion and PostBuildVariantCriterionValueSet have separate
                // factories. Creating one does not create or link the other; each call yields a
                // single unconnected element under the package.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterion((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePostBuildVariantCriterionValueSetProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreatePredefinedVariantProxy(BaseElement owner)
            {
                // PredefinedVariant, like the post-build criterion kinds and
                // SwSystemconstantValueSet, is taken from GenericStructure.VariantHandling. That
                // namespace is not imported here, although its EvaluatedVariantSetSubtypes child
                // namespace is, so the full path is needed.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.GenericStructure.VariantHandling.PredefinedVariant((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSenderReceiverInterfaceProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSensorActuatorSwComponentTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateServiceProxySwComponentTypeProxy(BaseElement owner)
            {
                // ServiceProxySwComponentType and ServiceSwComponentType are distinct classes with
                // distinct factories. The shared prefix means a typo in the constructed type name
                // would still compile and silently build the other kind.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceProxySwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateServiceSwComponentTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceSwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwAddrMethodProxy(BaseElement owner)
            {
                // SwAddrMethod, SwAxisType, SwRecordLayout and SwSystemconst are all built from
                // DataDictionary. Note that SwSystemconstantValueSet, two factories further down,
                // comes from VariantHandling instead.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.DataDictionary.SwAddrMethod((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwAxisTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.DataDictionary.SwAxisType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwBaseTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.AsamHdo.BaseTypes.SwBaseType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwRecordLayoutProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.DataDictionary.SwRecordLayout((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwSystemconstProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.DataDictionary.SwSystemconst((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwSystemconstantValueSetProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.GenericStructure.VariantHandling.SwSystemconstantValueSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwcBswMappingProxy(BaseElement owner)
            {
                // The namespace and the class here share the name SwcBswMapping. The last segment
                // names the class, and the one before it names the namespace, so the full path
                // picks the type rather than the namespace of the same name.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.CommonStructure.SwcBswMapping.SwcBswMapping((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwcImplementationProxy(BaseElement owner)
            {
                // As with SwcBswMapping, SwcImplementation is both the namespace and the class.
                // The doubled segment is required to reach the constructor.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.SwcImplementation((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSwcTimingProxy(BaseElement owner)
            {
                // SwcTiming, SystemTiming and VfbTiming all come from CommonStructure.Timing. They
                // differ only in the class constructed.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSystemProxy(BaseElement owner)
            {
                // System also names the .NET root namespace. The qualified path ties this line to
                // the model class without depending on what a bare System would bind to from this
                // namespace.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SystemTemplate.System((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSystemSignalProxy(BaseElement owner)
            {
                // SystemSignal and SystemSignalGroup resolve by bare name. Their namespaces must
                // therefore remain reachable through the using directives.
                return new ARPackageElementsListProxy(owner, new SystemSignal((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSystemSignalGroupProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new SystemSignalGroup((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateSystemTimingProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.CommonStructure.Timing.SystemTiming((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateTriggerInterfaceProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateTtcanClusterProxy(BaseElement owner)
            {
                // TtcanCluster lives in SystemTemplate.Fibex.Fibex4Ttcan. The using directives
                // import Fibex.FibexCore but not Fibex4Ttcan, so this kind needs its full path.
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateUnitProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.AsamHdo.Units.Unit((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateUnitGroupProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.AsamHdo.Units.UnitGroup((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateUserDefinedIPduProxy(BaseElement owner)
            {
                // UserDefinedIPdu and UserDefinedPdu differ by one letter, and each has its own
                // factory. Swapping the constructed types would still compile and hand callers the
                // wrong kind.
                return new ARPackageElementsListProxy(owner, new UserDefinedIPdu((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateUserDefinedPduProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new UserDefinedPdu((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateVfbTimingProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, new Entities.AUTOSAR403.CommonStructure.Timing.VfbTiming((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateXcpPduProxy(BaseElement owner)
            {
                // Like every factory above, this returns a new proxy around a new XcpPdu on each
                // call. Two calls with the same owner give two separate elements and two separate
                // proxies, never a shared one.
                return new ARPackageElementsListProxy(owner, new XcpPdu((ARPackage)owner));
            }
        }
        #endregion
    }
    #endregion // Classes
}
