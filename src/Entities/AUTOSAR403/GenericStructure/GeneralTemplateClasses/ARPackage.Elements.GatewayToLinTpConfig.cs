namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorGenerics;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityCollection;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Properties;
    using torneTec.SystemDesk.Entities.EntityFoundation.SerializationAdditions;
    using torneTec.SystemDesk.Entities.EntityFoundation.Utils;
    using System.Collections.ObjectModel;
    using System.ComponentModel.Design;
    using Telerik.OpenAccess;
#pragma warning disable 618


    public partial class ARPackage : CollectableElement, IARPackage, IMultilanguageReferrable, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, BlueprintMappingSubtypes.IBlueprintRef, BlueprintMappingSubtypes.IDerivedObjectRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
    {
        #region Collection item descriptors

        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IGateway"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewGateway(out IGateway value)
            {
                // The factory lambda receives the owner only when TryAddNewGeneric calls it, and
                // casts it to ARPackage for the element constructor and to IBaseElement for the
                // proxy. An owner of another type fails the cast, so this descriptor may only be
                // attached to ARPackage instances. The new Gateway is created with its owner
                // before it is wrapped, so it already knows its package when the proxy is built.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new Gateway((ARPackage)owner)), this.checkAddNewGateway, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IGateway"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewGateway()
            {
                // This runs the same checkAddNewGateway delegate that TryAddNewGateway passes on,
                // but without the factory, so no Gateway or proxy is built. Keep both methods on
                // the same delegate, or a passing check could be followed by a refused add.
                return this.CheckAddNewGeneric(this.checkAddNewGateway);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwCategory"/>.</para>
            /// </summary>
            public IHwCategory AddNewHwCategory()
            {
                // The out variable is declared before the call because C# requires it. The check
                // result is handed to EvaluateResultForException and is not returned, so callers
                // of this method only get the element. They must use TryAddNewHwCategory to
                // inspect a failed check without going through that evaluation.
                IHwCategory value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewHwCategory(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwCategory"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewHwCategory(out IHwCategory value)
            {
                // This follows the same pattern as the gateway entry: the factory builds an
                // HwCategory owned by the cast ARPackage, wraps it in an
                // ARPackageElementsListProxy, and pairs it with checkAddNewHwCategory. The factory
                // and the check delegate must name the same element type, because
                // CheckAddNewHwCategory relies only on the delegate.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new HwCategory((ARPackage)owner)), this.checkAddNewHwCategory, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IHwCategory"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewHwCategory()
            {
                // This has no side effects. It only evaluates checkAddNewHwCategory through
                // CheckAddNewGeneric, so it can be called freely, for example to enable or disable
                // a command, before AddNewHwCategory or TryAddNewHwCategory.
                return this.CheckAddNewGeneric(this.checkAddNewHwCategory);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwElement"/>.</para>
            /// </summary>
            public IHwElement AddNewHwElement()
            {
                // This is the throwing-style wrapper over TryAddNewHwElement. The result goes
                // through EvaluateResultForException before the out value is returned.
                IHwElement value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewHwElement(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwElement"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewHwElement(out IHwElement value)
            {
                // The HwElement is constructed with the package as its owner inside the factory,
                // so it is only created when TryAddNewGeneric decides to call the factory.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new HwElement((ARPackage)owner)), this.checkAddNewHwElement, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IHwElement"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewHwElement()
            {
                // This shares checkAddNewHwElement with TryAddNewHwElement, so the answer here
                // matches what an add would be checked against.
                return this.CheckAddNewGeneric(this.checkAddNewHwElement);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwType"/>.</para>
            /// </summary>
            public IHwType AddNewHwType()
            {
                // This wraps TryAddNewHwType. The check result is evaluated and the created
                // element is returned.
                IHwType value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewHwType(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IHwType"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewHwType(out IHwType value)
            {
                // HwType is created against the owning ARPackage and wrapped for the package
                // element list. The cast in the lambda fixes the owner type to ARPackage.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new HwType((ARPackage)owner)), this.checkAddNewHwType, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IHwType"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewHwType()
            {
                // This evaluates checkAddNewHwType only; it creates nothing.
                return this.CheckAddNewGeneric(this.checkAddNewHwType);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignal"/>.</para>
            /// </summary>
            public IISignal AddNewISignal()
            {
                // This wraps TryAddNewISignal and returns its out value after the result has gone
                // through EvaluateResultForException.
                IISignal value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewISignal(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignal"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewISignal(out IISignal value)
            {
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new ISignal((ARPackage)owner)), this.checkAddNewISignal, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IISignal"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewISignal()
            {
                // This evaluates checkAddNewISignal without building an element.
                return this.CheckAddNewGeneric(this.checkAddNewISignal);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalGroup"/>.</para>
            /// </summary>
            public IISignalGroup AddNewISignalGroup()
            {
                // This wraps TryAddNewISignalGroup. The result is evaluated before the value is
                // returned.
                IISignalGroup value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewISignalGroup(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalGroup"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewISignalGroup(out IISignalGroup value)
            {
                // The ISignalGroup is built with the cast ARPackage as owner and stored through an
                // ARPackageElementsListProxy, like every other element kind in this descriptor.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new ISignalGroup((ARPackage)owner)), this.checkAddNewISignalGroup, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IISignalGroup"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewISignalGroup()
            {
                // This is a side-effect-free check using checkAddNewISignalGroup.
                return this.CheckAddNewGeneric(this.checkAddNewISignalGroup);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalIPdu"/>.</para>
            /// </summary>
            public IISignalIPdu AddNewISignalIPdu()
            {
                // This wraps TryAddNewISignalIPdu. The result goes to EvaluateResultForException
                // and the value is returned.
                IISignalIPdu value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewISignalIPdu(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalIPdu"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewISignalIPdu(out IISignalIPdu value)
            {
                // The ISignalIPdu is constructed with the package as owner and wrapped in the list
                // proxy, together with its matching check delegate.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new ISignalIPdu((ARPackage)owner)), this.checkAddNewISignalIPdu, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IISignalIPdu"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewISignalIPdu()
            {
                // This evaluates checkAddNewISignalIPdu only.
                return this.CheckAddNewGeneric(this.checkAddNewISignalIPdu);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalIPduGroup"/>.</para>
            /// </summary>
            public IISignalIPduGroup AddNewISignalIPduGroup()
            {
                // This wraps TryAddNewISignalIPduGroup. The result is evaluated and the created
                // element returned.
                IISignalIPduGroup value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewISignalIPduGroup(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IISignalIPduGroup"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewISignalIPduGroup(out IISignalIPduGroup value)
            {
                // The ISignalIPduGroup factory and checkAddNewISignalIPduGroup must refer to the
                // same element kind.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new ISignalIPduGroup((ARPackage)owner)), this.checkAddNewISignalIPduGroup, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IISignalIPduGroup"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewISignalIPduGroup()
            {
                // This is a check-only counterpart of TryAddNewISignalIPduGroup.
                return this.CheckAddNewGeneric(this.checkAddNewISignalIPduGroup);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IImplementationDataType"/>.</para>
            /// </summary>
            public IImplementationDataType AddNewImplementationDataType()
            {
                // This wraps TryAddNewImplementationDataType. The result is evaluated before the
                // value is returned.
                IImplementationDataType value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewImplementationDataType(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IImplementationDataType"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewImplementationDataType(out IImplementationDataType value)
            {
                // The ImplementationDataType is owned by the cast ARPackage and added through the
                // list proxy.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new ImplementationDataType((ARPackage)owner)), this.checkAddNewImplementationDataType, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IImplementationDataType"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewImplementationDataType()
            {
                // This evaluates checkAddNewImplementationDataType without creating anything.
                return this.CheckAddNewGeneric(this.checkAddNewImplementationDataType);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IInterpolationRoutineMappingSet"/>.</para>
            /// </summary>
            public IInterpolationRoutineMappingSet AddNewInterpolationRoutineMappingSet()
            {
                // This wraps TryAddNewInterpolationRoutineMappingSet. The result is evaluated and
                // the value returned.
                IInterpolationRoutineMappingSet value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewInterpolationRoutineMappingSet(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IInterpolationRoutineMappingSet"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewInterpolationRoutineMappingSet(out IInterpolationRoutineMappingSet value)
            {
                // The InterpolationRoutineMappingSet is constructed with the package as owner and
                // wrapped for the element list.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new InterpolationRoutineMappingSet((ARPackage)owner)), this.checkAddNewInterpolationRoutineMappingSet, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IInterpolationRoutineMappingSet"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewInterpolationRoutineMappingSet()
            {
                // This is a check-only counterpart using
                // checkAddNewInterpolationRoutineMappingSet.
                return this.CheckAddNewGeneric(this.checkAddNewInterpolationRoutineMappingSet);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IJ1939TpConfig"/>.</para>
            /// </summary>
            public IJ1939TpConfig AddNewJ1939TpConfig()
            {
                // This wraps TryAddNewJ1939TpConfig. The result is evaluated and the value
                // returned.
                IJ1939TpConfig value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewJ1939TpConfig(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IJ1939TpConfig"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewJ1939TpConfig(out IJ1939TpConfig value)
            {
                // The J1939TpConfig is created with the cast ARPackage as owner and paired with
                // checkAddNewJ1939TpConfig.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new J1939TpConfig((ARPackage)owner)), this.checkAddNewJ1939TpConfig, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IJ1939TpConfig"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewJ1939TpConfig()
            {
                // This evaluates checkAddNewJ1939TpConfig only.
                return this.CheckAddNewGeneric(this.checkAddNewJ1939TpConfig);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IKeywordSet"/>.</para>
            /// </summary>
            public IKeywordSet AddNewKeywordSet()
            {
                // This wraps TryAddNewKeywordSet. The result is evaluated and the value returned.
                IKeywordSet value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewKeywordSet(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="IKeywordSet"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewKeywordSet(out IKeywordSet value)
            {
                // The KeywordSet is owned by the package and added through the list proxy.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new KeywordSet((ARPackage)owner)), this.checkAddNewKeywordSet, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="IKeywordSet"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewKeywordSet()
            {
                // This is a check-only counterpart using checkAddNewKeywordSet.
                return this.CheckAddNewGeneric(this.checkAddNewKeywordSet);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinCluster"/>.</para>
            /// </summary>
            public ILinCluster AddNewLinCluster()
            {
                // This wraps TryAddNewLinCluster. The result is evaluated and the value returned.
                ILinCluster value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewLinCluster(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinCluster"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewLinCluster(out ILinCluster value)
            {
                // The LinCluster is built with the cast ARPackage as owner and paired with
                // checkAddNewLinCluster.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new LinCluster((ARPackage)owner)), this.checkAddNewLinCluster, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="ILinCluster"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewLinCluster()
            {
                // This evaluates checkAddNewLinCluster without creating an element.
                return this.CheckAddNewGeneric(this.checkAddNewLinCluster);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinEventTriggeredFrame"/>.</para>
            /// </summary>
            public ILinEventTriggeredFrame AddNewLinEventTriggeredFrame()
            {
                // This wraps TryAddNewLinEventTriggeredFrame. The result is evaluated and the
                // value returned.
                ILinEventTriggeredFrame value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewLinEventTriggeredFrame(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinEventTriggeredFrame"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewLinEventTriggeredFrame(out ILinEventTriggeredFrame value)
            {
                // The LinEventTriggeredFrame is owned by the package and wrapped in the list
                // proxy.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new LinEventTriggeredFrame((ARPackage)owner)), this.checkAddNewLinEventTriggeredFrame, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="ILinEventTriggeredFrame"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewLinEventTriggeredFrame()
            {
                // This is a check-only counterpart using checkAddNewLinEventTriggeredFrame.
                return this.CheckAddNewGeneric(this.checkAddNewLinEventTriggeredFrame);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinSporadicFrame"/>.</para>
            /// </summary>
            public ILinSporadicFrame AddNewLinSporadicFrame()
            {
                // This wraps TryAddNewLinSporadicFrame. The result is evaluated and the value
                // returned.
                ILinSporadicFrame value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewLinSporadicFrame(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinSporadicFrame"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewLinSporadicFrame(out ILinSporadicFrame value)
            {
                // The LinSporadicFrame is constructed against the cast ARPackage and paired with
                // checkAddNewLinSporadicFrame.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new LinSporadicFrame((ARPackage)owner)), this.checkAddNewLinSporadicFrame, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="ILinSporadicFrame"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewLinSporadicFrame()
            {
                // This evaluates checkAddNewLinSporadicFrame only.
                return this.CheckAddNewGeneric(this.checkAddNewLinSporadicFrame);
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinTpConfig"/>.</para>
            /// </summary>
            public ILinTpConfig AddNewLinTpConfig()
            {
                // This wraps TryAddNewLinTpConfig. The result is evaluated and the value returned.
                ILinTpConfig value; EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewLinTpConfig(out value)); return value;
            }

            /// <summary>
            /// <para type="description">Instantiates and adds a new element of type <see cref="ILinTpConfig"/>.</para>
            /// </summary>
            public ElementCheckResult TryAddNewLinTpConfig(out ILinTpConfig value)
            {
                // The LinTpConfig is owned by the package and added through the list proxy with
                // its matching check.
                return this.TryAddNewGeneric(owner => new ARPackageElementsListProxy((IBaseElement)owner, (IPackageableElement) new LinTpConfig((ARPackage)owner)), this.checkAddNewLinTpConfig, out value);
            }

            /// <summary>
            /// <para type="description">Checks the requirements for instantiating and adding a new element of type <see cref="ILinTpConfig"/>.</para>
            /// </summary>
            public ElementCheckResult CheckAddNewLinTpConfig()
            {
                // This is a check-only counterpart using checkAddNewLinTpConfig.
                return this.CheckAddNewGeneric(this.checkAddNewLinTpConfig);
            }

        }

        #endregion Collection item descriptors
    }

}
