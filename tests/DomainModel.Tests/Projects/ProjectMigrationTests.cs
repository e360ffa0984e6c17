/*
 * Checks that Store writes the project-level data into AUTOSAR special data and a marker package
 * inside the root. That data covers the file list path, import/export files and groups, vEcus and
 * the custom child sorting. Restore must rebuild all of it in another project that reads only the
 * written XML. The checks also cover how Restore refuses vEcu data of another product or an
 * unknown format version, and how CleanUpMigration removes the stored data. StoredProject builds
 * the shared test data and Write turns a root into XML text.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ProjectBasedView;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.VEcu;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class ProjectMigrationTests
    {
        /// <summary>
        /// Short name of the package that Store adds to the root; the tests only compare against
        /// it.
        /// </summary>
        private const string MarkerPackage = "SdRootAutosar_B137B638_5FE8_4203_986B_C3A3ECB889FF_";

        [Fact]
        public void StoreKeepsTheProjectDataInSpecialDataAndRestoreReadsItIntoAFreshProject()
        {
            // The ECU configuration is returned so that its own root can be written and read
            // separately.
            Project project = StoredProject(out EcuConfiguration config);
            IARPackage a = project.GetOrCreateArPackage("/A");
            IARPackage b = project.GetOrCreateArPackage("/A/B");
            // Sets a custom child order for the project view, which Store must also keep.
            project.SetSortingOfChildren(a, new[] { b.SdId }, CustomSortingElementViewIdEnum.ProjectView);
            project.Store();
            Assert.Contains(project.RootAUTOSAR.Value.ArPackages, p => p.ShortName.Value == MarkerPackage);

            Project restored = ProjectTestModel.NewProject("Fresh");
            // Only the XML of the stored root reaches the new project. Files, groups, vEcus and
            // the sorting can come back only from what Store wrote into it.
            restored.RootAUTOSAR.Value.ReadFromXml(XElement.Parse(Write(project.RootAUTOSAR.Value)));
            EcuConfiguration restoredConfig = (EcuConfiguration)restored.EcuConfigurations.AddNew();
            // The ECU configuration has a root of its own. It is written and read into a newly
            // added configuration before Restore runs.
            restoredConfig.ReadFromXml(XElement.Parse(Write(config)));
            // The first argument is an identity function on text; the second is null.
            restored.Restore(text => text, null);

            // The name "Stored" replaces the fresh project's name "Fresh", so it came from the
            // stored data.
            Assert.Equal(("Stored", "files.lst"), (restored.Name.Value, restored.AutosarProjectFileListPath.Value));
            IImportExportFile file = restored.ImportExportFiles.Single();
            // ShowImportDialog was never set in the test data, so false is the value it is
            // expected to come back with.
            Assert.Equal(("export.arxml", true, false), (file.Path.Value, file.ExportCatalog.Value, file.ShowImportDialog.Value));
            Assert.Equal("/A", file.ArPackageRefs.Single().AUTOSARPathName);
            Assert.Equal("G1", file.Group.Value.Name.Value);
            Assert.Equal("Cfg", restoredConfig.Name.Value);
            IClassicVEcu vEcu = restored.ClassicVEcus.Single();
            Assert.Equal(("V1", "build.cmd"), (vEcu.Name.Value, ((ClassicVEcu)vEcu).BuildScript.Value));
            Assert.Equal("M", ((ClassicVEcu)vEcu).VEcuImplementation.Value.Packages.Single().Name.Value);
            IARPackage restoredA = restored.GetOrCreateArPackage("/A");
            // The sorting entry must point at the /A/B package of the restored project.
            Assert.Equal(restored.GetOrCreateArPackage("/A/B").SdId, restored.GetSortingOfChildren(restoredA, CustomSortingElementViewIdEnum.ProjectView).Single().ChildElement);
        }

        [Fact]
        public void VEcuDataOfAnotherProductOrAnUnknownFormatVersionIsRefused()
        {
            Project project = StoredProject(out _);
            project.Store();
            // The vEcu data is stored as text in the special-data entry whose S value starts with
            // "SdVEcus_".
            ISd sd = project.QueryElements<ISd>().Single(s => s.S.Value != null && s.S.Value.StartsWith("SdVEcus_", StringComparison.Ordinal));
            string data = sd.Value.Value;

            // Each change starts from the original text, so only one value differs in each check.
            // A changed product id must give the UnsupportedProductId message.
            sd.Value.Set(data.Replace("24e0223f-7eca-4dc0-b257-ba368914ac32", "another-product"));
            Assert.Equal(Properties.Resources.UnsupportedProductId, Assert.Throws<NotSupportedException>(() => project.Restore(null, null)).Message);

            // A changed Version attribute must give the UnsupportedFormatVersion message, filled
            // in with the version it read.
            sd.Value.Set(data.Replace("Version=\"8\"", "Version=\"99\""));
            Assert.Equal(string.Format(Properties.Resources.UnsupportedFormatVersion, "99"), Assert.Throws<NotSupportedException>(() => project.Restore(null, null)).Message);
        }

        [Fact]
        public void CleanUpMigrationRemovesTheMarkerData()
        {
            Project project = StoredProject(out _);
            IARPackage a = project.GetOrCreateArPackage("/A");
            project.Store();
            // Store also put admin data on /A, which the clean-up must remove again.
            Assert.NotNull(a.AdminData.Value);

            project.CleanUpMigration();

            Assert.DoesNotContain(project.RootAUTOSAR.Value.ArPackages, p => p.ShortName.Value == MarkerPackage);
            Assert.Null(a.AdminData.Value);
            Assert.DoesNotContain(project.QueryElements<ISdg>(), s => s.S.Value != null && s.S.Value.StartsWith("SdgForMigration", StringComparison.Ordinal));
        }

        /// <summary>
        /// Fills in every kind of data Store keeps: the file list path, an import/export file with
        /// a package reference and a group, an ECU configuration with a value collection, and a
        /// classic vEcu with a build script and an implementation package. The configuration goes
        /// out through config because Write can serialize only one root per call.
        /// </summary>
        private static Project StoredProject(out EcuConfiguration config)
        {
            Project project = ProjectTestModel.NewProject("Stored");
            project.AutosarProjectFileListPath.Set("files.lst");
            IImportExportFile file = project.ImportExportFiles.AddNew();
            file.Path.Set("export.arxml");
            file.ExportCatalog.Set(true);
            file.Add(project.GetOrCreateArPackage("/A"));
            IImportExportGroup group = project.ImportExportGroups.AddNew();
            group.Name.Set("G1");
            file.Group.Set(group);

            config = (EcuConfiguration)project.EcuConfigurations.AddNew();
            // The value collection is created in the configuration's own /Ecuc package, not in the
            // project root.
            config.EcucValueCollectionRef.Set(ProjectTestModel.Add<EcucValueCollection, IEcucValueCollection>(config.GetOrCreateArPackage("/Ecuc"), o => new EcucValueCollection(o), "Values"));
            config.Name.Set("Cfg");

            ClassicVEcu vEcu = (ClassicVEcu)project.ClassicVEcus.AddNew();
            vEcu.Name.Set("V1");
            vEcu.BuildScript.Set("build.cmd");
            vEcu.VEcuImplementation.Value.Packages.AddNew().Name.Set("M");
            return project;
        }

        /// <summary>
        /// Writes the root's default project file between an AUTOSAR start tag and end tag in the
        /// r4.0 namespace, so the text parses as one element for ReadFromXml.
        /// </summary>
        private static string Write(IAutosar root)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                writer.WriteStartElement("AUTOSAR", "http://autosar.org/schema/r4.0");
                ((AutosarProjectFile)root.DefaultAutosarProjectFile.Value).WriteToXml(writer);
                writer.WriteEndElement();
            }

            // The text is read only after the writer has been disposed, which flushes it into the
            // StringBuilder.
            return text.ToString();
        }
    }
}
