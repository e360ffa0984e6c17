/*
 * Checks that one absolute path finds packages in the project root and in ECU configuration roots.
 * It also checks that new ECU configurations and vEcus get unique default names, and that a
 * configuration's working directory resolves its macros through TestWorkingDirectoryManager.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.VEcu;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class ProjectRootsNamesAndMacrosTests
    {
        [Fact]
        public void FindTargetByAbsolutePathGivesTheElementsOfThePathInAllRoots()
        {
            Project project = ProjectTestModel.NewProject();
            IARPackage inProject = project.GetOrCreateArPackage("/Systems");
            IARPackage inConfiguration = project.EcuConfigurations.AddNew().GetOrCreateArPackage("/Systems");

            // The expected order is the project root first, then the configuration root.
            Assert.Equal(new IReferrable[] { inProject, inConfiguration }, project.FindTargetByAbsolutePath("/Systems").ToArray());
        }

        [Fact]
        public void EcuConfigurationsAndVEcusGetUniqueDefaultNames()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            IEcuConfiguration second = model.Project.EcuConfigurations.AddNew();
            IClassicVEcu first = model.Project.ClassicVEcus.AddNew();
            IClassicVEcu another = model.Project.ClassicVEcus.AddNew();

            // The model's own configuration takes the base name, and the next one gets _1. VEcus
            // follow the same scheme.
            Assert.Equal(new[] { "EcuConfiguration", "EcuConfiguration_1" }, new[] { model.Config.Name.Value, second.Name.Value });
            Assert.Equal(new[] { "VEcu", "VEcu_1" }, new[] { first.Name.Value, another.Name.Value });
        }

        [Fact]
        public void AnEcuConfigurationsWorkingDirectoryResolvesItsNameMacro()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            model.Project.File.Set("/work/projects/p.sdp");
            // The test expects <ProjectPath> to become the directory of the project file
            // ("/work/projects"), <SystemName> to become the model's system "Sys", and
            // <EcuConfiguration> to become the configuration's name.
            model.Config.WorkingDirectory.Set("<ProjectPath>/<SystemName>/<EcuConfiguration>");

            Assert.Equal("/work/projects/Sys/EcuConfiguration", model.Config.ResolveWorkingDirectory());
        }
    }
}
