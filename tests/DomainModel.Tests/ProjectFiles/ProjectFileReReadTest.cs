/*
 * Builds a project whose AUTOSAR content is split over two project files by switching the active
 * split carrier while elements are created. It then saves each file to XML and reads both into a
 * fresh project. The re-read tests check the added and removed counts, the element names and
 * order, and the rewritten text. Two further tests check that paths with an unresolvable macro are
 * refused and that an import or export path cannot be used by two files. Each project gets its own
 * random temp directory.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.Tests.Projects;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.ProjectFiles
{
    /// <summary>
    /// A project "Car" over two project files: /Ifc in Body.arxml, /Sys in Chassis.arxml, /Shared and the DLT ECU
    /// /Dlt/DltEcu split over both (AppBody in Body.arxml, AppChassis in Chassis.arxml).
    /// </summary>
    public class ProjectFileReReadTest
    {
        /// <summary>
        /// With content, everything created while body is the active carrier belongs to Body.arxml,
        /// and everything created after the switch belongs to Chassis.arxml. /Shared and the DLT
        /// ECU get parts from both files. Without content, only the two empty files are set up, to
        /// receive a load.
        /// </summary>
        private static (Project Project, IAutosar Root, AutosarProjectFile Body, AutosarProjectFile Chassis) NewCar(bool withContent = true)
        {
            Project project = ProjectTestModel.NewProject("Car");
            // A random subdirectory keeps the project file path unique per call. Relative paths
            // such as model.arxml are placed in its directory.
            project.File.Set(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Car.sdp"));
            IAutosar root = project.RootAUTOSAR.Value;
            AutosarProjectFile body = (AutosarProjectFile)root.AutosarProjectFiles.AddNew();
            body.Uri.Set("Body.arxml");
            AutosarProjectFile chassis = (AutosarProjectFile)root.AutosarProjectFiles.AddNew();
            chassis.Uri.Set("Chassis.arxml");
            if (withContent)
            {
                root.ActiveSplitCarrierRef.Set(body);
                root.GetOrCreateArPackage("/Ifc").Elements.AddNewClientServerInterface().ShortName.Set("DiagIf");
                root.GetOrCreateArPackage("/Shared").Elements.AddNewSenderReceiverInterface().ShortName.Set("BodyIf");
                IDltEcu ecu = root.GetOrCreateArPackage("/Dlt").Elements.AddNewDltEcu();
                ecu.ShortName.Set("DltEcu");
                ecu.Applications.AddNew().ShortName.Set("AppBody");
                root.ActiveSplitCarrierRef.Set(chassis);
                root.GetOrCreateArPackage("/Sys").Elements.AddNewEcuInstance().ShortName.Set("Ecu1");
                root.GetOrCreateArPackage("/Shared").Elements.AddNewEcuInstance().ShortName.Set("ChassisEcu");
                ecu.Applications.AddNew().ShortName.Set("AppChassis");
            }

            return (project, root, body, chassis);
        }

        private static ReadAutosarProjectFilesResult Read(IAutosar root, params (AutosarProjectFile File, XElement Node)[] files)
        {
            // The index is passed by reference and starts at zero on every call. Its value after
            // the read is not inspected.
            uint index = 0;
            return ((Autosar)root).ReadAutosarProjectFiles(ref index, new ReadAutosarProjectFilesInput(files.Select(f => new AutosarProjectFileXElementPair(f.File, f.Node)).ToArray()));
        }

        /// <summary>Saves the car and loads it into a new project.</summary>
        private static (XElement Body, XElement Chassis, (Project Project, IAutosar Root, AutosarProjectFile Body, AutosarProjectFile Chassis) Loaded) SaveAndLoad()
        {
            var car = NewCar();
            XElement body = ProjectFilesTest.Write(car.Body);
            XElement chassis = ProjectFilesTest.Write(car.Chassis);
            // The loaded project is built without content, so everything it holds comes from
            // reading the two saved elements.
            var loaded = NewCar(false);
            Read(loaded.Root, (loaded.Body, body), (loaded.Chassis, chassis));
            return (body, chassis, loaded);
        }

        private static string[] ElementNames(IAutosar root)
        {
            // Short names of all packageable elements under the root, in traversal order.
            return root.GetPackageableElementsRecursively<IPackageableElement>().Select(e => e.ShortName.Value).ToArray();
        }

        private static string[] Applications(IAutosar root)
        {
            return root.GetOrCreateArPackage("/Dlt").Elements.OfType<IDltEcu>().Single().Applications.Select(a => a.ShortName.Value).ToArray();
        }

        [Fact]
        public void ReReadingUnchangedFilesChangesAndRemovesNothing()
        {
            var saved = SaveAndLoad();
            string[] before = ElementNames(saved.Loaded.Root);

            ReadAutosarProjectFilesResult result = Read(saved.Loaded.Root, (saved.Loaded.Body, saved.Body), (saved.Loaded.Chassis, saved.Chassis));

            // Re-reading both unchanged files reports nothing added or removed. Writing them again
            // reproduces the saved XML exactly.
            Assert.Equal(0u, result.AddedElementCount);
            Assert.Equal(0u, result.RemovedElementCount);
            // The order follows the packages as created: /Ifc, /Shared, /Dlt, /Sys. /Shared holds
            // BodyIf from Body.arxml and ChassisEcu from Chassis.arxml.
            Assert.Equal(new[] { "DiagIf", "BodyIf", "ChassisEcu", "DltEcu", "Ecu1" }, before);
            Assert.Equal(before, ElementNames(saved.Loaded.Root));
            Assert.Equal(saved.Body.ToString(), ProjectFilesTest.Write(saved.Loaded.Body).ToString());
            Assert.Equal(saved.Chassis.ToString(), ProjectFilesTest.Write(saved.Loaded.Chassis).ToString());
        }

        [Fact]
        public void TheRemovedCountIsWhatBelongedToTheReReadFileAlone()
        {
            var saved = SaveAndLoad();
            foreach (string name in new[] { "Ecu1", "ChassisEcu" })
            {
                // Each element is removed from the saved chassis XML by dropping the parent of its
                // SHORT-NAME.
                saved.Chassis.Descendants().Single(e => e.Name.LocalName == "SHORT-NAME" && e.Value == name).Parent.Remove();
            }

            // Only the chassis file is re-read. The count of 2 covers just the two elements it no
            // longer holds. BodyIf in the shared /Shared package and the split DltEcu stay.
            ReadAutosarProjectFilesResult result = Read(saved.Loaded.Root, (saved.Loaded.Chassis, saved.Chassis));

            Assert.Equal(2u, result.RemovedElementCount);
            Assert.Equal(new[] { "DiagIf", "BodyIf", "DltEcu" }, ElementNames(saved.Loaded.Root));
        }

        [Fact]
        public void ASplitDltEcuKeepsTheOrderOfItsApplications()
        {
            var saved = SaveAndLoad();
            // The DLT ECU merged from both files lists AppBody, from Body.arxml, before
            // AppChassis, from Chassis.arxml, and re-reading both files keeps that order.
            Assert.Equal(new[] { "AppBody", "AppChassis" }, Applications(saved.Loaded.Root));

            Read(saved.Loaded.Root, (saved.Loaded.Body, saved.Body), (saved.Loaded.Chassis, saved.Chassis));
            Assert.Equal(new[] { "AppBody", "AppChassis" }, Applications(saved.Loaded.Root));
        }

        [Fact]
        public void APathWithAnUnresolvableMacroIsRefused()
        {
            var car = NewCar(false);
            IImportExportFile importExport = car.Project.ImportExportFiles.AddNew();

            // The refused Uri leaves Chassis.arxml in place. PrivateUri takes the same text
            // without a check, and the normalized path then comes out empty.
            Assert.False(car.Chassis.Uri.TrySet("<NOPE>/x.arxml"));
            Assert.Equal("Chassis.arxml", car.Chassis.Uri.Value);
            Assert.False(importExport.Path.TrySet("<NoSuchMacro>/x.arxml"));
            car.Chassis.PrivateUri.Set("<NOPE>/x.arxml");
            Assert.Equal(string.Empty, car.Chassis.GetNormalizedFilePath());
        }

        [Fact]
        public void AnImportExportPathMustBeUnusedByTheOtherImportExportFiles()
        {
            var car = NewCar(false);
            IImportExportFile first = car.Project.ImportExportFiles.AddNew();
            IImportExportFile second = car.Project.ImportExportFiles.AddNew();
            // A real file model.arxml is written next to the project file, so the last assertion
            // sets a path to an existing file.
            string existing = Path.Combine(Path.GetDirectoryName(car.Project.File.Value), "model.arxml");
            Directory.CreateDirectory(Path.GetDirectoryName(existing));
            File.WriteAllText(existing, "<AUTOSAR/>");

            first.Path.Set("exports/ecus.arxml");
            // second is refused with message code 1123 because first already uses that path. first
            // may set its own path again, and may also take model.arxml even though that file
            // exists.
            ElementCheckResult used = second.Path.TrySet("exports/ecus.arxml");

            Assert.Equal(1123, used.Message?.Code);
            Assert.True(first.Path.TrySet("exports/ecus.arxml"));
            Assert.True(first.Path.TrySet("model.arxml"));
        }
    }
}
