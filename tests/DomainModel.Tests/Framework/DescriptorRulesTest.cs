/*
 * Checks rules the domain model enforces on its descriptors. A short name or label is refused when
 * a sibling already holds it. The Platform value reaches a configuration only when the
 * configuration reads it. A split carrier reference only takes files of its own root. Other tests
 * cover a package move to the root, a model-based VEcu deleting itself with its ECU instance, and
 * an occurrence expression surviving an ARXML round trip with its references bound to the read
 * objects. Each test builds its own model, so the tests share no state.
 */
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.Tests.Packages;
using torneTec.SystemDesk.DomainModel.Tests.Projects;
using torneTec.SystemDesk.DomainModel.Tests.Timing;
using torneTec.SystemDesk.DomainModel.VEcu;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Framework
{
    public class DescriptorRulesTest
    {
        [Fact]
        public void ANameOrLabelOfASiblingAndANullNameAreRefused()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/P");
            IARPackage sub = root.GetOrCreateArPackage("/P/Sub");
            root.GetOrCreateArPackage("/P/Other");
            ISystem system = package.Elements.AddNewSystem();
            IReferenceBase first = package.ReferenceBases.AddNew();
            IReferenceBase second = package.ReferenceBases.AddNew();
            first.ShortLabel.Set("base");
            first.IsDefault.Set(true);

            // Under /P the sub-packages and the system share one name space, so the system can't
            // take the sub-package name "Sub" and Sub can't take "Other".
            Assert.False(system.ShortName.TrySet("Sub"));
            Assert.False(sub.ShortName.TrySet("Other"));
            // A null short name is refused too; TrySet reports false, while Set on the same
            // refusal throws EntityFoundationException.
            Assert.False(system.ShortName.TrySet(null));
            Assert.Throws<EntityFoundationException>(() => sub.ShortName.Set("Other"));
            // Short labels of reference bases in one package must differ, and only one of them may
            // be the default; setting false on the second is still accepted.
            Assert.False(second.ShortLabel.TrySet("base"));
            Assert.False(second.IsDefault.TrySet(true));
            Assert.True(second.IsDefault.TrySet(false));
            Assert.True(system.ShortName.TrySet("Sys"));
            // The refused sets left both package names and their order untouched.
            Assert.Equal(new[] { "Sub", "Other" }, package.ArPackages.Select(p => p.ShortName.Value));
        }

        [Fact]
        public void ThePlatformIsSetOnlyByTheConfigurationsOwnReadAndASplitCarrierTakesOnlyFilesOfItsRoot()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            EcuConfiguration config = model.Config;

            // The value "<ProjectPath>" can't be set through the API.
            Assert.False(config.Platform.TrySet("<ProjectPath>"));
            Assert.Throws<EntityFoundationException>(() => config.Platform.Set("<ProjectPath>"));
            // The regex swaps whatever Platform SD the writer produced, self-closed or with text,
            // for one holding the escaped "<ProjectPath>", so the value gets in only by reading
            // the edited text.
            string text = Regex.Replace(config.WriteToString(), "<SD GID=\"Platform\"[^>]*?(/>|>[^<]*</SD>)", "<SD GID=\"Platform\">&lt;ProjectPath&gt;</SD>");
            EcuConfiguration read = (EcuConfiguration)model.Project.EcuConfigurations.AddNew();
            read.ReadFromString(text);

            // Reading into the second configuration does not touch the original, which keeps no
            // platform.
            Assert.Null(config.Platform.Value);
            Assert.Equal("<ProjectPath>", read.Platform.Value);

            ISplitCarrier mapping = model.Project.GetOrCreateArPackage("/T").Elements.AddNewTDCpSoftwareClusterMappingSet().TdCpSoftwareClusterResourceToTdMappings.AddNew();
            // A main split carrier must be a project file of the mapping's own root: a file from a
            // fresh root is refused and the project's default file is accepted.
            Assert.False(mapping.MainSplitCarrierRef.TrySet(ModelFactory.NewRoot().AutosarProjectFiles.AddNew()));
            Assert.True(mapping.MainSplitCarrierRef.TrySet(model.Project.RootAUTOSAR.Value.DefaultAutosarProjectFile.Value));
        }

        [Fact]
        public void APackageMovedToTheRootIsInTheRootsListOnly()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            IARPackage b = root.GetOrCreateArPackage("/A/B");

            // The move succeeds and b becomes a top-level package.
            Assert.True(root.TryMovePackageTo(b, root));

            Assert.Equal("/B", b.AUTOSARPathName);
            Assert.Empty(a.ArPackages);
            Assert.Equal(new[] { a, b }, root.ArPackages);
            // The pattern needs a space or ">" after AR-PACKAGE so AR-PACKAGES wrappers don't
            // count; exactly two matches show b is written once and not also under A.
            Assert.Equal(2, Regex.Matches(ArxmlText.Write(root), "<AR-PACKAGE[ >]").Count);
        }

        [Fact]
        public void AModelBasedVEcuDeletesItselfWhenItsEcuInstanceIsGone()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            ClassicVEcu cleared = (ClassicVEcu)model.Project.AddModelBasedVEcus(model.System).Single();

            // Clearing the configuration's ECU instance reference is enough to delete the VEcu
            // made from it.
            model.Config.EcuInstanceRef.Clear();
            Assert.True(cleared.IsDeleted);

            // Restoring the reference lets a new model-based VEcu be made, and that one goes when
            // the ECU instance itself is deleted.
            model.Config.EcuInstanceRef.Set(model.Ecu);
            ClassicVEcu again = (ClassicVEcu)model.Project.AddModelBasedVEcus(model.System).Single();
            model.Ecu.Delete();
            Assert.True(again.IsDeleted);
            Assert.Empty(model.Project.VEcus);
        }

        [Fact]
        public void AnOccurrenceExpressionIsReadBackWithItsFormulaAndReferences()
        {
            Autosar root = ModelFactory.NewRoot();
            IVfbTiming timing = TimingExtensionTest.Create<VfbTiming, IVfbTiming>(root.GetOrCreateArPackage("/A"), o => new VfbTiming(o));
            ITDEventOperation trigger = timing.TimingDescriptions.AddNewTDEventOperation();
            ITDEventOccurrenceExpression expression = timing.TimingDescriptions.AddNewTDEventComplex().OccurrenceExpression.SetNew();
            IAutosarOperationArgumentInstance argument = expression.Arguments.AddNew();
            ITDEventOccurrenceExpressionFormula formula = expression.Formula.SetNew();
            formula.EventRef.Add(trigger);
            formula.ArgumentRef.Add(argument);
            // The trigger is added first, so after reading it is TimingDescriptions[0], the event
            // the formula's reference must resolve to.
            string xml = ArxmlText.Write(root);

            Autosar copy = ModelFactory.NewRoot();
            ArxmlText.Read(copy, xml);

            IVfbTiming readTiming = (IVfbTiming)copy.GetOrCreateArPackage("/A").Elements.Single();
            ITDEventOccurrenceExpression read = readTiming.TimingDescriptions.OfType<ITDEventComplex>().Single().OccurrenceExpression.Value;
            // Assert.Same proves the references were rebound to the read objects and don't point
            // at the source model.
            Assert.Same(readTiming.TimingDescriptions[0], read.Formula.Value.EventRef.Single());
            Assert.Same(read.Arguments.Single(), read.Formula.Value.ArgumentRef.Single());
            // Writing the copy must give the same text, so nothing is lost or reordered.
            Assert.Equal(xml, ArxmlText.Write(copy));
        }
    }
}
