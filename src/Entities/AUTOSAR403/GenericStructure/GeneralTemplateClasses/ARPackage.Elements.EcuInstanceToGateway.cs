/*
 * Gives the element list of an ARPackage typed creation methods, grouped by element kind from
 * EcuInstance to Gateway, and turns off warning CS1591 for missing XML comments until the restore
 * at the end. For the fifteen kinds from EcuInstance through FlexrayTpConfig there are three
 * methods each. TryAddNew hands the base TryAddNewGeneric a factory, which builds the element
 * around the owning package and wraps it in an ARPackageElementsListProxy, plus a per-kind check.
 * AddNew calls TryAddNew and passes its ElementCheckResult to
 * BaseElement.EvaluateResultForException. CheckAddNew hands the same check, with no factory, to
 * CheckAddNewGeneric. Gateway has only AddNew here.
 */
#pragma warning disable 1591 // Missing XML Comment

using System.Linq.Expressions;
using System.Reflection;

using Telerik.OpenAccess;
using CA = Telerik.OpenAccess.SPI.ClassAccess;
using Mapping_ = Telerik.OpenAccess.Metadata;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation.QueryForObjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, ARPackageElementsListProxy>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
        {
            #region EcuInstance

            /// <summary>
            /// Entry point that returns the new ECU instance itself rather than a result object. It
            /// delegates to TryAddNewEcuInstance, then returns whatever that call wrote into its
            /// out parameter.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance AddNewEcuInstance()
            {
                // The local is declared without a value. C# requires TryAddNewEcuInstance to
                // assign its out parameter before it returns normally, so the local is definitely
                // assigned by the return below.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance asDescendant_IEcuInstance;
                // The ElementCheckResult is not stored. Its only use is being handed to
                // EvaluateResultForException, so the caller of AddNewEcuInstance never sees it
                // directly.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcuInstance(out asDescendant_IEcuInstance));
                return asDescendant_IEcuInstance;
            }

            /// <summary>
            /// Passes the base TryAddNewGeneric a factory for the list entry and the
            /// checkAddNewEcuInstance check. The caller's out variable is forwarded so the created
            /// interface reference lands there, and the base call's ElementCheckResult is returned
            /// unchanged.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcuInstance(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance>((owner) =>
                {
                    // The factory gets the owner as a general reference and casts it to ARPackage,
                    // so an owner of any other type throws InvalidCastException here. The new
                    // EcuInstance receives the package at construction, and the proxy pairs that
                    // same owner with the element.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstance((ARPackage)owner));
                }, checkAddNewEcuInstance, out value);
            }

            /// <summary>
            /// Reports whether an EcuInstance could be added by running the same
            /// checkAddNewEcuInstance that TryAddNewEcuInstance uses.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuInstance()
            {
                // CheckAddNewGeneric receives only the check and no factory, so this path has
                // nothing it could use to construct an element.
                return this.CheckAddNewGeneric(this.checkAddNewEcuInstance);
            }

            #endregion EcuInstance

            #region EcuTiming

            /// <summary>
            /// Traced for a package P: AddNewEcuTiming() calls TryAddNewEcuTiming(out t). If the
            /// factory runs with owner P, it builds new EcuTiming(P) inside new
            /// ARPackageElementsListProxy(P, …). The result goes to EvaluateResultForException, and
            /// t is returned.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming AddNewEcuTiming()
            {
                // Typed as the IEcuTiming interface, matching the second type argument given to
                // TryAddNewGeneric in TryAddNewEcuTiming.
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming asDescendant_IEcuTiming;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcuTiming(out asDescendant_IEcuTiming));
                return asDescendant_IEcuTiming;
            }

            /// <summary>
            /// The type argument, the concrete class and the check must stay in step. The interface
            /// type argument fixes the type of the out parameter, and checkAddNewEcuTiming is
            /// shared with CheckAddNewEcuTiming, so both methods answer by one rule.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcuTiming(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming>((owner) =>
                {
                    // The cast to ARPackage assumes the base passes the package that owns this
                    // descriptor. The constructed EcuTiming and its proxy share that one owner
                    // reference.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming((ARPackage)owner));
                }, checkAddNewEcuTiming, out value);
            }

            /// <summary>
            /// Because this shares checkAddNewEcuTiming with the Try form, any change to that check
            /// changes both answers together.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuTiming()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEcuTiming);
            }

            #endregion EcuTiming

            #region EcucDefinitionCollection

            /// <summary>
            /// Same three-step shape as above for an ECUC definition collection: call the Try form,
            /// evaluate its result, return the out value.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection AddNewEcucDefinitionCollection()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection asDescendant_IEcucDefinitionCollection;
                // The Try call's result is consumed inline. There is no branch here on success or
                // failure; any reaction belongs to EvaluateResultForException.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcucDefinitionCollection(out asDescendant_IEcucDefinitionCollection));
                return asDescendant_IEcucDefinitionCollection;
            }

            /// <summary>
            /// The type argument IEcucDefinitionCollection decides the type of value. The factory
            /// itself returns only the proxy, not the bare element.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcucDefinitionCollection(out torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection>((owner) =>
                {
                    // The package is cast from owner once and used for the constructor. The proxy
                    // is given the uncast owner, and both refer to the same object.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucDefinitionCollection((ARPackage)owner));
                }, checkAddNewEcucDefinitionCollection, out value);
            }

            /// <summary>
            /// Checks whether an EcucDefinitionCollection could be added through
            /// checkAddNewEcucDefinitionCollection, the check the Try form also passes to the base.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucDefinitionCollection()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEcucDefinitionCollection);
            }

            #endregion EcucDefinitionCollection

            #region EcucModuleConfigurationValues

            /// <summary>
            /// Adds ECUC module configuration values and returns them typed as
            /// IEcucModuleConfigurationValues. Call order is fixed: Try first, then evaluation,
            /// then return.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddNewEcucModuleConfigurationValues()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues asDescendant_IEcucModuleConfigurationValues;
                // If TryAddNewEcucModuleConfigurationValues throws, EvaluateResultForException is
                // never reached and the exception passes to the caller unchanged.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcucModuleConfigurationValues(out asDescendant_IEcucModuleConfigurationValues));
                return asDescendant_IEcucModuleConfigurationValues;
            }

            /// <summary>
            /// The lambda is only a description of how to build the entry. Whether and when it runs
            /// is decided inside TryAddNewGeneric, after or around
            /// checkAddNewEcucModuleConfigurationValues.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcucModuleConfigurationValues(out torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues>((owner) =>
                {
                    // Builds EcucModuleConfigurationValues around the owning package and wraps it
                    // in the proxy type named as the first type argument of TryAddNewGeneric.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucModuleConfigurationValues((ARPackage)owner));
                }, checkAddNewEcucModuleConfigurationValues, out value);
            }

            /// <summary>
            /// Uses the same check as the Try form. A caller can ask this first and skip the add
            /// when it reports failure.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucModuleConfigurationValues()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEcucModuleConfigurationValues);
            }

            #endregion EcucModuleConfigurationValues

            #region EcucModuleDef

            /// <summary>
            /// Returns an ECUC module definition created through TryAddNewEcucModuleDef. The
            /// returned reference is the one the Try call wrote, not a fresh lookup in the list.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef AddNewEcucModuleDef()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef asDescendant_IEcucModuleDef;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcucModuleDef(out asDescendant_IEcucModuleDef));
                return asDescendant_IEcucModuleDef;
            }

            /// <summary>
            /// Forwards three arguments to the base: the factory, checkAddNewEcucModuleDef, and the
            /// caller's out variable. Nothing else is computed locally.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcucModuleDef(out torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef>((owner) =>
                {
                    // Example: with owner P, this yields a proxy holding P and a new
                    // EcucModuleDef(P). The out value is typed IEcucModuleDef per the type
                    // argument above.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucModuleDef((ARPackage)owner));
                }, checkAddNewEcucModuleDef, out value);
            }

            /// <summary>
            /// CheckAddNewGeneric is called on this instance with checkAddNewEcucModuleDef, the
            /// same check the Try form uses.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucModuleDef()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEcucModuleDef);
            }

            #endregion EcucModuleDef

            #region EcucValueCollection

            /// <summary>
            /// Creates an EcucValueCollection in this package's element list and returns it as
            /// IEcucValueCollection.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection AddNewEcucValueCollection()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection asDescendant_IEcucValueCollection;
                // Evaluation happens after the Try call has already filled the local, so the value
                // returned is whatever the Try call left there.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEcucValueCollection(out asDescendant_IEcucValueCollection));
                return asDescendant_IEcucValueCollection;
            }

            /// <summary>
            /// Unlike AddNewEcucValueCollection, this returns the ElementCheckResult itself and
            /// leaves interpretation to the caller.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcucValueCollection(out torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection>((owner) =>
                {
                    // The cast binds the new EcucValueCollection to the package that owns this
                    // list. The proxy keeps the owner for the list entry.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucValueCollection((ARPackage)owner));
                }, checkAddNewEcucValueCollection, out value);
            }

            /// <summary>
            /// Shares checkAddNewEcucValueCollection with the Try form, so a check done here and
            /// the check the Try form runs follow one rule.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucValueCollection()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEcucValueCollection);
            }

            #endregion EcucValueCollection

            #region EndToEndProtectionSet

            /// <summary>
            /// Adds an end-to-end protection set via TryAddNewEndToEndProtectionSet and returns the
            /// element that call produced.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet AddNewEndToEndProtectionSet()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet asDescendant_IEndToEndProtectionSet;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEndToEndProtectionSet(out asDescendant_IEndToEndProtectionSet));
                return asDescendant_IEndToEndProtectionSet;
            }

            /// <summary>
            /// A caller that wants to inspect the result instead of relying on
            /// EvaluateResultForException should call this method rather than
            /// AddNewEndToEndProtectionSet.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEndToEndProtectionSet(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet>((owner) =>
                {
                    // The concrete EndToEndProtectionSet class is built here, while callers only
                    // ever see IEndToEndProtectionSet through the out parameter.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet((ARPackage)owner));
                }, checkAddNewEndToEndProtectionSet, out value);
            }

            /// <summary>
            /// Runs checkAddNewEndToEndProtectionSet through CheckAddNewGeneric, with no factory
            /// involved.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEndToEndProtectionSet()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEndToEndProtectionSet);
            }

            #endregion EndToEndProtectionSet

            #region EthernetCluster

            /// <summary>
            /// Returns a new Ethernet cluster after its check result has passed through
            /// EvaluateResultForException.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster AddNewEthernetCluster()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster asDescendant_IEthernetCluster;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEthernetCluster(out asDescendant_IEthernetCluster));
                return asDescendant_IEthernetCluster;
            }

            /// <summary>
            /// The generic arguments pair the proxy type with IEthernetCluster. Changing the second
            /// one changes the declared type of value and of the local in AddNewEthernetCluster.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetCluster(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster>((owner) =>
                {
                    // The owner is cast to ARPackage for the EthernetCluster constructor, and an
                    // owner of another type throws InvalidCastException.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster((ARPackage)owner));
                }, checkAddNewEthernetCluster, out value);
            }

            /// <summary>
            /// Asks the shared checkAddNewEthernetCluster rule whether an Ethernet cluster may be
            /// added.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetCluster()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEthernetCluster);
            }

            #endregion EthernetCluster

            #region EthernetFrame

            /// <summary>
            /// Creates an Ethernet frame by delegating to TryAddNewEthernetFrame, then returns the
            /// out value.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame AddNewEthernetFrame()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame asDescendant_IEthernetFrame;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEthernetFrame(out asDescendant_IEthernetFrame));
                return asDescendant_IEthernetFrame;
            }

            /// <summary>
            /// The factory and checkAddNewEthernetFrame travel together into TryAddNewGeneric, and
            /// the caller's out variable receives the created frame reference.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetFrame(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame>((owner) =>
                {
                    // Wraps a new EthernetFrame built with the owning package in an
                    // ARPackageElementsListProxy keyed by the same owner.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame((ARPackage)owner));
                }, checkAddNewEthernetFrame, out value);
            }

            /// <summary>
            /// Same check as TryAddNewEthernetFrame, but evaluated on its own through
            /// CheckAddNewGeneric.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetFrame()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEthernetFrame);
            }

            #endregion EthernetFrame

            #region EvaluatedVariantSet

            /// <summary>
            /// Adds an evaluated variant set and returns it as IEvaluatedVariantSet.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet AddNewEvaluatedVariantSet()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet asDescendant_IEvaluatedVariantSet;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewEvaluatedVariantSet(out asDescendant_IEvaluatedVariantSet));
                return asDescendant_IEvaluatedVariantSet;
            }

            /// <summary>
            /// The returned ElementCheckResult is the base method's result, unchanged.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEvaluatedVariantSet(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet>((owner) =>
                {
                    // The new EvaluatedVariantSet is constructed with the package from the cast
                    // owner.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet((ARPackage)owner));
                }, checkAddNewEvaluatedVariantSet, out value);
            }

            /// <summary>
            /// Runs checkAddNewEvaluatedVariantSet without supplying a factory.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEvaluatedVariantSet()
            {
                return this.CheckAddNewGeneric(this.checkAddNewEvaluatedVariantSet);
            }

            #endregion EvaluatedVariantSet

            #region FlatMap

            /// <summary>
            /// Trace: AddNewFlatMap() calls TryAddNewFlatMap(out f), and EvaluateResultForException
            /// receives the result. Then f, filled by the base method, is returned as IFlatMap.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatMap AddNewFlatMap()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatMap asDescendant_IFlatMap;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewFlatMap(out asDescendant_IFlatMap));
                return asDescendant_IFlatMap;
            }

            /// <summary>
            /// Passes the FlatMap factory and checkAddNewFlatMap to TryAddNewGeneric, with IFlatMap
            /// as the out type.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFlatMap(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatMap value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatMap>((owner) =>
                {
                    // The class FlatMap is built from the namespace of the same name; the package
                    // reference comes from casting owner.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.FlatMap((ARPackage)owner));
                }, checkAddNewFlatMap, out value);
            }

            /// <summary>
            /// Reports the result of checkAddNewFlatMap via CheckAddNewGeneric.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFlatMap()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFlatMap);
            }

            #endregion FlatMap

            #region FlexrayArTpConfig

            /// <summary>
            /// Creates a FlexRay AR transport protocol configuration through the Try form and
            /// returns it.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig AddNewFlexrayArTpConfig()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig asDescendant_IFlexrayArTpConfig;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewFlexrayArTpConfig(out asDescendant_IFlexrayArTpConfig));
                return asDescendant_IFlexrayArTpConfig;
            }

            /// <summary>
            /// The out value is typed IFlexrayArTpConfig through the second type argument. The
            /// check is checkAddNewFlexrayArTpConfig.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayArTpConfig(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig>((owner) =>
                {
                    // Builds FlexrayArTpConfig with the owning package and hands it to the proxy
                    // together with that owner.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConfig((ARPackage)owner));
                }, checkAddNewFlexrayArTpConfig, out value);
            }

            /// <summary>
            /// Shares its check with TryAddNewFlexrayArTpConfig, so both report through one rule.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayArTpConfig()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFlexrayArTpConfig);
            }

            #endregion FlexrayArTpConfig

            #region FlexrayCluster

            /// <summary>
            /// Adds a FlexRay cluster and returns it after EvaluateResultForException has seen the
            /// check result.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster AddNewFlexrayCluster()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster asDescendant_IFlexrayCluster;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewFlexrayCluster(out asDescendant_IFlexrayCluster));
                return asDescendant_IFlexrayCluster;
            }

            /// <summary>
            /// Forwards checkAddNewFlexrayCluster and a FlexrayCluster factory to the base, and
            /// returns the base result unchanged.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayCluster(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster>((owner) =>
                {
                    // The cast owner is passed to the FlexrayCluster constructor, and the proxy
                    // keeps the same owner.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster((ARPackage)owner));
                }, checkAddNewFlexrayCluster, out value);
            }

            /// <summary>
            /// Only the check runs here, through CheckAddNewGeneric.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayCluster()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFlexrayCluster);
            }

            #endregion FlexrayCluster

            #region FlexrayFrame

            /// <summary>
            /// Creates a FlexRay frame via TryAddNewFlexrayFrame and returns the out value.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame AddNewFlexrayFrame()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame asDescendant_IFlexrayFrame;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewFlexrayFrame(out asDescendant_IFlexrayFrame));
                return asDescendant_IFlexrayFrame;
            }

            /// <summary>
            /// Combines a FlexrayFrame factory with checkAddNewFlexrayFrame in the base
            /// TryAddNewGeneric call.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayFrame(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame>((owner) =>
                {
                    // Constructs FlexrayFrame around the cast package and wraps it in the list
                    // proxy.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame((ARPackage)owner));
                }, checkAddNewFlexrayFrame, out value);
            }

            /// <summary>
            /// Applies checkAddNewFlexrayFrame alone, the same check that TryAddNewFlexrayFrame
            /// supplies.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayFrame()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFlexrayFrame);
            }

            #endregion FlexrayFrame

            #region FlexrayTpConfig

            /// <summary>
            /// Adds a FlexRay transport protocol configuration and returns it typed as
            /// IFlexrayTpConfig.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig AddNewFlexrayTpConfig()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig asDescendant_IFlexrayTpConfig;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewFlexrayTpConfig(out asDescendant_IFlexrayTpConfig));
                return asDescendant_IFlexrayTpConfig;
            }

            /// <summary>
            /// Note the separate check, checkAddNewFlexrayTpConfig, distinct from the one used for
            /// FlexrayArTpConfig even though the two classes share a namespace.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayTpConfig(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig value)
            {
                return base.TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig>((owner) =>
                {
                    // Builds FlexrayTpConfig with the owning package and wraps it with that owner
                    // in the proxy.
                    return new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig((ARPackage)owner));
                }, checkAddNewFlexrayTpConfig, out value);
            }

            /// <summary>
            /// Runs checkAddNewFlexrayTpConfig through CheckAddNewGeneric.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayTpConfig()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFlexrayTpConfig);
            }

            #endregion FlexrayTpConfig

            #region Gateway

            /// <summary>
            /// Follows the AddNew pattern above for a gateway. It calls TryAddNewGateway, passes
            /// that result to EvaluateResultForException, then returns the out value typed as
            /// IGateway.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway AddNewGateway()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway asDescendant_IGateway;
                // As in the other groups, the out local is assigned by TryAddNewGateway before
                // this line's evaluation runs.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewGateway(out asDescendant_IGateway));
                return asDescendant_IGateway;
            }

            #endregion Gateway
        }
    }
}

#pragma warning restore 1591 // Missing XML Comment
