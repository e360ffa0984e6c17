/*
 * Serializes a reference base to ARXML by appending its own elements after those of the base
 * class, in the fixed order SHORT-LABEL, IS-DEFAULT, GLOBAL-IN-PACKAGE-REFS, GLOBAL-ELEMENTS,
 * PACKAGE-REF. Optional parts are skipped when unset or empty. References go through
 * XmlReaderHelper.WriteObjectReference. The enum values of the global elements become tag text
 * through a lookup table, with a general name mapping as fallback.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>The ARXML a reference base writes, the counterpart of its ReadFromXml.</summary>
    public partial class ReferenceBase
    {
        /// <summary>The tags of the GLOBAL-ELEMENTS whose name is not the enum member's name in upper case, words joined by '-'.</summary>
        private static readonly Dictionary<ReferrableSubtypesEnum, string> IrregularGlobalElementTags = new Dictionary<ReferrableSubtypesEnum, string>
        {
            { ReferrableSubtypesEnum.MultiLanguageReferrable, "MULTILANGUAGE-REFERRABLE" },
            { ReferrableSubtypesEnum.StateManagementPhmErrorInterface, "STATE-MANAGEMEN-PHM-ERROR-INTERFACE" },
            { ReferrableSubtypesEnum.TtCanCluster, "TTCAN-CLUSTER" },
            { ReferrableSubtypesEnum.TtCanCommunicationConnector, "TTCAN-COMMUNICATION-CONNECTOR" },
            { ReferrableSubtypesEnum.TtCanCommunicationController, "TTCAN-COMMUNICATION-CONTROLLER" },
            { ReferrableSubtypesEnum.TtCanPhysicalChannel, "TTCAN-PHYSICAL-CHANNEL" },
            { ReferrableSubtypesEnum.V2XMUserNeeds, "V-2-X-M-USER-NEEDS" },
        };

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Base elements such as SHORT-NAME go first; moving this call would change the element
            // order in the output.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // SHORT-LABEL is written whatever writeNonSplits says, and even a null label is
            // written, as an empty element.
            writer.WriteStartElement("SHORT-LABEL");
            // Null and empty attribute values are treated alike: the attribute is left out.
            if (!string.IsNullOrEmpty(ShortLabelBlueprintValue.Value))
            {
                writer.WriteAttributeString("BLUEPRINT-VALUE", ShortLabelBlueprintValue.Value);
            }

            if (!string.IsNullOrEmpty(ShortLabelNamePattern.Value))
            {
                writer.WriteAttributeString("NAME-PATTERN", ShortLabelNamePattern.Value);
            }

            writer.WriteString(ShortLabel.Value ?? string.Empty);
            writer.WriteEndElement();
            if (IsDefault.Value.HasValue)
            {
                // Written as the lowercase literal true or false; a flag without a value writes
                // nothing at all.
                writer.WriteElementString("IS-DEFAULT", IsDefault.Value.Value ? "true" : "false");
            }

            // An empty list writes no GLOBAL-IN-PACKAGE-REFS wrapper at all.
            if (GlobalInPackageRefs.AUTOSARReferences.Any())
            {
                writer.WriteStartElement("GLOBAL-IN-PACKAGE-REFS");
                foreach (var reference in GlobalInPackageRefs.AUTOSARReferences)
                {
                    XmlReaderHelper.WriteObjectReference(writer, reference, "GLOBAL-IN-PACKAGE-REF");
                }

                writer.WriteEndElement();
            }

            if (GlobalElements.Count > 0)
            {
                writer.WriteStartElement("GLOBAL-ELEMENTS");
                foreach (ReferrableSubtypesEnum element in GlobalElements)
                {
                    // The irregular table is checked first. For example, TtCanCluster is written
                    // with the tag given there, while any member missing from the table goes
                    // through AUTOSARMapper.ToXmlName.
                    writer.WriteElementString("GLOBAL-ELEMENT", IrregularGlobalElementTags.TryGetValue(element, out string tag) ? tag : AUTOSARMapper.ToXmlName(element.ToString()));
                }

                writer.WriteEndElement();
            }

            // PACKAGE-REF is handed to the helper unconditionally, with no check on PackageRef
            // here.
            XmlReaderHelper.WriteObjectReference(writer, PackageRef.AUTOSARReference, "PACKAGE-REF");
        }
    }
}
