using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using ARPackageDescriptors = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using ARPackageDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

    /// <summary>
    /// <para>The ARPACKAGE element defines a package unit.</para>
    /// <para>
    /// Package:  M2::AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable::
    /// CollectableElement::ARPackage
    /// </para>
    /// <para>Tags: atp.Status=candidate atp.Status=draft atp.Status=removed splitable=yes</para>
    /// <para>Base Classes: AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.CollectableElement  (<see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement" />)</para>
    /// </summary>
    public partial class ARPackage : 
        CollectableElement, 
        IARPackage
    {
		#region Nested Types

        internal partial class ElementsDescriptor : 
            ListDescriptor<IPackageableElement, PackageableElement>, 
            IElementsDescriptor
        {
			#region Methods


			[GeneratedCode("AR", "")]
			public IDltLogSinkToPortPrototypeMapping AddNewDltLogSinkToPortPrototypeMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDltLogSinkToPortPrototypeMapping(out IDltLogSinkToPortPrototypeMapping value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDltLogSinkToPortPrototypeMapping(out IDltLogSinkToPortPrototypeMapping value, bool configure = false)
			{
                return TryAddNewGeneric<DltLogSinkToPortPrototypeMapping, IDltLogSinkToPortPrototypeMapping>(
                    () => new DltLogSinkToPortPrototypeMapping((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDltLogSinkToPortPrototypeMapping()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IDoIpTpConfig AddNewDoIpTpConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDoIpTpConfig(out IDoIpTpConfig value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDoIpTpConfig(out IDoIpTpConfig value, bool configure = false)
			{
                return TryAddNewGeneric<DoIpTpConfig, IDoIpTpConfig>(
                    () => new DoIpTpConfig((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDoIpTpConfig()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IDocumentation AddNewDocumentation(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDocumentation(out IDocumentation value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDocumentation(out IDocumentation value, bool configure = false)
			{
                return TryAddNewGeneric<Documentation, IDocumentation>(
                    () => new Documentation((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDocumentation()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IE2EProfileCompatibilityProps AddNewE2EProfileCompatibilityProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewE2EProfileCompatibilityProps(out IE2EProfileCompatibilityProps value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewE2EProfileCompatibilityProps(out IE2EProfileCompatibilityProps value, bool configure = false)
			{
                return TryAddNewGeneric<E2EProfileCompatibilityProps, IE2EProfileCompatibilityProps>(
                    () => new E2EProfileCompatibilityProps((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewE2EProfileCompatibilityProps()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IE2EProfileConfigurationSet AddNewE2EProfileConfigurationSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewE2EProfileConfigurationSet(out IE2EProfileConfigurationSet value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewE2EProfileConfigurationSet(out IE2EProfileConfigurationSet value, bool configure = false)
			{
                return TryAddNewGeneric<E2EProfileConfigurationSet, IE2EProfileConfigurationSet>(
                    () => new E2EProfileConfigurationSet((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewE2EProfileConfigurationSet()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcuAbstractionSwComponentType(out IEcuAbstractionSwComponentType value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcuAbstractionSwComponentType(out IEcuAbstractionSwComponentType value, bool configure = false)
			{
                return TryAddNewGeneric<EcuAbstractionSwComponentType, IEcuAbstractionSwComponentType>(
                    () => new EcuAbstractionSwComponentType((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuAbstractionSwComponentType()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcuInstance AddNewEcuInstance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcuInstance(out IEcuInstance value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcuInstance(out IEcuInstance value, bool configure = false)
			{
                return TryAddNewGeneric<EcuInstance, IEcuInstance>(
                    () => new EcuInstance((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuInstance()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcuTiming AddNewEcuTiming(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcuTiming(out IEcuTiming value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcuTiming(out IEcuTiming value, bool configure = false)
			{
                return TryAddNewGeneric<EcuTiming, IEcuTiming>(
                    () => new EcuTiming((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuTiming()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcucDefinitionCollection AddNewEcucDefinitionCollection(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcucDefinitionCollection(out IEcucDefinitionCollection value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcucDefinitionCollection(out IEcucDefinitionCollection value, bool configure = false)
			{
                return TryAddNewGeneric<EcucDefinitionCollection, IEcucDefinitionCollection>(
                    () => new EcucDefinitionCollection((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucDefinitionCollection()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcucDestinationUriDefSet AddNewEcucDestinationUriDefSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcucDestinationUriDefSet(out IEcucDestinationUriDefSet value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcucDestinationUriDefSet(out IEcucDestinationUriDefSet value, bool configure = false)
			{
                return TryAddNewGeneric<EcucDestinationUriDefSet, IEcucDestinationUriDefSet>(
                    () => new EcucDestinationUriDefSet((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucDestinationUriDefSet()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcucModuleConfigurationValues AddNewEcucModuleConfigurationValues(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcucModuleConfigurationValues(out IEcucModuleConfigurationValues value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcucModuleConfigurationValues(out IEcucModuleConfigurationValues value, bool configure = false)
			{
                return TryAddNewGeneric<EcucModuleConfigurationValues, IEcucModuleConfigurationValues>(
                    () => new EcucModuleConfigurationValues((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucModuleConfigurationValues()
			{
                return CheckAddNewGeneric(null);
			}


			[GeneratedCode("AR", "")]
			public IEcucModuleDef AddNewEcucModuleDef(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcucModuleDef(out IEcucModuleDef value, configure));
                return value;
            }

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEcucModuleDef(out IEcucModuleDef value, bool configure = false)
			{
                return TryAddNewGeneric<EcucModuleDef, IEcucModuleDef>(
                    () => new EcucModuleDef((ARPackage)Owner), 
                    null,
                    out value,
                    configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcucModuleDef()
			{
                return CheckAddNewGeneric(null);
			}

		#endregion
        }
		#endregion
    }
}
