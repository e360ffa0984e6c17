/*
 * Tests EcuConfiguration, and each test builds a fresh EcuConfigurationModel so no state carries
 * from one fact to the next. The tests cover a text round trip through WriteToString and
 * ReadFromString, the clean-up reason reported when referenced elements are replaced or deleted,
 * tracing between flattened elements and their source-system origins, and resolving
 * working-directory placeholders. Tuple comparisons let one assertion check several properties at
 * once.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Projects;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class EcuConfigurationTests
    {
        [Fact]
        public void WriteToStringAndReadFromStringKeepTheCustomProperties()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            EcuConfiguration config = model.Config;
            config.Name.Set("Cfg1");
            config.Description.Set("An ECU");
            config.WorkingDirectory.Set("<ProjectPath>/out");

            string text = config.WriteToString();
            Assert.Contains("SD_CUSTOM_PROPERTIES", text);
            // The written text contains the custom-properties marker, but the values collection's
            // AdminData holds no Sdg with that Gid. The null-coalescing to an empty array covers
            // AdminData being unset.
            Assert.DoesNotContain(model.Values.AdminData.Value?.Sdgs.ToArray() ?? new AUTOSAR.AsamHdo.SpecialData.ISdg[0], s => s.Gid.Value == DescriptorHelper.CustomPropertiesGid);

            EcuConfiguration copy = (EcuConfiguration)model.Project.EcuConfigurations.AddNew();
            // With both async flags false, the copy reads back the three set values and stays not
            // async. Its references resolve to the model's own objects, except the value
            // collection, which is a distinct object at /Ecuc/Values.
            copy.ReadFromString(text, forceIsAsync: false, startCheckingForAsync: false);
            Assert.Equal(("Cfg1", "An ECU", "<ProjectPath>/out", false), (copy.Name.Value, copy.Description.Value, copy.WorkingDirectory.Value, copy.IsAsync.Value));
            Assert.Same(model.System, copy.SourceSystemRef.Value);
            Assert.Same(model.Ecu, copy.EcuInstanceRef.Value);
            Assert.NotSame(model.Values, copy.EcucValueCollectionRef.Value);
            Assert.Equal("/Ecuc/Values", copy.EcucValueCollectionRef.Value.AUTOSARPathName);
            Assert.Same(model.Extract, copy.EcuExtractSystemRef.Value);
            Assert.DoesNotContain(copy.EcucValueCollectionRef.Value.AdminData.Value?.Sdgs.ToArray() ?? new AUTOSAR.AsamHdo.SpecialData.ISdg[0], s => s.Gid.Value == DescriptorHelper.CustomPropertiesGid);

            EcuConfiguration inSync = (EcuConfiguration)model.Project.EcuConfigurations.AddNew();
            // Under the default flags the copy is expected to be in sync with reason None, yet it
            // still registers async observables.
            inSync.ReadFromString(text);
            Assert.Equal((false, AsyncReasonEnum.None), (inSync.IsAsync.Value, inSync.AsyncReason.Value));
            Assert.NotEmpty(inSync.AsyncObservables);

            EcuConfiguration forced = (EcuConfiguration)model.Project.EcuConfigurations.AddNew();
            // Removing the IsAsync SD entry from the text makes reading mark the configuration
            // async, with reason NotImplementedYet.
            forced.ReadFromString(text.Replace("<SD GID=\"IsAsync\">False</SD>", ""));
            Assert.True(forced.IsAsync.Value);
            Assert.Equal(AsyncReasonEnum.NotImplementedYet, forced.AsyncReason.Value);
        }

        [Fact]
        public void TheCleanUpReasonNamesAMissingOrWrongSourceOfTheConfiguration()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            Assert.Null(model.Config.GetCleanUpReason());

            // A second ECU instance named Other is added under /Sys. Pointing the configuration at
            // it yields code 1708, with Other and Sys as the first two parameters.
            IEcuInstance other = ProjectTestModel.Add<EcuInstance, IEcuInstance>(model.Project.GetOrCreateArPackage("/Sys"), o => new EcuInstance(o), "Other");
            model.Config.EcuInstanceRef.Set(other);
            Assert.Equal((1708, "Other", "Sys"), (model.Config.GetCleanUpReason().Code, model.Config.GetCleanUpReason().Parameters[0].Text, model.Config.GetCleanUpReason().Parameters[1].Text));

            // The order of steps matters: deleting the referenced instance yields 1706, and only
            // afterwards does deleting the source system yield 1707.
            other.Delete();
            Assert.Equal(1706, model.Config.GetCleanUpReason().Code);

            model.System.Delete();
            Assert.Equal(1707, model.Config.GetCleanUpReason().Code);
        }

        [Fact]
        public void FlatMapTracingLeadsFromTheEcuExtractToTheSourceSystemAndBack()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            EcuConfiguration config = model.Config;

            Assert.True(config.IsDerivedFromSourceSystem(model.FlatB));
            Assert.False(config.IsDerivedFromSourceSystem(model.FlatView.Components.AddNew()));
            // For FlatB the expected original is path /Root with A and B. For its port the path is
            // /Root/A with B and Port. A component newly added to the flat view is not derived
            // from the source system.
            var original = config.GetOriginalSwcMsgParams(model.FlatB);
            Assert.Equal(("/Root", (object)model.A, (object)model.B), (original.Item1, (object)original.Item2, (object)original.Item3));
            var port = config.GetOriginalPortMsgParams(model.FlatB, model.Port);
            Assert.Equal(("/Root/A", (object)model.B, (object)model.Port), (port.Item1, (object)port.Item2, (object)port.Item3));
            // The instance path [A, B] maps back to FlatB, while [B] alone matches no flattened
            // component and returns null.
            Assert.Same(model.FlatB, config.GetFlattenedSwc(new[] { model.A, model.B }));
            Assert.Null(config.GetFlattenedSwc(new[] { model.B }));

            // One TriggerToSignalMapping is created in a new mapping set of the system and one in
            // the extract. Each is constructed with the first mapping set as its parent.
            IDataMapping sourceMapping = ProjectTestModel.AddTo<IDataMapping, DataMapping, TriggerToSignalMapping>(model.System.Mappings.AddNew().DataMappings, () => new TriggerToSignalMapping((AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)model.System.Mappings.First()));
            IDataMapping flattened = ProjectTestModel.AddTo<IDataMapping, DataMapping, TriggerToSignalMapping>(model.Extract.Mappings.AddNew().DataMappings, () => new TriggerToSignalMapping((AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)model.Extract.Mappings.First()));
            // The link from a flattened mapping to its source starts empty, is set, and is then
            // removed again by ClearOriginalMappings.
            Assert.Null(config.GetOriginalMapping(flattened));
            config.SetOriginalMapping(sourceMapping, flattened);
            Assert.Same(sourceMapping, config.GetOriginalMapping(flattened));
            config.ClearOriginalMappings();
            Assert.Null(config.GetOriginalMapping(flattened));
        }

        [Fact]
        public void TheWorkingDirectoryIsResolvedAgainstTheProjectFile()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            Assert.Equal("<ProjectPath>/EcuConfigurations", model.Config.WorkingDirectory.Value);
            // TrySet returns false for an unrecognised placeholder such as <Unknown>.
            Assert.False(model.Config.WorkingDirectory.TrySet("<Unknown>/out"));

            model.Project.File.Set("/work/projects/p.sdp");
            model.Config.WorkingDirectory.Set("<ProjectPath>/<SystemName>/out");
            // With project file /work/projects/p.sdp, <ProjectPath> becomes /work/projects and
            // <SystemName> becomes Sys, giving /work/projects/Sys/out.
            Assert.Equal("/work/projects/Sys/out", model.Config.ResolveWorkingDirectory());
        }
    }
}
