/*
 * Checks that an import/export file holds references to packages and elements of a single AUTOSAR
 * root, and that adding a package takes over the references it covers. It also checks that
 * import/export groups get unique, valid names and list the files assigned to them. Both tests
 * start from ProjectTestModel.NewProject and then call the file and group API directly.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using Xunit;
using ArSystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.System;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class ImportExportTests
    {
        [Fact]
        public void AFileTakesElementsAndPackagesOfOneRootAndAPackageCoversWhatItHolds()
        {
            Project project = ProjectTestModel.NewProject();
            IARPackage a = project.GetOrCreateArPackage("/A");
            IARPackage b = project.GetOrCreateArPackage("/A/B");
            // S1 lies inside /A/B, so adding /A/B later must take over this element's reference.
            ISystem inB = ProjectTestModel.Add<ArSystem, ISystem>(b, o => new ArSystem(o), "S1");
            ISystem inC = ProjectTestModel.Add<ArSystem, ISystem>(project.GetOrCreateArPackage("/C"), o => new ArSystem(o), "S2");
            // This package has the same path /A but sits in an ECU configuration's root, not in
            // the project's root.
            IARPackage other = project.EcuConfigurations.AddNew().GetOrCreateArPackage("/A");
            ImportExportFile file = (ImportExportFile)project.ImportExportFiles.AddNew();
            Assert.Equal(ArSchemasInfo.Current, file.SchemaVersion.Value);

            file.Add(inB);
            // Adding /A/B after S1 drops S1's own reference because the package covers it, so
            // CanAdd on S1 is false. CanAdd on the /A package of the other root is also false.
            file.Add(b);
            Assert.Empty(file.PackageableElementRefs);
            Assert.Equal(new[] { b }, file.ArPackageRefs.ToArray());
            Assert.False(file.CanAdd(inB));
            Assert.False(file.CanAdd(other));

            file.Add(inC);
            // /A contains /A/B, so /A replaces /A/B. S2 lies under /C, which nothing covers, so it
            // stays as an element reference.
            file.Add(a);
            Assert.Equal(new[] { a }, file.ArPackageRefs.ToArray());
            Assert.Equal(new[] { inC }, file.PackageableElementRefs.ToArray());
            // The element also records the file that refers to it.
            Assert.Contains(file, inC.ImportExportFileRefs);

            file.Remove(a);
            // The second Remove of a package that is no longer referenced is expected to pass
            // without an exception.
            file.Remove(a);
            Assert.Empty(file.ArPackageRefs);
            // With no references left, the file is still tied to the project's root.
            Assert.Same(project.RootAUTOSAR.Value, file.GetAssociatedAutosar());
        }

        [Fact]
        public void GroupsHaveUniqueNamesAndListTheirFiles()
        {
            Project project = ProjectTestModel.NewProject();
            IImportExportFile file = project.ImportExportFiles.AddNew();
            // An invalid path is refused by TrySet returning false, not by an exception.
            Assert.False(file.Path.TrySet(" "));
            file.Path.Set("in.arxml");
            IImportExportGroup first = project.ImportExportGroups.AddNew();
            IImportExportGroup second = project.ImportExportGroups.AddNew();
            // The second group gets the default name with the suffix _1.
            Assert.Equal(("ImportExportGroup", "ImportExportGroup_1"), (first.Name.Value, second.Name.Value));
            // The name check ignores case, so this name clashes with the first group. Names with
            // spaces and empty names are refused too.
            Assert.False(second.Name.TrySet("importexportgroup"));
            Assert.False(second.Name.TrySet("Two words"));
            Assert.False(second.Name.TrySet(""));

            file.Group.Set(second);
            Assert.Equal(new[] { file }, second.Files.ToArray());
            Assert.Empty(first.Files);

            // Deleting the group clears the file's Group reference but keeps the file.
            second.Delete();
            Assert.Null(file.Group.Value);
            file.Delete();
            Assert.Empty(project.ImportExportFiles);
        }
    }
}
