/*
 * Checks how a root split over several project files writes, reads and imports them. Each file
 * holds only its own packages and parts, and a split package lives in both files. Other tests move
 * elements between files and check file URIs. NewSplitProject builds the fixture each test starts
 * from, Write turns one file into an XElement, and Paths lists the short-name paths found in it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.Tests.Projects;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.ProjectFiles
{
    public class ProjectFilesTest
    {
        /// <summary>
        /// A project with a second file: /A with a system goes to the default file, /B with an ECU instance to the
        /// second file, and /S is split: its system in the default file, its ECU instance in the second.
        /// </summary>
        private static (Project Project, IAutosar Root, AutosarProjectFile Default, AutosarProjectFile Second) NewSplitProject()
        {
            Project project = ProjectTestModel.NewProject();
            // Gives the project a file location under a random temp folder name, so fixtures don't
            // share a path.
            project.File.Set(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "P.sdp"));
            IAutosar root = project.RootAUTOSAR.Value;
            AutosarProjectFile first = (AutosarProjectFile)root.DefaultAutosarProjectFile.Value;
            AutosarProjectFile second = (AutosarProjectFile)root.AutosarProjectFiles.AddNew();
            second.Uri.Set("Second.arxml");
            second.AdminData.SetNew().Language.Set("EN");

            root.GetOrCreateArPackage("/A").Elements.AddNewSystem().ShortName.Set("Sys");
            root.GetOrCreateArPackage("/S").Elements.AddNewSystem().ShortName.Set("SysS");
            // The active split carrier decides where new content goes, so everything added after
            // this line lands in the second file; setting it earlier would put /A and SysS there
            // as well.
            root.ActiveSplitCarrierRef.Set(second);
            root.GetOrCreateArPackage("/B").Elements.AddNewEcuInstance().ShortName.Set("Ecu");
            root.GetOrCreateArPackage("/S").Elements.AddNewEcuInstance().ShortName.Set("EcuS");
            return (project, root, first, second);
        }

        internal static XElement Write(AutosarProjectFile file)
        {
            StringBuilder text = new StringBuilder();
            // The writer must be disposed before the text is read, because disposing flushes it
            // into the StringBuilder.
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                // WriteToXml writes only the file's contents, so the helper wraps them in an
                // AUTOSAR element of the r4.0 namespace to get a parseable document.
                writer.WriteStartElement("AUTOSAR", "http://autosar.org/schema/r4.0");
                file.WriteToXml(writer);
                writer.WriteEndElement();
            }

            return XElement.Parse(text.ToString());
        }

        private static string[] Paths(XElement file)
        {
            // For each SHORT-NAME, the ancestors of the element it names are visited top down and
            // each one with a SHORT-NAME child adds "/name"; for Sys inside package A this gives
            // "/A/Sys", and results come in document order.
            return file.Descendants().Where(e => e.Name.LocalName == "SHORT-NAME")
                .Select(e => string.Concat(e.Parent.Ancestors().Reverse().Select(a => a.Element(a.Name.Namespace + "SHORT-NAME")).Where(n => n != null).Select(n => "/" + n.Value)) + "/" + e.Value)
                .ToArray();
        }

        [Fact]
        public void EachFileWritesItsHeaderAndJustItsOwnPackages()
        {
            var model = NewSplitProject();

            XElement first = Write(model.Default);
            XElement second = Write(model.Second);

            // The split package /S is written in both files, each time with only that file's part.
            Assert.Equal(new[] { "/A", "/A/Sys", "/S", "/S/SysS" }, Paths(first));
            Assert.Equal(new[] { "/S", "/S/EcuS", "/B", "/B/Ecu" }, Paths(second));
            // The second file starts with its ADMIN-DATA header, which carries the language.
            Assert.Equal("EN", second.Elements().First().Element(second.Name.Namespace + "LANGUAGE").Value);
            Assert.Equal("ADMIN-DATA", second.Elements().First().Name.LocalName);
        }

        [Fact]
        public void ReadingTheFilesGivesBackTheModelWithEachPartInItsFile()
        {
            var model = NewSplitProject();
            XElement first = Write(model.Default);
            XElement second = Write(model.Second);

            var target = NewSplitProject();
            // The list is copied first because Delete changes ArPackages while it is being walked.
            foreach (IARPackage package in target.Root.ArPackages.ToArray())
            {
                package.Delete();
            }

            var started = new List<IAutosarProjectFile>();
            var finished = new List<IAutosarProjectFile>();
            ReadAutosarProjectFilesInput input = new ReadAutosarProjectFilesInput(new[] { new AutosarProjectFileXElementPair(target.Default, first), new AutosarProjectFileXElementPair(target.Second, second) })
            {
                StartReadingAutosarProjectFileCallback = started.Add,
                FinishedReadingAutosarProjectFileCallback = finished.Add,
            };
            // ReadAutosarProjectFiles advances index through ref, so index is reset before each
            // read.
            uint index = 0;
            ReadAutosarProjectFilesResult result = ((Autosar)target.Root).ReadAutosarProjectFiles(ref index, input);

            // Files are started and finished in input order, with one callback each.
            Assert.Equal(new IAutosarProjectFile[] { target.Default, target.Second }, started);
            Assert.Equal(started, finished);
            // The first file adds /A, Sys, /S and SysS; the second finds /S already there, the one
            // update, and adds EcuS, /B and Ecu, which gives 7 added.
            Assert.Equal(7u, result.AddedElementCount);
            Assert.Equal(1u, result.UpdatedElementCount);
            IARPackage split = target.Root.GetOrCreateArPackage("/S");
            // /S belongs to both files, but each of its elements belongs only to the file it came
            // from.
            Assert.True(split.BelongsToAutosarProjectFile(target.Default) && split.BelongsToAutosarProjectFile(target.Second));
            Assert.Equal(new[] { "SysS", "EcuS" }, split.Elements.Select(e => e.ShortName.Value));
            Assert.True(split.Elements.First().BelongsToAutosarProjectFile(target.Default));
            Assert.False(split.Elements.Last().BelongsToAutosarProjectFile(target.Default));
            // Writing the read files again yields the texts they came from.
            Assert.Equal(first.ToString(), Write(target.Default).ToString());
            Assert.Equal(second.ToString(), Write(target.Second).ToString());

            // Read again without /B: its package is removed with the file's old content.
            second.Descendants().Single(e => e.Name.LocalName == "SHORT-NAME" && e.Value == "B").Parent.Remove();
            index = 0;
            result = ((Autosar)target.Root).ReadAutosarProjectFiles(ref index, new ReadAutosarProjectFilesInput(new[] { new AutosarProjectFileXElementPair(target.Second, second) }));
            // Reading only the second file again adds nothing and removes what that file no longer
            // holds.
            Assert.Equal(0u, result.AddedElementCount);
            Assert.NotEqual(0u, result.RemovedElementCount);
            Assert.DoesNotContain(target.Root.ArPackages, p => p.ShortName.Value == "B");
        }

        [Fact]
        public void ImportReadsOnlyTheSelectedElements()
        {
            Autosar source = new Autosar(null);
            IARPackage a = source.GetOrCreateArPackage("/A");
            a.Elements.AddNewSystem().ShortName.Set("Sys");
            a.Elements.AddNewEcuInstance().ShortName.Set("Ecu");
            source.GetOrCreateArPackage("/A/Sub").Elements.AddNewSystem().ShortName.Set("Inner");
            source.GetOrCreateArPackage("/B").Elements.AddNewSystem().ShortName.Set("Other");
            XElement node = Write((AutosarProjectFile)source.DefaultAutosarProjectFile.Value);

            Autosar target = new Autosar(null);
            // The target holds an ECU instance named Sys where the source has a system of that
            // name, so importing Sys replaces it and counts once in replaced.
            target.GetOrCreateArPackage("/A").Elements.AddNewEcuInstance().ShortName.Set("Sys");
            var added = new List<IARObject>();
            var updated = new List<IARObject>();
            uint index = 0;
            uint replaced = 0;

            // 0 root, 1 /A, 2 Sys, 3 Ecu, 4 /A/Sub, 5 Inner, 6 /B, 7 Other
            target.ImportFromXml(node, ref index, new HashSet<uint> { 0, 1, 2, 4, 5 }, added, updated, ref replaced);

            // index counts every node of the file, selected or not, so it ends at 8; Ecu (3) and
            // the /B subtree (6, 7) are skipped.
            Assert.Equal(8u, index);
            Assert.Equal(1u, replaced);
            // A already existed in the target and is reported as updated; Sys, Sub and Inner are
            // new.
            Assert.Equal(new[] { "Sys", "Sub", "Inner" }, added.Cast<IReferrable>().Select(e => e.ShortName.Value));
            Assert.Equal(new[] { "A" }, updated.Cast<IReferrable>().Select(e => e.ShortName.Value));
            IARPackage importedA = target.ArPackages.Single();
            // The imported A ends with the replacing system as its only element, because Ecu
            // wasn't selected.
            Assert.IsAssignableFrom<ISystem>(importedA.Elements.Single());
            Assert.Equal("Inner", importedA.ArPackages.Single().Elements.Single().ShortName.Value);
        }

        [Fact]
        public void AnElementMovedToAnotherFileIsWrittenWithIt()
        {
            var model = NewSplitProject();
            ISystem system = (ISystem)model.Root.GetOrCreateArPackage("/A").Elements.Single();
            Autosar otherRoot = new Autosar(null);

            // A move is refused when the target file belongs to another root or when the given
            // source file isn't the element's current one; a move from the default file to the
            // second is allowed.
            Assert.False(system.CanMoveToAutosarProjectFile(model.Default, otherRoot.DefaultAutosarProjectFile.Value));
            Assert.False(system.CanMoveToAutosarProjectFile(model.Second, model.Default));
            Assert.True(system.CanMoveToAutosarProjectFile(model.Default, model.Second));
            system.MoveToAutosarProjectFile(model.Default, model.Second);

            Assert.Contains("/A/Sys", Paths(Write(model.Second)));
            Assert.DoesNotContain("/A/Sys", Paths(Write(model.Default)));
            // The element's main split carrier follows it to the new file.
            Assert.Equal(model.Second, system.MainSplitCarrierRef.Value);
        }

        [Fact]
        public void ADltApplicationPartMovesToAnotherFileAndBack()
        {
            var model = NewSplitProject();
            // Set back to the default file so the new DLT ECU and its application start there.
            model.Root.ActiveSplitCarrierRef.Set(model.Default);
            IDltEcu ecu = model.Root.GetOrCreateArPackage("/Dlt").Elements.AddNewDltEcu();
            IDltApplication application = ecu.Applications.AddNew();
            application.ShortName.Set("App");

            application.MoveToAutosarProjectFile(model.Default, model.Second);
            // The path shows the ECU kept the default short name DltEcu.
            Assert.Contains("/Dlt/DltEcu/App", Paths(Write(model.Second)));
            Assert.DoesNotContain("/Dlt/DltEcu/App", Paths(Write(model.Default)));

            // Moving back puts the application into the default file's output again.
            application.MoveToAutosarProjectFile(model.Second, model.Default);
            Assert.Contains("/Dlt/DltEcu/App", Paths(Write(model.Default)));
            Assert.DoesNotContain("/Dlt/DltEcu/App", Paths(Write(model.Second)));
        }

        [Fact]
        public void AFileUriThatIsNotAllowedOrUsedIsRefused()
        {
            var model = NewSplitProject();
            AutosarProjectFile third = (AutosarProjectFile)model.Root.AutosarProjectFiles.AddNew();

            // The default file refuses a URI of its own, and a third file refuses one the second
            // already uses.
            ElementCheckResult onDefault = model.Default.Uri.TrySet("Default.arxml");
            ElementCheckResult used = third.Uri.TrySet("Second.arxml");

            // Each refusal carries its own message code; the one for the used URI names that URI
            // as its single parameter.
            Assert.Equal(1122, onDefault.Message.Code);
            Assert.Equal(1123, used.Message.Code);
            Assert.Equal("Second.arxml", used.Message.Parameters.Single().Text);
            // A refused set leaves the URI unset, while a name that is not yet used is accepted.
            Assert.Null(third.Uri.Value);
            Assert.True(third.Uri.TrySet("Third.arxml"));
        }
    }
}
