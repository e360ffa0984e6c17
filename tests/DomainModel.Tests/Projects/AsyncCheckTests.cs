/*
 * Checks how an ECU configuration reacts to changes in the elements it observes after
 * StartCheckingForAsync. Each case applies one change to a fresh EcuConfigurationModel. The case
 * then expects one of two outcomes: the configuration is marked out of sync with a matching reason
 * and observation ended, or there is no flag, the reason is None and observation is kept.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.Projects;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class AsyncCheckTests
    {
        [Theory]
        [InlineData("system", AsyncReasonEnum.EcuMappingModification)]
        [InlineData("composition", AsyncReasonEnum.Objects)]
        [InlineData("atomic", AsyncReasonEnum.AutosarObject)]
        [InlineData("interface", AsyncReasonEnum.EntityChanged)]
        [InlineData("flatView", AsyncReasonEnum.Subtree)]
        [InlineData("flatMap", AsyncReasonEnum.Ecu)]
        [InlineData("mappingSet", AsyncReasonEnum.ContainerChanged)]
        [InlineData("ownProperty", AsyncReasonEnum.InconsistentToAutosar)]
        [InlineData("deleted", AsyncReasonEnum.InconsistentToSystem)]
        [InlineData("systemCategory", AsyncReasonEnum.None)]
        [InlineData("interfaceName", AsyncReasonEnum.None)]
        [InlineData("description", AsyncReasonEnum.None)]
        [InlineData("reorder", AsyncReasonEnum.None)]
        public void AChangeOfAnObservedElementMarksTheConfigurationOutOfSyncUnlessTheCheckersIgnoreIt(string change, AsyncReasonEnum reason)
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            EcuConfiguration config = model.Config;
            // The flag is cleared so every case starts in sync. A second component is added to Top
            // so the reorder case has a Components[1] to move.
            config.IsAsync.Set(false);
            model.Top.Components.AddNew();
            config.StartCheckingForAsync();
            Assert.NotEmpty(config.AsyncObservables);

            // Renaming the interface itself is ignored, while renaming its data element is
            // reported as EntityChanged. A category change, a description change or a reorder is
            // ignored as well.
            Action act = change switch
            {
                "system" => () => model.System.Mappings.AddNew(),
                "composition" => () => model.Top.Components.AddNew(),
                "atomic" => () => model.BType.InternalBehaviors.AddNew(),
                "interface" => () => model.DataElement.ShortName.Set("Renamed"),
                "flatView" => () => model.FlatView.Components.AddNew(),
                "flatMap" => () => model.FlatMap.Instances.AddNew(),
                "mappingSet" => () => ProjectTestModel.AddTo<IPortInterfaceMapping, PortInterfaceMapping, VariableAndParameterInterfaceMapping>(model.MappingSet.PortInterfaceMappings, () => new VariableAndParameterInterfaceMapping((ARObject)model.MappingSet)),
                "ownProperty" => () => config.PortInterfaceMappingSetRef.Clear(),
                "deleted" => () => model.MappingSet.Delete(),
                "systemCategory" => () => model.System.Category.Set("EXTRACT"),
                "interfaceName" => () => model.Interface.ShortName.Set("If2"),
                "description" => () => config.Description.Set("Only a description"),
                _ => () => model.Top.Components.TryMove(model.Top.Components[1], 0),
            };

            act();

            // IsAsync is set exactly when there is a reason. The observables are emptied once a
            // reason is recorded, but stay registered when the change was ignored.
            Assert.Equal(reason != AsyncReasonEnum.None, config.IsAsync.Value);
            Assert.Equal(reason, config.AsyncReason.Value);
            Assert.Equal(reason == AsyncReasonEnum.None, config.AsyncObservables.Count > 0);
        }
    }
}
