/*
 * Holds the ADMIN-DATA of an AUTOSAR element and moves it between XML and the model. LANGUAGE and
 * the SDG list are kept as typed descriptors, while the remaining child parts are kept together as
 * one raw string that is written back as read. Each descriptor is created and bound to shared
 * static metadata on first access, so reading and writing go through the properties rather than
 * the fields. ReadFromXml replaces all three values from one node, and WriteToXml emits LANGUAGE,
 * then the raw remainder, then SDGS.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
    /// <summary>An element with admin data.</summary>
    public interface IHasAdminData
    {
        IAdminData GetAdminData();

        IAdminData SetNewAdminData();
    }

    /// <summary>The ADMIN-DATA of an element: language, special data groups and the other admin parts.</summary>
    public interface IAdminData : IARObject
    {
        IPrimitiveDescriptor<string> Language { get; }

        ICreateableListDescriptor<ISdg> Sdgs { get; }

        bool BelongsToAutosarProjectFile(IAutosarProjectFile file);
    }

    /// <summary>
    /// Descriptor metadata shared by every AdminData instance; each entry stays null until the
    /// matching property is first read, is then created once through ??= and is reused by all later
    /// instances.
    /// </summary>
    internal static class AdminDataStatic
    {
        internal static IPrimitiveDescriptorStatic Language;
        internal static IListDescriptorStatic Sdgs;
        internal static IPrimitiveDescriptorStatic OtherContent;
    }

    /// <summary>ADMIN-DATA: LANGUAGE and SDGS; its other parts (used languages, revisions) are kept as read.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 110)]
    public partial class AdminData : ARObject, IAdminData
    {
        /// <summary>
        /// Stays null until Language is first read; the getter creates and initializes it, so code
        /// should use the property rather than this field.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> languageDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISdg, Sdg> sdgsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> otherContentDescriptor;

        public AdminData(BaseElement owner)
            : base(owner)
        {
        }

        protected AdminData(AdminData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Language
        {
            get
            {
                languageDescriptor = languageDescriptor ?? new PrimitiveDescriptor<string>();
                if (!languageDescriptor.IsInitialized)
                {
                    // Binding happens once per instance, while the static descriptor is built on
                    // the first call across all instances and reused afterwards.
                    languageDescriptor.Initialize(this, AdminDataStatic.Language ??= new PrimitiveDescriptorStatic(nameof(Language)));
                }

                return languageDescriptor;
            }
        }

        public ICreateableListDescriptor<ISdg> Sdgs
        {
            get
            {
                sdgsDescriptor = sdgsDescriptor ?? new CreateableListDescriptor<ISdg, Sdg>();
                if (!sdgsDescriptor.IsInitialized)
                {
                    // The factory lets Sdgs.AddNew create an Sdg owned by this AdminData, which
                    // ReadFromXml relies on for each SDG element.
                    sdgsDescriptor.Initialize(this, AdminDataStatic.Sdgs ??= new ListDescriptorStatic(nameof(Sdgs)), () => new Sdg(this));
                }

                return sdgsDescriptor;
            }
        }

        /// <summary>The parts other than LANGUAGE and SDGS, as read.</summary>
        public IPrimitiveDescriptor<string> OtherContent
        {
            get
            {
                otherContentDescriptor = otherContentDescriptor ?? new PrimitiveDescriptor<string>();
                if (!otherContentDescriptor.IsInitialized)
                {
                    otherContentDescriptor.Initialize(this, AdminDataStatic.OtherContent ??= new PrimitiveDescriptorStatic(nameof(OtherContent)));
                }

                return otherContentDescriptor;
            }
        }

        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // True only if file is among the project files that GetAutosarProjectFileRefs reports
            // for this object.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AdminData(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Child elements are looked up in the node's own namespace; a missing LANGUAGE element
            // sets Language to null.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            Language.Set(node.Element(node.Name.Namespace + "LANGUAGE")?.Value);
            // RawContent.Read is given the two element names handled here, and its result is
            // stored as one string that WriteToXml passes unchanged to RawContent.Write.
            OtherContent.Set(RawContent.Read(node, "LANGUAGE", "SDGS"));
            // Clearing first makes the read replace the list: with two SDG children under SDGS,
            // the list ends with exactly two new Sdg objects in document order, each reading its
            // own element and advancing atElement.
            Sdgs.Clear();
            foreach (XElement sdg in node.Element(node.Name.Namespace + "SDGS")?.Elements(node.Name.Namespace + "SDG") ?? Enumerable.Empty<XElement>())
            {
                ((ARObject)Sdgs.AddNew()).ReadFromXml(sdg, ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null or empty Language writes nothing, so a LANGUAGE element read as an empty
            // string is not written back.
            if (!string.IsNullOrEmpty(Language.Value))
            {
                writer.WriteElementString("LANGUAGE", Language.Value);
            }

            RawContent.Write(writer, OtherContent.Value);
            // SDGS is written only when at least one SDG exists, so an empty SDGS element read
            // from a file is dropped on write.
            if (Sdgs.Count > 0)
            {
                writer.WriteStartElement("SDGS");
                foreach (ISdg sdg in Sdgs)
                {
                    XmlReaderHelper.WriteChild(writer, sdg, "SDG", autosarProjectFile, writeNonSplits);
                }

                writer.WriteEndElement();
            }
        }
    }
}
