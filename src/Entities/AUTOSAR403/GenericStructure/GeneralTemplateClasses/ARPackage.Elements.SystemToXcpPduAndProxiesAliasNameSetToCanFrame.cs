namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;

    /// <summary>
    /// Entity wrapper for Telerik.OpenAccess entity 'ARPackage'.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// List descriptor for Telerik.OpenAccess attribute 'Elements'.
        /// </summary>
        internal partial class ElementsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            #region Base element descriptor

            /// <summary>
            /// Tries to create a new System instance and add it to the list.
            /// </summary>
            /// <param name="value">New System instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSystem(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem value)
            {
                // The lambda runs only inside TryAddNewGeneric and receives the list owner as a
                // BaseElement. The cast to ARPackage throws InvalidCastException if the owner is
                // any other element type, so this descriptor must only be attached to an
                // ARPackage's Elements list. The new System gets the package as its constructor
                // argument and is wrapped in a proxy that pairs it with the same owner.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.System((ARPackage)owner)), this.checkAddNewSystem, out value);
            }
            /// <summary>
            /// Checks if a new System instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSystem()
            {
                // This passes the same checkAddNewSystem delegate that TryAddNewSystem uses, so a
                // positive result here matches the check a later add will run. If one of the two
                // calls is changed to a different delegate, callers that check before adding can
                // get a different answer from the add itself.
                return base.CheckAddNewGeneric(this.checkAddNewSystem);
            }

            /// <summary>
            /// Adds a new SystemSignal instance to the list.
            /// </summary>
            /// <returns>New SystemSignal instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal AddNewSystemSignal()
            {
                // The variable is declared here because it is filled only through the out
                // parameter of the Try call on the next line.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal value;
                // The result of the Try call is passed to EvaluateResultForException, and value is
                // returned only if that call returns normally. Because TryAddNewSystemSignal
                // leaves value null when creation fails, a result that this call lets through
                // without throwing would make this method return null.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSystemSignal(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new SystemSignal instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New SystemSignal instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSystemSignal(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal value)
            {
                // Same pattern as TryAddNewSystem: the owner is cast to ARPackage, and a
                // SystemSignal is created with the package as its owner. The proxy holds both the
                // owner and the new element, and the check delegate is the one
                // CheckAddNewSystemSignal also uses.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignal((ARPackage)owner)), this.checkAddNewSystemSignal, out value);
            }
            /// <summary>
            /// Checks if a new SystemSignal instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSystemSignal()
            {
                // Shares checkAddNewSystemSignal with TryAddNewSystemSignal, so this check and the
                // add always ask the same question.
                return base.CheckAddNewGeneric(this.checkAddNewSystemSignal);
            }

            /// <summary>
            /// Adds a new SystemSignalGroup instance to the list.
            /// </summary>
            /// <returns>New SystemSignalGroup instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup AddNewSystemSignalGroup()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup value;
                // This call is the only thing that separates this method from
                // TryAddNewSystemSignalGroup. The method returns whatever the Try call placed in
                // value.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSystemSignalGroup(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new SystemSignalGroup instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New SystemSignalGroup instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSystemSignalGroup(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup value)
            {
                // The owner cast requires an ARPackage owner. The SystemSignalGroup is built for
                // that package before it is wrapped in the list proxy.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignalGroup((ARPackage)owner)), this.checkAddNewSystemSignalGroup, out value);
            }
            /// <summary>
            /// Checks if a new SystemSignalGroup instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSystemSignalGroup()
            {
                // Uses the same delegate as TryAddNewSystemSignalGroup, so the check and the add
                // stay in step.
                return base.CheckAddNewGeneric(this.checkAddNewSystemSignalGroup);
            }

            /// <summary>
            /// Adds a new SystemTiming instance to the list.
            /// </summary>
            /// <returns>New SystemTiming instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISystemTiming AddNewSystemTiming()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISystemTiming value;
                // The Try result goes through EvaluateResultForException before the out value is
                // returned to the caller.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSystemTiming(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new SystemTiming instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New SystemTiming instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSystemTiming(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISystemTiming value)
            {
                // The SystemTiming is constructed with the package cast from owner. A
                // non-ARPackage owner throws at the cast, before the element is created.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.CommonStructure.Timing.SystemTiming((ARPackage)owner)), this.checkAddNewSystemTiming, out value);
            }
            /// <summary>
            /// Checks if a new SystemTiming instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSystemTiming()
            {
                // Uses the same checkAddNewSystemTiming delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewSystemTiming);
            }

            /// <summary>
            /// Adds a new TriggerInterface instance to the list.
            /// </summary>
            /// <returns>New TriggerInterface instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface AddNewTriggerInterface()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTriggerInterface(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new TriggerInterface instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New TriggerInterface instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewTriggerInterface(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface value)
            {
                // The TriggerInterface comes from the SWComponentTemplate namespace, but it is
                // added to this package list through the same IPackageableElement cast as the
                // other kinds.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface((ARPackage)owner)), this.checkAddNewTriggerInterface, out value);
            }
            /// <summary>
            /// Checks if a new TriggerInterface instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewTriggerInterface()
            {
                // Uses the same checkAddNewTriggerInterface delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewTriggerInterface);
            }

            /// <summary>
            /// Adds a new TtcanCluster instance to the list.
            /// </summary>
            /// <returns>New TtcanCluster instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster AddNewTtcanCluster()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTtcanCluster(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new TtcanCluster instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New TtcanCluster instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewTtcanCluster(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster value)
            {
                // The TtcanCluster is created with the ARPackage owner and then wrapped in an
                // ARPackageElementsListProxy. The explicit IPackageableElement cast fixes the
                // element type the proxy constructor receives.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster((ARPackage)owner)), this.checkAddNewTtcanCluster, out value);
            }
            /// <summary>
            /// Checks if a new TtcanCluster instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewTtcanCluster()
            {
                // Uses the same checkAddNewTtcanCluster delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewTtcanCluster);
            }

            /// <summary>
            /// Adds a new Unit instance to the list.
            /// </summary>
            /// <returns>New Unit instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit AddNewUnit()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewUnit(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new Unit instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New Unit instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewUnit(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit value)
            {
                // Unit is named with its fully qualified namespace, while most other kinds use the
                // shorter AUTOSAR403 prefix. Both forms resolve inside this namespace, so either
                // spelling creates the same type.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.Unit((ARPackage)owner)), this.checkAddNewUnit, out value);
            }
            /// <summary>
            /// Checks if a new Unit instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewUnit()
            {
                // Uses the same checkAddNewUnit delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewUnit);
            }

            /// <summary>
            /// Adds a new UnitGroup instance to the list.
            /// </summary>
            /// <returns>New UnitGroup instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnitGroup AddNewUnitGroup()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnitGroup value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewUnitGroup(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new UnitGroup instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New UnitGroup instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewUnitGroup(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnitGroup value)
            {
                // The UnitGroup gets the same owner cast and proxy wrapping as Unit.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.UnitGroup((ARPackage)owner)), this.checkAddNewUnitGroup, out value);
            }
            /// <summary>
            /// Checks if a new UnitGroup instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewUnitGroup()
            {
                // Uses the same checkAddNewUnitGroup delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewUnitGroup);
            }

            /// <summary>
            /// Adds a new UserDefinedIPdu instance to the list.
            /// </summary>
            /// <returns>New UserDefinedIPdu instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu AddNewUserDefinedIPdu()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedIPdu(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new UserDefinedIPdu instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New UserDefinedIPdu instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedIPdu(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu value)
            {
                // The UserDefinedIPdu is created with the ARPackage owner and wrapped for the
                // list.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedIPdu((ARPackage)owner)), this.checkAddNewUserDefinedIPdu, out value);
            }
            /// <summary>
            /// Checks if a new UserDefinedIPdu instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedIPdu()
            {
                // Uses the same checkAddNewUserDefinedIPdu delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewUserDefinedIPdu);
            }

            /// <summary>
            /// Adds a new UserDefinedPdu instance to the list.
            /// </summary>
            /// <returns>New UserDefinedPdu instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu AddNewUserDefinedPdu()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedPdu(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new UserDefinedPdu instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New UserDefinedPdu instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedPdu(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu value)
            {
                // The UserDefinedPdu is created with the ARPackage owner and wrapped for the list.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedPdu((ARPackage)owner)), this.checkAddNewUserDefinedPdu, out value);
            }
            /// <summary>
            /// Checks if a new UserDefinedPdu instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedPdu()
            {
                // Uses the same checkAddNewUserDefinedPdu delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewUserDefinedPdu);
            }

            /// <summary>
            /// Adds a new VfbTiming instance to the list.
            /// </summary>
            /// <returns>New VfbTiming instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IVfbTiming AddNewVfbTiming()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IVfbTiming value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewVfbTiming(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new VfbTiming instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New VfbTiming instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewVfbTiming(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IVfbTiming value)
            {
                // The VfbTiming is created with the ARPackage owner and wrapped for the list.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.CommonStructure.Timing.VfbTiming((ARPackage)owner)), this.checkAddNewVfbTiming, out value);
            }
            /// <summary>
            /// Checks if a new VfbTiming instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewVfbTiming()
            {
                // Uses the same checkAddNewVfbTiming delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewVfbTiming);
            }

            /// <summary>
            /// Adds a new XcpPdu instance to the list.
            /// </summary>
            /// <returns>New XcpPdu instance.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu AddNewXcpPdu()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu value;
                // The Try result goes through EvaluateResultForException before value is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewXcpPdu(out value));

                return value;
            }
            /// <summary>
            /// Tries to create a new XcpPdu instance and add it to the
            /// list.
            /// </summary>
            /// <param name="value">New XcpPdu instance. Will be set to null if
            /// creation fails.</param>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewXcpPdu(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu value)
            {
                // The XcpPdu is created with the ARPackage owner and wrapped for the list.
                return base.TryAddNewGeneric((BaseElement owner) => new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu((ARPackage)owner)), this.checkAddNewXcpPdu, out value);
            }
            /// <summary>
            /// Checks if a new XcpPdu instance can be created and added to the
            /// list.
            /// </summary>
            /// <returns>Result of the method call.</returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewXcpPdu()
            {
                // Uses the same checkAddNewXcpPdu delegate as the Try method.
                return base.CheckAddNewGeneric(this.checkAddNewXcpPdu);
            }

            #endregion

            #region Static element descriptors
            /// <summary>
            /// These static factories have the same shape as the lambdas above: they take a
            /// BaseElement and return a proxy. That lets them be passed wherever a factory for
            /// TryAddNewGeneric is expected. Each one casts the owner to ARPackage, so each one
            /// throws for any other owner type.
            /// </summary>
            private static ARPackageElementsListProxy CreateAliasNameSetProxy(BaseElement owner)
            {
                // The AliasNameSet receives the package as its owner before it is wrapped.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.CommonStructure.FlatMap.AliasNameSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateApplicationArrayDataTypeProxy(BaseElement owner)
            {
                // The ApplicationArrayDataType receives the package as its owner before it is
                // wrapped.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.Datatype.ApplicationArrayDataType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateApplicationPrimitiveDataTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.Datatype.ApplicationPrimitiveDataType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateApplicationRecordDataTypeProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.Datatype.ApplicationRecordDataType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateApplicationSwComponentTypeProxy(BaseElement owner)
            {
                // The ApplicationSwComponentType is constructed with the package and wrapped in
                // the list proxy.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.Components.ApplicationSwComponentType((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateBlueprintMappingSetProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.StandardizationTemplate.BlueprintMappingSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateBswImplementationProxy(BaseElement owner)
            {
                // The BswImplementation is built for the package and wrapped in the list proxy.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.BswModuleTemplate.BswImplementation.BswImplementation((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateBswModuleDescriptionProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateBswModuleEntryProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.BswModuleTemplate.BswInterfaces.BswModuleEntry((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateBswModuleTimingProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.CommonStructure.Timing.BswModuleTiming((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateCalibrationParameterValueSetProxy(BaseElement owner)
            {
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.CalibrationParameterValueSet((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateCanClusterProxy(BaseElement owner)
            {
                // The CanCluster is built for the package, in the same way as TtcanCluster in
                // TryAddNewTtcanCluster.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCluster((ARPackage)owner));
            }
            private static ARPackageElementsListProxy CreateCanFrameProxy(BaseElement owner)
            {
                // The CanFrame is built for the package and wrapped in the list proxy.
                return new ARPackageElementsListProxy(owner, (IPackageableElement)new AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame((ARPackage)owner));
            }
            #endregion
        }
    }
}
