/*
 * Builds each AUTOSARFoundation message through its factory and compares it with a table of the
 * expected code and parameter texts. Every message must report the same component and the same
 * Id1/Id2 pair, so only the code tells them apart. Elements passed to a factory appear as
 * parameters under their current name, and the last check shows that such a parameter also links
 * to the element itself.
 */
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Projects;
using torneTec.SystemDesk.DomainModel.VEcu;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class MessagesTests
    {
        [Fact]
        public void EachMessageFactoryGivesItsCodeAndParameters()
        {
            Project project = ProjectTestModel.NewProject();
            IClassicVEcu vEcu = project.ClassicVEcus.AddNew();
            IAdaptiveVEcu adaptiveVEcu = project.AdaptiveVEcus.AddNew();
            IEcuConfiguration configuration = project.EcuConfigurations.AddNew();
            // The configuration gets a name so that the last case can show it as a parameter. The
            // new vEcus keep their default names "VEcu" and "AdaptiveVEcu".
            configuration.Name.Set("Brake");
            // Each row holds a factory call, its expected code, and its parameter texts in order.
            // An empty array means the factory takes no parameters.
            var cases = new (RawMessage Message, int Code, string[] Parameters)[]
            {
                (AUTOSARFoundationMessages.NameNotAvailableMessage("N"), 1053, new[] { "N" }),
                (AUTOSARFoundationMessages.NameEmptyMessage(), 1061, new string[0]),
                (AUTOSARFoundationMessages.StringEmptyMessage(), 1069, new string[0]),
                (AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage(), 1080, new string[0]),
                (AUTOSARFoundationMessages.ArFileUriNotAllowedMessage(), 1122, new string[0]),
                (AUTOSARFoundationMessages.ArFileUriAlreadyExistsMessage("u.arxml"), 1123, new[] { "u.arxml" }),
                (AUTOSARFoundationMessages.InvalidPathMessage("p", "why"), 1304, new[] { "p", "why" }),
                (AUTOSARFoundationMessages.CleanUpEcuConfigNoECUMessage(), 1706, new string[0]),
                (AUTOSARFoundationMessages.CleanUpEcuConfigNoSystemMessage(), 1707, new string[0]),
                (AUTOSARFoundationMessages.CleanUpEcuConfigWrongECUMessage("Ecu", "Sys"), 1708, new[] { "Ecu", "Sys" }),
                (AUTOSARFoundationMessages.McalImportReimportedInfo(vEcu), 1712, new[] { "VEcu" }),
                (AUTOSARFoundationMessages.ElementCanOnlyBeAssignedOnceMessage(), 1714, new string[0]),
                (AUTOSARFoundationMessages.NotAllowedToDeleteElementMessage("X"), 1716, new[] { "X" }),
                (AUTOSARFoundationMessages.ReimportMcalFileFailed(vEcu, adaptiveVEcu, "/A/B"), 1723, new[] { "VEcu", "AdaptiveVEcu", "/A/B" }),
                (AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage(), 1727, new string[0]),
                (AUTOSARFoundationMessages.AutosarRootActiveSplitCarrierMustNotBeNull(), 1728, new string[0]),
                (AUTOSARFoundationMessages.NoDapModule(), 1729, new string[0]),
                (AUTOSARFoundationMessages.InvalidDapModule(), 1730, new string[0]),
                (AUTOSARFoundationMessages.ModelBasedVEcuSetDescriptionNotAllowedErrorMessage(vEcu, configuration), 1732, new[] { "VEcu", "Brake" }),
            };

            foreach (var (message, code, parameters) in cases)
            {
                Assert.Equal("AUTOSARFoundation", message.Component);
                // The Id1/Id2 pair is fixed for the whole component. Comparing it together with
                // the code as one tuple reports all three values when a check fails.
                Assert.Equal((101, 300, code), (message.Id1, message.Id2, message.Code));
                // Parameters are compared by their text and in order.
                Assert.Equal(parameters, message.Parameters.Select(p => p.Text).ToArray());
            }

            // A parameter built from an element carries an entity link whose target is that
            // element, not only its name.
            RawMessage linked = AUTOSARFoundationMessages.McalImportReimportedInfo(vEcu);
            Assert.Equal(LinkType.Entity, linked.Parameters[0].LinkType);
            Assert.Same(vEcu, linked.Parameters[0].Target);
        }
    }
}
