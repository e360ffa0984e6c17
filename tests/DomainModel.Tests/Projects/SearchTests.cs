/*
 * Checks searching across the project root and the ECU configuration roots by path, by name and by
 * id. It also checks detecting duplicate child names and UUIDs, resolving AUTOSAR references with
 * their error kinds, and binding variants to system constant values. EcuConfigurationModel
 * supplies a system at /Sys/Sys, an extract and a value collection at /Ecuc/Values in its
 * configuration.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using Xunit;
using ArSystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.System;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class SearchTests
    {
        [Fact]
        public void ElementsAreFoundByPathAndByNameInAllRoots()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            Project project = model.Project;

            Assert.Equal(new IBaseElement[] { model.System }, project.GetElementsByArPath("/Sys/Sys").ToArray());
            // /Ecuc/Values lives in the configuration's root, yet the project finds it.
            Assert.Equal(new object[] { model.Values }, project.GetElementsByArPath("/Ecuc/Values").ToArray());
            Assert.Same(model.System, project.FindTargetByAbsolutePath("/Sys/Sys").Single());

            // In the pattern "S?s", ? stands for one character and matches "Sys". The result
            // reports the AR path and the type name.
            ISearchResultElement[] found = project.GetElementsByName(new[] { "SYSTEM" }, "S?s", false, true).ToArray();
            Assert.Equal(new[] { "/Sys/Sys" }, found.Select(f => f.ArPath).ToArray());
            Assert.Equal("SYSTEM", found[0].AutosarTypeName);
            // With the third flag false, "TR" matches inside "Extract" despite the different case.
            // With it true, nothing matches, so that flag narrows the match.
            Assert.Equal(new[] { "Extract" }, project.GetElementsByName(new[] { "SYSTEM" }, "TR", false, false).Select(f => f.NameOfElement).ToArray());
            Assert.Empty(project.GetElementsByName(new[] { "SYSTEM" }, "TR", true, false));
            // The "- All Types" entry searches every type. The hit reports the name of the ECU
            // configuration it lives in.
            Assert.Equal(model.Config.Name.Value, project.GetElementsByName(new[] { "- All Types" }, "Values", false, true).Single().EcuConfigurationName);

            Assert.Same(model.System, project.GetObject(model.System.SdId));
            Assert.Same(model.Config, project.GetObject<EcuConfiguration>(model.Config.SdId));
        }

        [Fact]
        public void DuplicateNamesAndUuidsAreFound()
        {
            Project project = ProjectTestModel.NewProject();
            IARPackage first = project.GetOrCreateArPackage("/Dup");
            IARPackage second = project.RootAUTOSAR.Value.ArPackages.AddNew();
            second.ShortName.Set("dup");
            first.Uuid.Set("DCE:ab12");
            second.Uuid.Set("AB12");
            project.GetOrCreateArPackage("/Other").Uuid.Set("DCE:");

            // "/Dup" and "dup" clash despite their case and are reported under the root's SdId
            // with the later name.
            Assert.Equal(new[] { "dup" }, project.CheckForDuplicateChildName()[project.RootAUTOSAR.Value.SdId].ToArray());
            IDictionary<System.Guid, string> uuids = project.CheckForDuplicateUuid();
            // "DCE:ab12" and "AB12" count as the same UUID once the prefix and case are ignored.
            // Both packages map to "AB12". The /Other package with only the prefix is expected not
            // to appear.
            Assert.Equal(new Dictionary<System.Guid, string> { [first.SdId] = "AB12", [second.SdId] = "AB12" }, uuids);
        }

        [Fact]
        public void ReferencesAreResolvedAndUnresolvedOnesGetTheirPossibleTargets()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            Project project = model.Project;

            Assert.Same(model.System, project.GetElementByArReference(model.Config, "/Sys/Sys", null, "SYSTEM", out ORTargetAccessErrorKind result));
            Assert.Equal(ORTargetAccessErrorKind.NoError, result);
            // The path exists, but the requested type doesn't match, which gives WrongTargetType.
            // An unknown path gives TargetNotFound.
            Assert.Null(project.GetElementByArReference(model.Config, "/Sys/Sys", null, "ECU-INSTANCE", out result));
            Assert.Equal(ORTargetAccessErrorKind.WrongTargetType, result);
            Assert.Null(project.GetElementByArReference(model.Config, "/Old/Sys", null, "SYSTEM", out result));
            Assert.Equal(ORTargetAccessErrorKind.TargetNotFound, result);

            // This reference points to a path that doesn't exist yet. The candidate list for
            // resolving references is then expected to offer exactly /Sys and /Sys/Sys.
            model.Values.EcuExtractRef.Set(null, "/Old/Sys", "SYSTEM", null, null);
            IDictionary<string, IList<IReferrable>> targets = project.GetPossibleTargetsToResolveOref();
            Assert.Equal(new[] { "/Sys", "/Sys/Sys" }, targets.Keys.OrderBy(k => k).ToArray());

            using (project.DelayTargetResolve())
            {
                // While the delay scope is open, the reference stays unresolved.
                Assert.Equal(ORTargetAccessErrorKind.TargetNotResolved, model.Values.EcuExtractRef.AUTOSARReference.AccessKind);
            }

            // After the renames the extract's path becomes /Old/Sys, so a full resolve binds the
            // reference to the extract.
            model.Extract.ShortName.Set("Sys");
            ((IARPackage)model.Extract.Owner).ShortName.Set("Old");
            project.ResolveAllAUTOSARReferences();
            Assert.Same(model.Extract, model.Values.EcuExtractRef.Value);
        }

        [Fact]
        public void BindingKeepsTheElementsOfTheVariantAndDeletesTheOthers()
        {
            Project project = ProjectTestModel.NewProject();
            IARPackage package = project.GetOrCreateArPackage("/Variants");
            IEcuInstance kept = Variant(package, "Kept", "/Constants/Variant == 1 && 2 > 1");
            IEcuInstance dropped = Variant(package, "Dropped", "/Constants/Variant != 1");
            IEcuInstance unknown = Variant(package, "Unknown", "/Constants/Missing == 1");
            BindingData bindingData = new BindingData();
            bindingData.SystemConstantValues["Variant"] = 1;
            List<RawMessage> messages = new List<RawMessage>();

            // With Variant = 1, Kept's condition is true, so its variation point is removed.
            // Dropped's condition is false, so it is deleted. Unknown uses a constant with no
            // value, so it stays unchanged and yields one message naming its path.
            project.Bind(bindingData, messages);

            Assert.Null(kept.VariationPoint.Value);
            Assert.True(dropped.IsDeleted);
            Assert.NotNull(unknown.VariationPoint.Value);
            Assert.Equal("/Variants/Unknown", messages.Single().Parameters[0].Text);
            // (1 + 2) * 3 = 9, 9 % 4 = 1, 1 == 1 is true, so the result is !0 = 1.0 with no error.
            // The incomplete "1 +" gives null.
            Assert.Equal((1.0, null), (BindingAlgorithm.Evaluate("(1 + 2) * 3 % 4 == 1 ? !0 : -1", out string error), error));
            Assert.Null(BindingAlgorithm.Evaluate("1 +", out error));
        }

        /// <summary>
        /// Creates an EcuInstance whose variation point carries a pre-compile condition. The
        /// condition text is split at its first space: the first part is the system constant path,
        /// and the rest is the expression. For "/Constants/Variant == 1 &amp;&amp; 2 &gt; 1" the
        /// rest is "== 1 &amp;&amp; 2 &gt; 1".
        /// </summary>
        private static IEcuInstance Variant(IARPackage package, string name, string condition)
        {
            IEcuInstance element = ProjectTestModel.Add<EcuInstance, IEcuInstance>(package, o => new EcuInstance(o), name);
            string[] parts = condition.Split(' ', 2);
            // The rest of the expression is XML-escaped so that characters such as & and > stay
            // valid inside the SW-SYSCOND element.
            element.VariationPoint.SetNew().Conditions.Set("<SW-SYSCOND BINDING-TIME=\"PRE-COMPILE-TIME\"><SYSC-REF DEST=\"SW-SYSTEMCONST\">" + parts[0] + "</SYSC-REF> " + System.Security.SecurityElement.Escape(parts[1]) + "</SW-SYSCOND>");
            return element;
        }
    }
}
