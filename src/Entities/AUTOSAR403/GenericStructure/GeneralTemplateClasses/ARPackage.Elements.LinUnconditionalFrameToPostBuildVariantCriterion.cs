using System;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Operation;
using torneTec.SystemDesk.Entities.EntityFoundation.OperationBundles;
using torneTec.SystemDesk.Entities.EntityFoundation.PropertyBundles;
using torneTec.SystemDesk.Entities.EntityFoundation.UnitDimension;
using torneTec.SystemDesk.Entities.EntityFoundation.API;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DataLayer.Integrity;

using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Identifiers;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroupOperationSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroupOperationSubtypes.OverlappingModeGroupSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MultilanguageReferrableOperationSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MultilanguageReferrableOperationSubtypes.IdentifiableRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.General;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.GeneralSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.DataElementsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.DataConstraintsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwUnitsOfMeasures.UnitSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.LeafRepresenterSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// The ARPackage is intended to represent a namespace holding together the data elements of the AUTOSAR specifications.
	/// <para>Support for hierarchically nested packages is given, since they provide an additional nested namespace mechanism.
	/// </para>
	/// <para>Future adopters can create own namespaces via ARPackages. vendorId is supposed to be the identifier (e.g. DUNS) of 
	/// the organization which is the originator of the model. This requirement is addressed by the shortName 
	/// attribute (see class Identifiable). The recommended format of their shortName is discussed in the 
	/// clause on naming constraints and rules (see section “Naming constraints”).
	/// </para>
	/// <para>A recommended use of ARPackges is to follow an artifact based organization, i.e. first-level nesting of ARPackages 
	/// contains packages where each package contain top-level artifacts defined by the respective templates.
	/// </para>
	/// <para>Another recommended use of ARPackages is to follow a level-based organization. In this, first-level nesting 
	/// of ARPackages contains packages where each package contains all levels of one artifact. An example being an 
	/// ECU feature, which may contain feature description (scope definition, justification, description, 
	/// assumption/dependency, limitation, relevance matrix), software architecture, internal behavioral model, 
	/// and test cases. These different levels of the artifacts may be refined using different viewpoints.
	/// </para>
	/// <para>Tags: 
	/// atp.recommendedPackage=ARPackages 
	/// atp.Status=draft 
	/// </para>
	/// </summary>
	public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, BlueprintMappingSubtypes.IBlueprintRef, BlueprintMappingSubtypes.IDerivedObjectRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
	{
        #region Nested Classes

        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
			#region Instance Methods

			#region AddNew / TryAddNew / CheckAddNew

			#region LinUnconditionalFrame

			/// <summary>
			/// Adds a new auto-created LinUnconditionalFrame instance to this list.
			/// </summary>
			/// <returns>The new LinUnconditionalFrame instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewLinUnconditionalFrame(out ILinUnconditionalFrame)"/></exception> 
			public ILinUnconditionalFrame AddNewLinUnconditionalFrame()
			{
				ILinUnconditionalFrame newValue;
				// The Try method's result is passed on for evaluation, and only then is newValue
				// returned. This method has no other path to report a refused add, so callers that
				// must not see an exception should call TryAddNewLinUnconditionalFrame or
				// CheckAddNewLinUnconditionalFrame instead.
				BaseElement.EvaluateResultForException(this.TryAddNewLinUnconditionalFrame(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created LinUnconditionalFrame instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.LinUnconditionalFrame"/>.
			/// See <see cref="CheckAddNewLinUnconditionalFrame"/> for details.
			/// </summary>
			/// <param name="value">The new LinUnconditionalFrame instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewLinUnconditionalFrame(out ILinUnconditionalFrame value)
			{
				// The factory lambda is passed in rather than an instance, so no
				// LinUnconditionalFrame is built up front; the base method decides when to call
				// it. The owner is cast to ARPackage before it goes to the constructor, so the
				// lambda depends on the list's owner being an ARPackage, and any other owner
				// throws InvalidCastException. The element constructor and the proxy both get the
				// same owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, ILinUnconditionalFrame>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new LinUnconditionalFrame((BaseElement)((ARPackage)owner))); },
					checkAddNewLinUnconditionalFrame,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created LinUnconditionalFrame instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="LinUnconditionalFrame"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewLinUnconditionalFrame()
			{
				// This uses the same checkAddNewLinUnconditionalFrame delegate that
				// TryAddNewLinUnconditionalFrame passes to the base class. If one of them is
				// changed to another delegate, the check can approve an add that then fails, or
				// the reverse.
				return base.CheckAddNewGeneric(checkAddNewLinUnconditionalFrame);
			}
			#endregion

			#region ModeDeclarationGroup

			/// <summary>
			/// Adds a new auto-created ModeDeclarationGroup instance to this list.
			/// </summary>
			/// <returns>The new ModeDeclarationGroup instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewModeDeclarationGroup(out IModeDeclarationGroup)"/></exception> 
			public IModeDeclarationGroup AddNewModeDeclarationGroup()
			{
				IModeDeclarationGroup newValue;
				// The result is evaluated before newValue is returned. A refused add therefore
				// goes through EvaluateResultForException and does not come back as a plain
				// return.
				BaseElement.EvaluateResultForException(this.TryAddNewModeDeclarationGroup(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created ModeDeclarationGroup instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.ModeDeclarationGroup"/>.
			/// See <see cref="CheckAddNewModeDeclarationGroup"/> for details.
			/// </summary>
			/// <param name="value">The new ModeDeclarationGroup instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewModeDeclarationGroup(out IModeDeclarationGroup value)
			{
				// This follows the LinUnconditionalFrame pattern. The owner must be an ARPackage
				// for the cast to succeed. The new ModeDeclarationGroup is wrapped in an
				// ARPackageElementsListProxy tied to that owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IModeDeclarationGroup>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new ModeDeclarationGroup((BaseElement)((ARPackage)owner))); },
					checkAddNewModeDeclarationGroup,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created ModeDeclarationGroup instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="ModeDeclarationGroup"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewModeDeclarationGroup()
			{
				// Keep this delegate the same as the one used in TryAddNewModeDeclarationGroup so
				// the check and the add give the same answer.
				return base.CheckAddNewGeneric(checkAddNewModeDeclarationGroup);
			}
			#endregion

			#region ModeSwitchInterface

			/// <summary>
			/// Adds a new auto-created ModeSwitchInterface instance to this list.
			/// </summary>
			/// <returns>The new ModeSwitchInterface instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewModeSwitchInterface(out IModeSwitchInterface)"/></exception> 
			public IModeSwitchInterface AddNewModeSwitchInterface()
			{
				IModeSwitchInterface newValue;
				// The check result goes through EvaluateResultForException before the out value is
				// returned.
				BaseElement.EvaluateResultForException(this.TryAddNewModeSwitchInterface(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created ModeSwitchInterface instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.ModeSwitchInterface"/>.
			/// See <see cref="CheckAddNewModeSwitchInterface"/> for details.
			/// </summary>
			/// <param name="value">The new ModeSwitchInterface instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewModeSwitchInterface(out IModeSwitchInterface value)
			{
				// The factory creates the ModeSwitchInterface with the package cast from owner.
				// Both that cast and the proxy depend on the list belonging to an ARPackage.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IModeSwitchInterface>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new ModeSwitchInterface((BaseElement)((ARPackage)owner))); },
					checkAddNewModeSwitchInterface,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created ModeSwitchInterface instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="ModeSwitchInterface"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewModeSwitchInterface()
			{
				// This shares checkAddNewModeSwitchInterface with TryAddNewModeSwitchInterface.
				// Keep the two paired.
				return base.CheckAddNewGeneric(checkAddNewModeSwitchInterface);
			}
			#endregion

			#region MultiplexedIPdu

			/// <summary>
			/// Adds a new auto-created MultiplexedIPdu instance to this list.
			/// </summary>
			/// <returns>The new MultiplexedIPdu instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewMultiplexedIPdu(out IMultiplexedIPdu)"/></exception> 
			public IMultiplexedIPdu AddNewMultiplexedIPdu()
			{
				IMultiplexedIPdu newValue;
				// A failed check is handled by EvaluateResultForException, never by this method's
				// return value.
				BaseElement.EvaluateResultForException(this.TryAddNewMultiplexedIPdu(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created MultiplexedIPdu instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.MultiplexedIPdu"/>.
			/// See <see cref="CheckAddNewMultiplexedIPdu"/> for details.
			/// </summary>
			/// <param name="value">The new MultiplexedIPdu instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewMultiplexedIPdu(out IMultiplexedIPdu value)
			{
				// The MultiplexedIPdu is built inside the factory lambda, so its creation is left
				// to TryAddNewGeneric. The owner must be an ARPackage.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IMultiplexedIPdu>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new MultiplexedIPdu((BaseElement)((ARPackage)owner))); },
					checkAddNewMultiplexedIPdu,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created MultiplexedIPdu instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="MultiplexedIPdu"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewMultiplexedIPdu()
			{
				// This has to use the same delegate as TryAddNewMultiplexedIPdu so a positive
				// check matches a successful add.
				return base.CheckAddNewGeneric(checkAddNewMultiplexedIPdu);
			}
			#endregion

			#region NPdu

			/// <summary>
			/// Adds a new auto-created NPdu instance to this list.
			/// </summary>
			/// <returns>The new NPdu instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewNPdu(out INPdu)"/></exception> 
			public INPdu AddNewNPdu()
			{
				INPdu newValue;
				// The Try result is evaluated before newValue is handed back.
				BaseElement.EvaluateResultForException(this.TryAddNewNPdu(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created NPdu instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.NPdu"/>.
			/// See <see cref="CheckAddNewNPdu"/> for details.
			/// </summary>
			/// <param name="value">The new NPdu instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewNPdu(out INPdu value)
			{
				// The NPdu is created with the owner cast to ARPackage and wrapped in a proxy tied
				// to the same owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, INPdu>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new NPdu((BaseElement)((ARPackage)owner))); },
					checkAddNewNPdu,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created NPdu instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="NPdu"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewNPdu()
			{
				// This is paired with the delegate in TryAddNewNPdu. Change both together.
				return base.CheckAddNewGeneric(checkAddNewNPdu);
			}
			#endregion

			#region NmConfig

			/// <summary>
			/// Adds a new auto-created NmConfig instance to this list.
			/// </summary>
			/// <returns>The new NmConfig instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewNmConfig(out INmConfig)"/></exception> 
			public INmConfig AddNewNmConfig()
			{
				INmConfig newValue;
				// Refusal is reported through EvaluateResultForException on the Try result.
				BaseElement.EvaluateResultForException(this.TryAddNewNmConfig(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created NmConfig instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.NmConfig"/>.
			/// See <see cref="CheckAddNewNmConfig"/> for details.
			/// </summary>
			/// <param name="value">The new NmConfig instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewNmConfig(out INmConfig value)
			{
				// The NmConfig factory depends on the owner being an ARPackage, because the cast
				// happens before construction.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, INmConfig>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new NmConfig((BaseElement)((ARPackage)owner))); },
					checkAddNewNmConfig,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created NmConfig instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="NmConfig"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewNmConfig()
			{
				// This uses the same checkAddNewNmConfig delegate as TryAddNewNmConfig, so the
				// check and the add stay consistent.
				return base.CheckAddNewGeneric(checkAddNewNmConfig);
			}
			#endregion

			#region NmPdu

			/// <summary>
			/// Adds a new auto-created NmPdu instance to this list.
			/// </summary>
			/// <returns>The new NmPdu instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewNmPdu(out INmPdu)"/></exception> 
			public INmPdu AddNewNmPdu()
			{
				INmPdu newValue;
				// The Try result is evaluated before newValue is returned.
				BaseElement.EvaluateResultForException(this.TryAddNewNmPdu(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created NmPdu instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.NmPdu"/>.
			/// See <see cref="CheckAddNewNmPdu"/> for details.
			/// </summary>
			/// <param name="value">The new NmPdu instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewNmPdu(out INmPdu value)
			{
				// The NmPdu is built by the factory lambda with the ARPackage owner and wrapped in
				// an ARPackageElementsListProxy.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, INmPdu>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new NmPdu((BaseElement)((ARPackage)owner))); },
					checkAddNewNmPdu,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created NmPdu instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="NmPdu"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewNmPdu()
			{
				// This shares the delegate with TryAddNewNmPdu. Keep them matching.
				return base.CheckAddNewGeneric(checkAddNewNmPdu);
			}
			#endregion

			#region NvBlockSwComponentType

			/// <summary>
			/// Adds a new auto-created NvBlockSwComponentType instance to this list.
			/// </summary>
			/// <returns>The new NvBlockSwComponentType instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewNvBlockSwComponentType(out INvBlockSwComponentType)"/></exception> 
			public INvBlockSwComponentType AddNewNvBlockSwComponentType()
			{
				INvBlockSwComponentType newValue;
				// A refused add is handled by EvaluateResultForException.
				BaseElement.EvaluateResultForException(this.TryAddNewNvBlockSwComponentType(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created NvBlockSwComponentType instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.NvBlockSwComponentType"/>.
			/// See <see cref="CheckAddNewNvBlockSwComponentType"/> for details.
			/// </summary>
			/// <param name="value">The new NvBlockSwComponentType instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewNvBlockSwComponentType(out INvBlockSwComponentType value)
			{
				// The NvBlockSwComponentType is created with the owner cast to ARPackage. Any
				// other owner type makes the cast throw.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, INvBlockSwComponentType>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new NvBlockSwComponentType((BaseElement)((ARPackage)owner))); },
					checkAddNewNvBlockSwComponentType,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created NvBlockSwComponentType instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="NvBlockSwComponentType"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewNvBlockSwComponentType()
			{
				// This is the same delegate as in TryAddNewNvBlockSwComponentType, so a check
				// predicts the add.
				return base.CheckAddNewGeneric(checkAddNewNvBlockSwComponentType);
			}
			#endregion

			#region NvDataInterface

			/// <summary>
			/// Adds a new auto-created NvDataInterface instance to this list.
			/// </summary>
			/// <returns>The new NvDataInterface instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewNvDataInterface(out INvDataInterface)"/></exception> 
			public INvDataInterface AddNewNvDataInterface()
			{
				INvDataInterface newValue;
				// The result of the Try call is evaluated before newValue is returned.
				BaseElement.EvaluateResultForException(this.TryAddNewNvDataInterface(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created NvDataInterface instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.NvDataInterface"/>.
			/// See <see cref="CheckAddNewNvDataInterface"/> for details.
			/// </summary>
			/// <param name="value">The new NvDataInterface instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewNvDataInterface(out INvDataInterface value)
			{
				// The NvDataInterface factory casts the owner to ARPackage and wraps the new
				// element in a proxy for that owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, INvDataInterface>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new NvDataInterface((BaseElement)((ARPackage)owner))); },
					checkAddNewNvDataInterface,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created NvDataInterface instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="NvDataInterface"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewNvDataInterface()
			{
				// This is paired with the delegate passed by TryAddNewNvDataInterface.
				return base.CheckAddNewGeneric(checkAddNewNvDataInterface);
			}
			#endregion

			#region ParameterInterface

			/// <summary>
			/// Adds a new auto-created ParameterInterface instance to this list.
			/// </summary>
			/// <returns>The new ParameterInterface instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewParameterInterface(out IParameterInterface)"/></exception> 
			public IParameterInterface AddNewParameterInterface()
			{
				IParameterInterface newValue;
				// Refusal goes through EvaluateResultForException, not through the return value.
				BaseElement.EvaluateResultForException(this.TryAddNewParameterInterface(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created ParameterInterface instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.ParameterInterface"/>.
			/// See <see cref="CheckAddNewParameterInterface"/> for details.
			/// </summary>
			/// <param name="value">The new ParameterInterface instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewParameterInterface(out IParameterInterface value)
			{
				// The ParameterInterface is created inside the factory with the ARPackage owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IParameterInterface>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new ParameterInterface((BaseElement)((ARPackage)owner))); },
					checkAddNewParameterInterface,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created ParameterInterface instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="ParameterInterface"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewParameterInterface()
			{
				// This has to match the delegate in TryAddNewParameterInterface so the check and
				// the add agree.
				return base.CheckAddNewGeneric(checkAddNewParameterInterface);
			}
			#endregion

			#region ParameterSwComponentType

			/// <summary>
			/// Adds a new auto-created ParameterSwComponentType instance to this list.
			/// </summary>
			/// <returns>The new ParameterSwComponentType instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewParameterSwComponentType(out IParameterSwComponentType)"/></exception> 
			public IParameterSwComponentType AddNewParameterSwComponentType()
			{
				IParameterSwComponentType newValue;
				// The Try result is evaluated before the out value is returned.
				BaseElement.EvaluateResultForException(this.TryAddNewParameterSwComponentType(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created ParameterSwComponentType instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.ParameterSwComponentType"/>.
			/// See <see cref="CheckAddNewParameterSwComponentType"/> for details.
			/// </summary>
			/// <param name="value">The new ParameterSwComponentType instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewParameterSwComponentType(out IParameterSwComponentType value)
			{
				// The ParameterSwComponentType factory depends on the owner being an ARPackage.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IParameterSwComponentType>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new ParameterSwComponentType((BaseElement)((ARPackage)owner))); },
					checkAddNewParameterSwComponentType,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created ParameterSwComponentType instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="ParameterSwComponentType"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewParameterSwComponentType()
			{
				// This shares checkAddNewParameterSwComponentType with the Try method.
				return base.CheckAddNewGeneric(checkAddNewParameterSwComponentType);
			}
			#endregion

			#region PdurIPduGroup

			/// <summary>
			/// Adds a new auto-created PdurIPduGroup instance to this list.
			/// </summary>
			/// <returns>The new PdurIPduGroup instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewPdurIPduGroup(out IPdurIPduGroup)"/></exception> 
			public IPdurIPduGroup AddNewPdurIPduGroup()
			{
				IPdurIPduGroup newValue;
				// A refused add is handled by EvaluateResultForException.
				BaseElement.EvaluateResultForException(this.TryAddNewPdurIPduGroup(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created PdurIPduGroup instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.PdurIPduGroup"/>.
			/// See <see cref="CheckAddNewPdurIPduGroup"/> for details.
			/// </summary>
			/// <param name="value">The new PdurIPduGroup instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewPdurIPduGroup(out IPdurIPduGroup value)
			{
				// The PdurIPduGroup is built with the owner cast to ARPackage and wrapped in a
				// proxy tied to that owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IPdurIPduGroup>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new PdurIPduGroup((BaseElement)((ARPackage)owner))); },
					checkAddNewPdurIPduGroup,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created PdurIPduGroup instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="PdurIPduGroup"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewPdurIPduGroup()
			{
				// This is the same delegate as in TryAddNewPdurIPduGroup. Change both together.
				return base.CheckAddNewGeneric(checkAddNewPdurIPduGroup);
			}
			#endregion

			#region PhysicalDimension

			/// <summary>
			/// Adds a new auto-created PhysicalDimension instance to this list.
			/// </summary>
			/// <returns>The new PhysicalDimension instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewPhysicalDimension(out IPhysicalDimension)"/></exception> 
			public IPhysicalDimension AddNewPhysicalDimension()
			{
				IPhysicalDimension newValue;
				// The Try result is evaluated before newValue is returned.
				BaseElement.EvaluateResultForException(this.TryAddNewPhysicalDimension(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created PhysicalDimension instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.PhysicalDimension"/>.
			/// See <see cref="CheckAddNewPhysicalDimension"/> for details.
			/// </summary>
			/// <param name="value">The new PhysicalDimension instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewPhysicalDimension(out IPhysicalDimension value)
			{
				// The PhysicalDimension factory casts the owner to ARPackage before construction.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IPhysicalDimension>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new PhysicalDimension((BaseElement)((ARPackage)owner))); },
					checkAddNewPhysicalDimension,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created PhysicalDimension instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="PhysicalDimension"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewPhysicalDimension()
			{
				// This is paired with the delegate used by TryAddNewPhysicalDimension.
				return base.CheckAddNewGeneric(checkAddNewPhysicalDimension);
			}
			#endregion

			#region PortInterfaceMappingSet

			/// <summary>
			/// Adds a new auto-created PortInterfaceMappingSet instance to this list.
			/// </summary>
			/// <returns>The new PortInterfaceMappingSet instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewPortInterfaceMappingSet(out IPortInterfaceMappingSet)"/></exception> 
			public IPortInterfaceMappingSet AddNewPortInterfaceMappingSet()
			{
				IPortInterfaceMappingSet newValue;
				// Refusal is reported through EvaluateResultForException.
				BaseElement.EvaluateResultForException(this.TryAddNewPortInterfaceMappingSet(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created PortInterfaceMappingSet instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.PortInterfaceMappingSet"/>.
			/// See <see cref="CheckAddNewPortInterfaceMappingSet"/> for details.
			/// </summary>
			/// <param name="value">The new PortInterfaceMappingSet instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewPortInterfaceMappingSet(out IPortInterfaceMappingSet value)
			{
				// The PortInterfaceMappingSet is created in the factory lambda with the ARPackage
				// owner.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IPortInterfaceMappingSet>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new PortInterfaceMappingSet((BaseElement)((ARPackage)owner))); },
					checkAddNewPortInterfaceMappingSet,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created PortInterfaceMappingSet instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="PortInterfaceMappingSet"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewPortInterfaceMappingSet()
			{
				// This has to use the same delegate as TryAddNewPortInterfaceMappingSet.
				return base.CheckAddNewGeneric(checkAddNewPortInterfaceMappingSet);
			}
			#endregion

			#region PortPrototypeBlueprint

			/// <summary>
			/// Adds a new auto-created PortPrototypeBlueprint instance to this list.
			/// </summary>
			/// <returns>The new PortPrototypeBlueprint instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewPortPrototypeBlueprint(out IPortPrototypeBlueprint)"/></exception> 
			public IPortPrototypeBlueprint AddNewPortPrototypeBlueprint()
			{
				IPortPrototypeBlueprint newValue;
				// The Try result is evaluated before the new value is returned.
				BaseElement.EvaluateResultForException(this.TryAddNewPortPrototypeBlueprint(out newValue));
				return newValue;
			}

			/// <summary>
			/// Adds a new auto-created PortPrototypeBlueprint instance to the list if possible, 
			/// see <see cref="IElementCombinationConstraints.PortPrototypeBlueprint"/>.
			/// See <see cref="CheckAddNewPortPrototypeBlueprint"/> for details.
			/// </summary>
			/// <param name="value">The new PortPrototypeBlueprint instance. It will be null if the constraints are not met.</param>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			public ElementCheckResult TryAddNewPortPrototypeBlueprint(out IPortPrototypeBlueprint value)
			{
				// The PortPrototypeBlueprint factory depends on the owner being an ARPackage, both
				// for the cast and for the proxy.
				return base.TryAddNewGeneric<ARPackageElementsListProxy, IPortPrototypeBlueprint>(
					(BaseElement owner) => { return  new ARPackageElementsListProxy(owner,
							new PortPrototypeBlueprint((BaseElement)((ARPackage)owner))); },
					checkAddNewPortPrototypeBlueprint,
					out value);
			}

			/// <summary>
			/// Checks if a new auto-created PortPrototypeBlueprint instance can be added to the list.
			/// </summary>
			/// <returns>The check result. See <see cref="ElementCheckResult"/>.</returns>
			/// <remarks>
			/// This list class supports only a constrained polymorphic pattern, 
			/// see <see cref="IAtpFeatures.Polymorphism"/>.
			/// <para>
			/// There is only one concrete class which can be added to this list:
			/// <see cref="PortPrototypeBlueprint"/>
			/// </para><para>
			/// This method checks not only the constraints defined in the meta-model, but also 
			/// constraints in the derived classes, so the result depends on the most concrete class.
			/// </para>
			/// </remarks>
			public ElementCheckResult CheckAddNewPortPrototypeBlueprint()
			{
				// This shares checkAddNewPortPrototypeBlueprint with the Try method so the check
				// and the add stay consistent.
				return base.CheckAddNewGeneric(checkAddNewPortPrototypeBlueprint);
			}
			#endregion

			#region PostBuildVariantCriterion

			/// <summary>
			/// Adds a new auto-created PostBuildVariantCriterion instance to this list.
			/// </summary>
			/// <returns>The new PostBuildVariantCriterion instance.</returns>
			///<exception cref="System.Exception">see <see cref="TryAddNewPostBuildVariantCriterion(out IPostBuildVariantCriterion)"/></exception> 
			public IPostBuildVariantCriterion AddNewPostBuildVariantCriterion()
			{
				IPostBuildVariantCriterion newValue;
				// Like the other AddNew methods, this evaluates the
				// TryAddNewPostBuildVariantCriterion result before returning newValue.
				BaseElement.EvaluateResultForException(this.TryAddNewPostBuildVariantCriterion(out newValue));
				return newValue;
			}
			#endregion

			#endregion

			#endregion

        }

		#endregion
	}
}
