namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	public partial class ARPackage
	{
		#region ARPackage.elements
		internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>
		{

#region Instance Methods

			/// <summary>
			/// Tries to create a new instance of EthernetWakeupSleepOnDatalineConfigSet and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of EthernetWakeupSleepOnDatalineConfigSet upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetWakeupSleepOnDatalineConfigSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfigSet value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetWakeupSleepOnDatalineConfigSet((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether EthernetWakeupSleepOnDatalineConfigSet can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetWakeupSleepOnDatalineConfigSet()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of EvaluatedVariantSet.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IEvaluatedVariantSet AddNewEvaluatedVariantSet([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IEvaluatedVariantSet value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEvaluatedVariantSet(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of EvaluatedVariantSet and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of EvaluatedVariantSet upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEvaluatedVariantSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IEvaluatedVariantSet value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSet((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether EvaluatedVariantSet can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEvaluatedVariantSet()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of Executable.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable AddNewExecutable([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewExecutable(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of Executable and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of Executable upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutable(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.Executable((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether Executable can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutable()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of ExecutableTiming.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming AddNewExecutableTiming([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewExecutableTiming(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of ExecutableTiming and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of ExecutableTiming upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutableTiming(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ExecutableTiming((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether ExecutableTiming can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutableTiming()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FirewallRule.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IFirewallRule AddNewFirewallRule([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IFirewallRule value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFirewallRule(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FirewallRule and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FirewallRule upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFirewallRule(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IFirewallRule value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.FirewallRule((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FirewallRule can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFirewallRule()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FirewallStateSwitchInterface.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFirewallStateSwitchInterface AddNewFirewallStateSwitchInterface([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFirewallStateSwitchInterface value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFirewallStateSwitchInterface(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FirewallStateSwitchInterface and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FirewallStateSwitchInterface upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFirewallStateSwitchInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFirewallStateSwitchInterface value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.FirewallStateSwitchInterface((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FirewallStateSwitchInterface can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFirewallStateSwitchInterface()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FlatMap.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap AddNewFlatMap([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFlatMap(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FlatMap and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FlatMap upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlatMap(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.FlatMap((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FlatMap can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlatMap()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FlexrayArTpConfig.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConfig AddNewFlexrayArTpConfig([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConfig value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFlexrayArTpConfig(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FlexrayArTpConfig and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FlexrayArTpConfig upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayArTpConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConfig value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConfig((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FlexrayArTpConfig can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayArTpConfig()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FlexrayCluster.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster AddNewFlexrayCluster([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFlexrayCluster(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FlexrayCluster and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FlexrayCluster upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FlexrayCluster can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayCluster()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FlexrayFrame.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame AddNewFlexrayFrame([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFlexrayFrame(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FlexrayFrame and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FlexrayFrame upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FlexrayFrame can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayFrame()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FlexrayTpConfig.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayTpConfig AddNewFlexrayTpConfig([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayTpConfig value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFlexrayTpConfig(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FlexrayTpConfig and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FlexrayTpConfig upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayTpConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayTpConfig value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConfig((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FlexrayTpConfig can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayTpConfig()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FMFeature.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeature AddNewFMFeature([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeature value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFMFeature(out value, configure));
				return value;
			}

			/// <summary>
			/// Tries to create a new instance of FMFeature and to add it to the list.
			/// </summary>
			/// <param name="value"> Returns the created instance of FMFeature upon successfull validation.</param>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFMFeature(out torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeature value, [Optional][DefaultParameterValue(false)]bool configure)
			{
				return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.FMFeature((ARPackage)this.Owner), null, out value, configure);
			}

			/// <summary>
			/// Returns the result of checking whether FMFeature can be created and added to the list.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFMFeature()
			{
				return CheckAddNewGeneric(null);
			}


			/// <summary>
			/// Creates a new instance of FMFeatureMap.
			/// </summary>
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureMap AddNewFMFeatureMap([Optional][DefaultParameterValue(false)]bool configure)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureMap value;
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewFMFeatureMap(out value, configure));
				return value;
			}

#endregion
		}
		#endregion
	}
}
