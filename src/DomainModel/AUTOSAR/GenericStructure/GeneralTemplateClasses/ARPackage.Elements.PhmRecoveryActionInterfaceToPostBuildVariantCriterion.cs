namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

	/// <summary>
	/// A package which is able to contain packageable elements and packages
	/// </summary>
	public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage
	{
		internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
		{
            #region methods

			#region structure support

            /// <summary>
			/// Adds a new PhmHealthChannelRecoveryNotificationInterface to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhmHealthChannelRecoveryNotificationInterface on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhmHealthChannelRecoveryNotificationInterface(out AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelRecoveryNotificationInterface value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.PortInterface.PhmHealthChannelRecoveryNotificationInterface, AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelRecoveryNotificationInterface>(() => new AdaptivePlatform.ApplicationDesign.PortInterface.PhmHealthChannelRecoveryNotificationInterface(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhmHealthChannelRecoveryNotificationInterface can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhmHealthChannelRecoveryNotificationInterface()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PhmRecoveryActionInterface to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PhmRecoveryActionInterface.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface AddNewPhmRecoveryActionInterface(bool configure = false)
			{
				AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface value;
				BaseElement.EvaluateResultForException(this.TryAddNewPhmRecoveryActionInterface(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PhmRecoveryActionInterface to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhmRecoveryActionInterface on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhmRecoveryActionInterface(out AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.PortInterface.PhmRecoveryActionInterface, AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface>(() => new AdaptivePlatform.ApplicationDesign.PortInterface.PhmRecoveryActionInterface(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhmRecoveryActionInterface can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhmRecoveryActionInterface()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PhmSupervisedEntityInterface to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PhmSupervisedEntityInterface.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface AddNewPhmSupervisedEntityInterface(bool configure = false)
			{
				AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface value;
				BaseElement.EvaluateResultForException(this.TryAddNewPhmSupervisedEntityInterface(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PhmSupervisedEntityInterface to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhmSupervisedEntityInterface on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhmSupervisedEntityInterface(out AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.PortInterface.PhmSupervisedEntityInterface, AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface>(() => new AdaptivePlatform.ApplicationDesign.PortInterface.PhmSupervisedEntityInterface(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhmSupervisedEntityInterface can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhmSupervisedEntityInterface()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PhmSupervisionRecoveryNotificationInterface to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PhmSupervisionRecoveryNotificationInterface.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface AddNewPhmSupervisionRecoveryNotificationInterface(bool configure = false)
			{
				AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface value;
				BaseElement.EvaluateResultForException(this.TryAddNewPhmSupervisionRecoveryNotificationInterface(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PhmSupervisionRecoveryNotificationInterface to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhmSupervisionRecoveryNotificationInterface on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhmSupervisionRecoveryNotificationInterface(out AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.PortInterface.PhmSupervisionRecoveryNotificationInterface, AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface>(() => new AdaptivePlatform.ApplicationDesign.PortInterface.PhmSupervisionRecoveryNotificationInterface(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhmSupervisionRecoveryNotificationInterface can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhmSupervisionRecoveryNotificationInterface()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PhysicalDimension to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PhysicalDimension.</returns>
			[GeneratedCode("AR", "")]
			public AsamHdo.Units.IPhysicalDimension AddNewPhysicalDimension(bool configure = false)
			{
				AsamHdo.Units.IPhysicalDimension value;
				BaseElement.EvaluateResultForException(this.TryAddNewPhysicalDimension(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PhysicalDimension to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhysicalDimension on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhysicalDimension(out AsamHdo.Units.IPhysicalDimension value, bool configure = false)
			{
				return this.TryAddNewGeneric<AsamHdo.Units.PhysicalDimension, AsamHdo.Units.IPhysicalDimension>(() => new AsamHdo.Units.PhysicalDimension(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhysicalDimension can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhysicalDimension()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PhysicalDimensionMappingSet to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PhysicalDimensionMappingSet.</returns>
			[GeneratedCode("AR", "")]
			public AsamHdo.Units.IPhysicalDimensionMappingSet AddNewPhysicalDimensionMappingSet(bool configure = false)
			{
				AsamHdo.Units.IPhysicalDimensionMappingSet value;
				BaseElement.EvaluateResultForException(this.TryAddNewPhysicalDimensionMappingSet(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PhysicalDimensionMappingSet to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PhysicalDimensionMappingSet on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPhysicalDimensionMappingSet(out AsamHdo.Units.IPhysicalDimensionMappingSet value, bool configure = false)
			{
				return this.TryAddNewGeneric<AsamHdo.Units.PhysicalDimensionMappingSet, AsamHdo.Units.IPhysicalDimensionMappingSet>(() => new AsamHdo.Units.PhysicalDimensionMappingSet(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PhysicalDimensionMappingSet can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPhysicalDimensionMappingSet()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PlatformHealthManagementContribution to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PlatformHealthManagementContribution.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution AddNewPlatformHealthManagementContribution(bool configure = false)
			{
				AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution value;
				BaseElement.EvaluateResultForException(this.TryAddNewPlatformHealthManagementContribution(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PlatformHealthManagementContribution to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PlatformHealthManagementContribution on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPlatformHealthManagementContribution(out AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.Deployment.PlatformHealthManagement.PlatformHealthManagementContribution, AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution>(() => new AdaptivePlatform.Deployment.PlatformHealthManagement.PlatformHealthManagementContribution(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PlatformHealthManagementContribution can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPlatformHealthManagementContribution()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PlatformModuleEthernetEndpointConfiguration to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PlatformModuleEthernetEndpointConfiguration.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration AddNewPlatformModuleEthernetEndpointConfiguration(bool configure = false)
			{
				AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration value;
				BaseElement.EvaluateResultForException(this.TryAddNewPlatformModuleEthernetEndpointConfiguration(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PlatformModuleEthernetEndpointConfiguration to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PlatformModuleEthernetEndpointConfiguration on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPlatformModuleEthernetEndpointConfiguration(out AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.PlatformModuleEthernetEndpointConfiguration, AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration>(() => new AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.PlatformModuleEthernetEndpointConfiguration(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PlatformModuleEthernetEndpointConfiguration can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPlatformModuleEthernetEndpointConfiguration()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PortInterfaceMappingSet to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PortInterfaceMappingSet.</returns>
			[GeneratedCode("AR", "")]
			public SWComponentTemplate.PortInterface.IPortInterfaceMappingSet AddNewPortInterfaceMappingSet(bool configure = false)
			{
				SWComponentTemplate.PortInterface.IPortInterfaceMappingSet value;
				BaseElement.EvaluateResultForException(this.TryAddNewPortInterfaceMappingSet(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PortInterfaceMappingSet to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PortInterfaceMappingSet on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPortInterfaceMappingSet(out SWComponentTemplate.PortInterface.IPortInterfaceMappingSet value, bool configure = false)
			{
				return this.TryAddNewGeneric<SWComponentTemplate.PortInterface.PortInterfaceMappingSet, SWComponentTemplate.PortInterface.IPortInterfaceMappingSet>(() => new SWComponentTemplate.PortInterface.PortInterfaceMappingSet(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PortInterfaceMappingSet can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPortInterfaceMappingSet()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PortInterfaceToDataTypeMapping to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PortInterfaceToDataTypeMapping.</returns>
			[GeneratedCode("AR", "")]
			public AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping AddNewPortInterfaceToDataTypeMapping(bool configure = false)
			{
				AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping value;
				BaseElement.EvaluateResultForException(this.TryAddNewPortInterfaceToDataTypeMapping(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PortInterfaceToDataTypeMapping to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PortInterfaceToDataTypeMapping on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPortInterfaceToDataTypeMapping(out AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping value, bool configure = false)
			{
				return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.PortInterface.PortInterfaceToDataTypeMapping, AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping>(() => new AdaptivePlatform.ApplicationDesign.PortInterface.PortInterfaceToDataTypeMapping(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PortInterfaceToDataTypeMapping can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPortInterfaceToDataTypeMapping()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PortPrototypeBlueprint to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PortPrototypeBlueprint.</returns>
			[GeneratedCode("AR", "")]
			public StandardizationTemplate.IPortPrototypeBlueprint AddNewPortPrototypeBlueprint(bool configure = false)
			{
				StandardizationTemplate.IPortPrototypeBlueprint value;
				BaseElement.EvaluateResultForException(this.TryAddNewPortPrototypeBlueprint(out value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new PortPrototypeBlueprint to this list and configures it.
			/// </summary>
			/// <param name="value">Contains the new PortPrototypeBlueprint on success; null otherwise.</param>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewPortPrototypeBlueprint(out StandardizationTemplate.IPortPrototypeBlueprint value, bool configure = false)
			{
				return this.TryAddNewGeneric<StandardizationTemplate.PortPrototypeBlueprint, StandardizationTemplate.IPortPrototypeBlueprint>(() => new StandardizationTemplate.PortPrototypeBlueprint(this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Checks whether a new PortPrototypeBlueprint can be added to this list.
			/// </summary>
			/// <returns>An ElementCheckResult containing information about the success of operation.</returns>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewPortPrototypeBlueprint()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new PostBuildVariantCriterion to this list and configures it.
			/// </summary>
			/// <param name="configure">Specifies whether the element should be configured initially (asks the user to enter required information; may block).</param>
			/// <returns>The new PostBuildVariantCriterion.</returns>
			[GeneratedCode("AR", "")]
			public GenericStructure.VariantHandling.IPostBuildVariantCriterion AddNewPostBuildVariantCriterion(bool configure = false)
			{
				GenericStructure.VariantHandling.IPostBuildVariantCriterion value;
				BaseElement.EvaluateResultForException(this.TryAddNewPostBuildVariantCriterion(out value, configure));
				return value;
			}
			#endregion
			#endregion
		}
    }
}
