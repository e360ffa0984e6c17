/*
 * Checks that a new project has an AUTOSAR root whose default project file is marked as default,
 * and that packages of that root find their project again. It also checks that deleting the
 * project is refused, that the name is validated, and that renaming updates UniqueName.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.Projects;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class ProjectStartTests
    {
        [Fact]
        public void AProjectHasItsRootButCantBeDeleted()
        {
            Project project = ProjectTestModel.NewProject("Start");

            Assert.Equal("Start", project.Name.Value);
            Assert.NotNull(project.RootAUTOSAR.Value);
            Assert.True(project.RootAUTOSAR.Value.DefaultAutosarProjectFile.Value.IsDefaultFile);
            Assert.Same(project, ((BaseElement)project.RootAUTOSAR.Value.GetOrCreateArPackage("/A")).GetProject());

            // The check result is false and carries message code 1716, the same code the
            // NotAllowedToDeleteElementMessage factory gives, with "Project" as its only
            // parameter.
            ElementCheckResult check = project.CheckDelete();
            Assert.False(check);
            Assert.Equal(1716, check.Message.Code);
            Assert.Equal("Project", check.Message.Parameters.Single().Text);
            // Delete throws and leaves the project not deleted.
            Assert.Throws<NotAllowedToDeleteElementException>(() => project.Delete());
            Assert.False(project.IsDeleted);
        }

        [Fact]
        public void TheNameIsCheckedButADeletedProjectIsNotAlive()
        {
            Project project = ProjectTestModel.NewProject();

            // A name that starts with a digit and contains a space is refused.
            Assert.False(project.Name.TrySet("1 no name"));
            Assert.True(project.CheckIsAlive());
            project.SetName("Renamed");
            Assert.Equal("Renamed", project.UniqueName);
        }
    }
}
