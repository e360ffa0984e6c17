/*
 * Builds the error and information messages that the AUTOSARFoundation domain code reports. Each
 * message is identified by the fixed component name "AUTOSARFoundation", the pair 101 and 300, and
 * its own message number. Messages with no inserted values come straight from
 * RawMessage.CreateMessage. Messages that carry values are split in two: a private Create method
 * fixes the number, severity and dialog format, and an internal method adds parameters to that
 * result in a set order. Text values go in as unlinked items, while model elements go in as entity
 * links labelled with the name that ElementNameHelper.GetMessageInfos derives for them.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages
{
    using static torneTec.SystemDesk.Core.MessageHelper;
    /// <summary>
    /// Holds only static members and no fields, so its methods share no state and can be called in
    /// any order.
    /// </summary>
    internal class AUTOSARFoundationMessages
    {
        /// <summary>
        /// Being private, message 1053 can only leave this class through NameNotAvailableMessage,
        /// with its name parameter attached.
        /// </summary>
        private static RawMessage CreateNameNotAvailableMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1053, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage NameNotAvailableMessage(string name)
        {
            var retVal = CreateNameNotAvailableMessage();
            // LinkType.None adds the name as plain text rather than as a link to a model element.
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, name));

            return retVal;
        }
        /// <summary>
        /// Messages 1061, 1069, 1080 and 1122 take no parameters and are returned exactly as
        /// created.
        /// </summary>
        internal static RawMessage NameEmptyMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1061, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage StringEmptyMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1069, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage CannotMoveElementToDestinationlistMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1080, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage ArFileUriNotAllowedMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1122, Severity.Error, DialogFormat.Never);
        }
        private static RawMessage CreateArFileUriAlreadyExistsMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1123, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage ArFileUriAlreadyExistsMessage(string param1)
        {
            var retVal = CreateArFileUriAlreadyExistsMessage();
            // param1 is the single value inserted into message 1123, added as plain text.
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, param1));
            return retVal;
        }
        private static RawMessage CreateInvalidPathMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1304, Severity.Error, DialogFormat.Never);
        }
        internal static RawMessage InvalidPathMessage(string path, string reason)
        {
            var retVal = CreateInvalidPathMessage();
            // Path is added before reason, so swapping the arguments at a call site swaps their
            // positions in the message.
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return retVal;
        }
        /// <summary>
        /// Messages 1706 to 1708 use DialogFormat.NoDialog, whereas the name, string and path
        /// messages above all use DialogFormat.Never.
        /// </summary>
        internal static RawMessage CleanUpEcuConfigNoECUMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1706, Severity.Error, DialogFormat.NoDialog);
        }
        internal static RawMessage CleanUpEcuConfigNoSystemMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1707, Severity.Error, DialogFormat.NoDialog);
        }
        private static RawMessage CreateCleanUpEcuConfigWrongECUMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1708, Severity.Error, DialogFormat.NoDialog);
        }

        internal static RawMessage CleanUpEcuConfigWrongECUMessage(string ecuName, string systemName)
        {
            var retVal = CreateCleanUpEcuConfigWrongECUMessage();
            // The ECU name is added first and the system name second, both as plain text.
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, ecuName));
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, systemName));
            return retVal;
        }
        private static RawMessage CreateMcalImportReimportedInfo()
        {
            // This is the only message built here with Severity.Information; every other one uses
            // Severity.Error.
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1712, Severity.Information, DialogFormat.Never);
        }
        internal static RawMessage McalImportReimportedInfo(IBaseElement mcalFile)
        {
            var retVal = CreateMcalImportReimportedInfo();
            string name;
            string fullPath;
            // GetMessageInfos fills the two out variables from the element; the derived name
            // becomes the visible label of the entity link, and mcalFile itself is passed as the
            // link target.
            ElementNameHelper.GetMessageInfos(mcalFile, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, mcalFile, name);
            return retVal;
        }
        internal static RawMessage ElementCanOnlyBeAssignedOnceMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1714, Severity.Error, DialogFormat.Never);
        }
        private static RawMessage CreateNotAllowedToDeleteElementMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1716, Severity.Error, DialogFormat.Never);
        }

        internal static RawMessage NotAllowedToDeleteElementMessage(string elementName)
        {
            var retVal = CreateNotAllowedToDeleteElementMessage();
            // The element name is passed as text, not as an entity link, so the message carries no
            // reference to the element itself.
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, elementName));
            return retVal;
        }
        private static RawMessage CreateReimportMcalFileFailed()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1723, Severity.Error, DialogFormat.NoDialog);
        }
        /// <summary>
        /// Adds three parameters in order: an entity link to vecu, an entity link to
        /// moduleConfiguration, then arPath as plain text.
        /// </summary>
        internal static RawMessage ReimportMcalFileFailed(IBaseElement vecu, IBaseElement moduleConfiguration, string arPath)
        {
            var retVal = CreateReimportMcalFileFailed();
            string name;
            string fullPath;
            ElementNameHelper.GetMessageInfos(vecu, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, vecu, name);
            // name and fullPath are reused for the second element; the first name was already
            // handed to AddParameter, so reassigning these locals leaves the vecu parameter
            // unchanged.
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, moduleConfiguration, name);
            retVal.AddParameter(ParameterLinkItem.Create(LinkType.None, arPath));
            return retVal;
        }
        private static RawMessage CreateAdaptiveVEcuRenameNotAllowedErrorMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1726, Severity.Error, DialogFormat.NoDialog);
        }
        internal static RawMessage AdaptiveVEcuRenameNotAllowedErrorMessage(IBaseElement vECU, IBaseElement machineDesign)
        {
            // The vECU link is added before the machineDesign link, each labelled with its own
            // derived name.
            var retVal = CreateAdaptiveVEcuRenameNotAllowedErrorMessage();
            string name;
            string fullPath;
            ElementNameHelper.GetMessageInfos(vECU, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, vECU, name);
            ElementNameHelper.GetMessageInfos(machineDesign, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, machineDesign, name);
            return retVal;
        }
        internal static RawMessage AutosarProjectFilesReferenceOwnerErrorMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1727, Severity.Error, DialogFormat.NoDialog);
        }
        /// <summary>
        /// Messages 1727 to 1730 take no parameters and use DialogFormat.NoDialog.
        /// </summary>
        internal static RawMessage AutosarRootActiveSplitCarrierMustNotBeNull()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1728, Severity.Error, DialogFormat.NoDialog);
        }
        internal static RawMessage NoDapModule()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1729, Severity.Error, DialogFormat.NoDialog);
        }
        internal static RawMessage InvalidDapModule()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1730, Severity.Error, DialogFormat.NoDialog);
        }
        private static RawMessage CreateModelBasedVEcuRenameNotAllowedErrorMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1731, Severity.Error, DialogFormat.NoDialog);
        }
        /// <summary>
        /// Declared with IClassicVEcu and IEcuInstance rather than IBaseElement, so only those
        /// element kinds can be passed; both still flow through GetMessageInfos and become entity
        /// links in that order.
        /// </summary>
        internal static RawMessage ModelBasedVEcuRenameNotAllowedErrorMessage(IClassicVEcu vEcu, IEcuInstance EcuInstance)
        {
            var retVal = CreateModelBasedVEcuRenameNotAllowedErrorMessage();
            string name;
            string fullPath;
            ElementNameHelper.GetMessageInfos(vEcu, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, vEcu, name);
            ElementNameHelper.GetMessageInfos(EcuInstance, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, EcuInstance, name);
            return retVal;
        }
        private static RawMessage CreateModelBasedVEcuSetDescriptionNotAllowedErrorMessage()
        {
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1732, Severity.Error, DialogFormat.NoDialog);
        }
        /// <summary>
        /// Works like ModelBasedVEcuRenameNotAllowedErrorMessage, but uses message 1732 and links
        /// the ECU configuration instead of the ECU instance.
        /// </summary>
        internal static RawMessage ModelBasedVEcuSetDescriptionNotAllowedErrorMessage(IClassicVEcu vEcu, IEcuConfiguration EcuConfiguration)
        {
            var retVal = CreateModelBasedVEcuSetDescriptionNotAllowedErrorMessage();
            string name;
            string fullPath;
            ElementNameHelper.GetMessageInfos(vEcu, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, vEcu, name);
            ElementNameHelper.GetMessageInfos(EcuConfiguration, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, EcuConfiguration, name);
            return retVal;
        }
        private static RawMessage CreateAdaptiveModelBasedVEcuSetDescriptionNotAllowedErrorMessage()
        {
            // Unlike messages 1726 to 1732, message 1733 uses DialogFormat.Never.
            return RawMessage.CreateMessage("AUTOSARFoundation", 101, 300, 1733, Severity.Error, DialogFormat.Never);
        }
        /// <summary>
        /// The adaptive counterpart of ModelBasedVEcuSetDescriptionNotAllowedErrorMessage: it takes
        /// an IAdaptiveVEcu and an IMachine and adds the vEcu link before the machine link.
        /// </summary>
        internal static RawMessage AdaptiveModelBasedVEcuSetDescriptionNotAllowedErrorMessage(IAdaptiveVEcu vEcu, IMachine MachineConfiguration)
        {
            var retVal = CreateAdaptiveModelBasedVEcuSetDescriptionNotAllowedErrorMessage();
            string name;
            string fullPath;
            ElementNameHelper.GetMessageInfos(vEcu, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, vEcu, name);
            ElementNameHelper.GetMessageInfos(MachineConfiguration, out name, out fullPath);
            retVal.AddParameter(LinkType.Entity, MachineConfiguration, name);
            return retVal;
        }
    }
}
