using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    /// <summary>
    /// The state of one read of ARXML: the project file being read (if the model is split over project
    /// files) and the counts of added, updated and removed elements. Without a project file the read is
    /// an import: the file replaces the content it names.
    /// </summary>
    public partial class XmlReadProtocol
    {
        private readonly List<Tuple<IAutosarProjectFile, IAutosarProjectFile>> partners = new List<Tuple<IAutosarProjectFile, IAutosarProjectFile>>();

        public XmlReadProtocol(IAutosarProjectFile autosarProjectFile, IAutosarProjectFile partner)
        {
            if (autosarProjectFile != null)
            {
                SetAutosarProjectFiles(autosarProjectFile, partner);
            }
        }

        /// <summary>The project file being read.</summary>
        public IAutosarProjectFile AutosarProjectFile { get; private set; }

        /// <summary>The file the read elements are assigned to; it takes the place of <see cref="AutosarProjectFile"/> when the read ends.</summary>
        public IAutosarProjectFile Partner { get; private set; }

        /// <summary>The pairs of read file and the file that collected its newly read content.</summary>
        public IEnumerable<Tuple<IAutosarProjectFile, IAutosarProjectFile>> Partners => partners;

        public int AddedElementTotal { get; set; }

        public uint UpdatedElementTotal { get; set; }

        public uint RemovedElementTotal { get; set; }

        /// <summary>Starts reading <paramref name="autosarProjectFile"/>; the read elements go to <paramref name="partner"/>.</summary>
        public void SetAutosarProjectFiles(IAutosarProjectFile autosarProjectFile, IAutosarProjectFile partner)
        {
            AutosarProjectFile = autosarProjectFile;
            Partner = partner ?? autosarProjectFile;
            if (partner != null && partner != autosarProjectFile)
            {
                partners.Add(Tuple.Create(autosarProjectFile, partner));
            }
        }

        /// <summary>True if the read is an import (no project file): untouched elements are deleted afterwards.</summary>
        public bool ImportMode()
        {
            return Partner == null;
        }

        /// <summary>Counts the elements that are removed with <paramref name="file"/>: those that belong to it alone.</summary>
        public void CountDeleted(IAutosarProjectFile file)
        {
            RemovedElementTotal += (uint)file.GetAllSplittables().Count(s => s.HasUniqueAutosarProjectFile());
        }

        /// <summary>
        /// Assigns a split carrier that is read to the file being read. Returns true if its non-split parts
        /// are read from this node (then they replace the old ones): always for an import, else if the node
        /// holds non-split parts, which makes the file being read the carrier's main file.
        /// </summary>
        public bool HandleMainSplitCarrier(XElement node, ARObject element)
        {
            if (Partner == null || !(element is ISplitCarrier carrier) || !element.IsSplitable)
            {
                return true;
            }

            if (!carrier.BelongsToAutosarProjectFile(Partner))
            {
                Splittables.AddSplitToAutosarProjectFile(carrier, Partner, null, Guid.Empty);
            }

            if (element.InternalHasNonSplits(node))
            {
                if (carrier.MainSplitCarrierRef.Value != Partner)
                {
                    carrier.MainSplitCarrierRef.Set(Partner);
                }

                return true;
            }

            if (carrier.MainSplitCarrierRef.Value == Partner)
            {
                // Created by this read: its main file is the file that holds its non-split parts, if any.
                carrier.MainSplitCarrierRef.Set(null);
            }

            return false;
        }

        /// <summary>Reads a reference of a splittable list; an equal reference read from another file gets this file too.</summary>
        public void HandleAutosarReference<T>(XElement node, IARListDescriptor<T> list)
            where T : class
        {
            object content = XmlReaderHelper.ReadObjectReferenceContent(node, out string path, out string dest, out uint? index, out string baseName);
            if (list is ARSplittableListDescriptor<T> splittable && Partner != null)
            {
                SplittableObjectReferenceState existing = splittable.SplittableAutosarReferences.FirstOrDefault(r => r.ExportInformation.Path == path);
                if (existing != null)
                {
                    if (existing.AutosarProjectFiles.Count > 0 && !existing.AutosarProjectFiles.Contains(Partner))
                    {
                        existing.AutosarProjectFiles.Add(Partner);
                    }

                    return;
                }

                SplittableObjectReferenceState state = (SplittableObjectReferenceState)splittable.CreateState(content, path, dest, baseName);
                state.AutosarProjectFiles.Clear();
                state.AutosarProjectFiles.Add(Partner);
                splittable.InternalAdd(state);
                return;
            }

            list.Add(content, path, dest, index, baseName);
        }

        /// <summary>Reports a single-valued property that a file gives more than once; the first value counts.</summary>
        public void ReportSinglePropertyMultiplicity(XElement node, string propertyName)
        {
        }
    }
}
