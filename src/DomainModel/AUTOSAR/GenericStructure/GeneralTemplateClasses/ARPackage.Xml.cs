/*
 * Reads a package from ARXML by merging into its existing children, writes it back limited to what
 * belongs to a given project file, and imports chosen parts by index. ReadFromXml counts one index
 * for the package and reads its base part, then the variation point and blueprint policies, then
 * each list through ReadChildren, which matches nodes by key, creates missing children and
 * reorders them. Children not touched by the read are then deleted, but only in import mode or for
 * a package that is not splittable. ImportFromXml walks the same index numbering, so its selected
 * indexes must come from that count, and GetReferenceBasePath resolves a reference base by label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// The ARXML of a package: its identifiable part, BLUEPRINT-POLICYS, REFERENCE-BASES, ELEMENTS (each under
    /// the tag of its kind), AR-PACKAGES and VARIATION-POINT. A read merges into the existing package: children
    /// are matched by split key, missing ones created, their order taken from the file, and in an import the
    /// untouched ones deleted.
    /// </summary>
    public partial class ARPackage
    {
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is discarded; the protocol decides from this package's
            // main split carrier whether non-split content is cleared.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            // The package itself takes one index before any child, matching ImportFromXml, where
            // the caller has already counted it.
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadChild(VariationPoint, node, "VARIATION-POINT", ref atElement, protocol, clearNonSplits);
            ReadBlueprintPolicys(node, ref atElement, protocol, clearNonSplits);

            XElement referenceBases = node.Element(node.Name.Namespace + "REFERENCE-BASES");
            if (referenceBases != null)
            {
                // A reference base is keyed by the text of its SHORT-LABEL, or by null when that
                // tag is absent.
                ReadChildren(ReferenceBases, referenceBases.Elements(node.Name.Namespace + "REFERENCE-BASE"), ref atElement, protocol, child => child.Element(node.Name.Namespace + "SHORT-LABEL")?.Value, _ => ReferenceBases.AddNew());
            }

            XElement elements = node.Element(node.Name.Namespace + "ELEMENTS");
            if (elements != null)
            {
                ReadElements(elements, ref atElement, protocol);
            }

            XElement packages = node.Element(node.Name.Namespace + "AR-PACKAGES");
            if (packages != null)
            {
                ReadChildren(ArPackages, packages.Elements(node.Name.Namespace + "AR-PACKAGE"), ref atElement, protocol, child => ParseSplitKey(this, child), _ => ArPackages.AddNew());
            }

            // ReadChildren flags each matched or created child as touched; children left unflagged
            // were not in the file and are deleted here.
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(ReferenceBases);
                XmlReaderHelper.DeleteUntouched(Elements);
                XmlReaderHelper.DeleteUntouched(ArPackages);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The incoming writeNonSplits is discarded: non-split content is written when there is
            // no target file, when this file is the main split carrier, or when the package is not
            // splittable.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            // The passed splitKeyList is replaced by a fresh set filled here; it is used at the
            // variation point below.
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // An empty policy list writes no BLUEPRINT-POLICYS tag at all.
            if (writeNonSplits && BlueprintPolicys.Count > 0)
            {
                writer.WriteStartElement("BLUEPRINT-POLICYS");
                foreach (IBlueprintPolicy policy in BlueprintPolicys)
                {
                    XmlReaderHelper.WriteChild(writer, policy, AUTOSARMapper.ARTypeToNameOf(policy.GetType()), autosarProjectFile, writeNonSplits);
                }

                writer.WriteEndElement();
            }

            WriteChildren(writer, autosarProjectFile, "REFERENCE-BASES", ReferenceBases, _ => "REFERENCE-BASE");
            // Each element's tag comes from its runtime type, the inverse of the mapping
            // ReadElements uses to pick a type from a tag.
            WriteChildren(writer, autosarProjectFile, "ELEMENTS", Elements, element => AUTOSARMapper.ARTypeToNameOf(element.GetType()));
            WriteChildren(writer, autosarProjectFile, "AR-PACKAGES", ArPackages, _ => "AR-PACKAGE");
            if (writeNonSplits || splitKeyList.Contains(VariationPoint))
            {
                XmlReaderHelper.WriteChild(writer, VariationPoint.Value, "VARIATION-POINT", autosarProjectFile, writeNonSplits);
            }
        }

        /// <summary>
        /// Imports the selected parts of <paramref name="node"/>: the package's own index was counted by the caller; then
        /// each element of ELEMENTS and each sub-package counts one index, in document order. A selected element is read
        /// whole into the element with its split key (added or updated; one of another kind is replaced), a selected
        /// sub-package is imported the same way, and what is not selected is skipped.
        /// </summary>
        public override void ImportFromXml(XElement node, ref uint atElement, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount)
        {
            // The base part is read with a throwaway counter and without clearing, so only
            // ELEMENTS and sub-packages consume selection indexes.
            XmlReadProtocol protocol = new XmlReadProtocol(null, null);
            uint unused = 0;
            base.ReadFromXml(node, ref unused, protocol, false);
            ElementsDescriptor list = (ElementsDescriptor)Elements;
            foreach (XElement child in node.Element(node.Name.Namespace + "ELEMENTS")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                // atElement++ is first in the chain, so every child counts one index even when it
                // is unselected or of an unknown or abstract kind; with atElement at 5, three
                // children take 5, 6 and 7.
                if (!selectedIndexes.Contains(atElement++) || !AUTOSARMapper.ARNameToType.TryGetValue(child.Name.LocalName, out Type type) || type.IsAbstract || !typeof(PackageableElement).IsAssignableFrom(type))
                {
                    continue;
                }

                string key = PackageableElement.ParseSplitKey(this, child);
                PackageableElement element = Elements.OfType<PackageableElement>().FirstOrDefault(e => e.SplitKey() == key);
                // An element with the same split key but another kind is deleted and counted as
                // replaced, then recreated below.
                if (element != null && element.GetType() != type)
                {
                    element.Delete();
                    element = null;
                    replacedElementCount++;
                }

                if (element == null)
                {
                    // The new element is constructed with this package as its constructor argument
                    // and owned by the list before its Uuid is cleared and it is read.
                    element = (PackageableElement)Activator.CreateInstance(type, this);
                    list.AddOwned(element, -1, true);
                    element.Uuid.Set(null);
                    Splittables.AdjustImportedArElementAutosarProjectFile(element);
                    addedElements.Add(element);
                }
                else
                {
                    updatedElements.Add(element);
                }

                // The element is read with the throwaway counter, so its nested content never
                // shifts the selection indexes.
                element.ReadFromXml(child, ref unused, protocol);
            }

            foreach (XElement child in node.Element(node.Name.Namespace + "AR-PACKAGES")?.Elements(node.Name.Namespace + "AR-PACKAGE") ?? Enumerable.Empty<XElement>())
            {
                // Only AR-PACKAGE children are counted here, each taking one index for itself.
                if (!selectedIndexes.Contains(atElement++))
                {
                    // An unselected sub-package still advances atElement past everything inside
                    // it, keeping later indexes aligned with the numbering of a full read.
                    XmlReaderHelper.AdvanceIndexForPackageRecursively(child, ref atElement);
                    continue;
                }

                string key = ParseSplitKey(this, child);
                ARPackage package = ArPackages.OfType<ARPackage>().FirstOrDefault(p => p.SplitKey() == key);
                if (package == null)
                {
                    package = (ARPackage)ArPackages.AddNew();
                    package.Uuid.Set(null);
                    Splittables.AdjustImportedArElementAutosarProjectFile(package);
                    addedElements.Add(package);
                }
                else
                {
                    updatedElements.Add(package);
                }

                package.ImportFromXml(child, ref atElement, selectedIndexes, addedElements, updatedElements, ref replacedElementCount);
            }
        }

        /// <summary>The path of the package of the reference base <paramref name="baseName"/> of this package, or of the default one.</summary>
        public override string GetReferenceBasePath(string baseName)
        {
            // A null baseName selects the reference base flagged as default; otherwise the first
            // base whose short label equals baseName wins.
            IReferenceBase referenceBase = ReferenceBases.FirstOrDefault(b => baseName == null ? b.IsDefault.Value == true : b.ShortLabel.Value == baseName);
            if (referenceBase == null)
            {
                return null;
            }

            string path = referenceBase.PackageRef.AUTOSARReference.ExportInformation.Path;
            // An empty or missing export path falls back to this package's own path.
            return string.IsNullOrEmpty(path) ? AUTOSARPathName : path;
        }

        private void ReadBlueprintPolicys(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits)
        {
            XElement policys = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS");
            // Without the tag and without clearing, existing policies are kept; otherwise the list
            // is cleared, so an absent tag leaves it empty.
            if (policys == null && !clearNonSplits)
            {
                return;
            }

            BlueprintPolicys.Clear();
            foreach (XElement policy in policys?.Elements() ?? Enumerable.Empty<XElement>())
            {
                // Unknown tags yield null and are skipped by the null-conditional read below.
                IBlueprintPolicy created = policy.Name.LocalName switch
                {
                    "BLUEPRINT-POLICY-LIST" => BlueprintPolicys.AddNewBlueprintPolicyList(),
                    "BLUEPRINT-POLICY-NOT-MODIFIABLE" => BlueprintPolicys.AddNewBlueprintPolicyNotModifiable(),
                    "BLUEPRINT-POLICY-SINGLE" => BlueprintPolicys.AddNewBlueprintPolicySingle(),
                    _ => null,
                };
                ((ARObject)created)?.ReadFromXml(policy, ref atElement, protocol);
            }
        }

        /// <summary>Reads the ELEMENTS: each child element is read into the element of its kind and split key.</summary>
        private void ReadElements(XElement elements, ref uint atElement, XmlReadProtocol protocol)
        {
            ElementsDescriptor list = (ElementsDescriptor)Elements;
            ReadChildren(Elements, elements.Elements(), ref atElement, protocol, child => PackageableElement.ParseSplitKey(this, child), child =>
            {
                // Tags that map to no type, to an abstract type or to a type outside
                // PackageableElement yield null, and ReadChildren skips that node.
                if (!AUTOSARMapper.ARNameToType.TryGetValue(child.Name.LocalName, out Type type) || type.IsAbstract || !typeof(PackageableElement).IsAssignableFrom(type))
                {
                    return null;
                }

                PackageableElement element = (PackageableElement)Activator.CreateInstance(type, this);
                list.AddOwned(element, -1, true);
                return element;
            });
        }

        /// <summary>
        /// Reads the children of a list: each node is matched to the child with the same key (a child of
        /// another kind than the node's tag is replaced), or a new child is created; the children take the
        /// order of the file, unless the file holds just a part of a split package.
        /// </summary>
        private void ReadChildren<T>(IListDescriptor<T> list, IEnumerable<XElement> nodes, ref uint atElement, XmlReadProtocol protocol, Func<XElement, string> keyOf, Func<XElement, T> create)
        {
            // index counts only nodes that produce a child, because a skipped node continues
            // before index++.
            ReferrablesDictionary byKey = ReferrablesDictionary.InitializeSplittable(list);
            int index = 0;
            foreach (XElement child in nodes)
            {
                int position = 0;
                // position receives the found child's current place in the list.
                ARObject element = byKey.TryGetByKey(keyOf(child), ref position);
                // Replacement by kind applies only to lists of packageable elements; the child's
                // tag is compared with the node's local name.
                if (element != null && AUTOSARMapper.ARTypeToNameOf(element.GetType()) is string tag && typeof(IPackageableElement).IsAssignableFrom(typeof(T)) && tag != child.Name.LocalName)
                {
                    byKey.RemoveSplittable((ISplittable)element);
                    element.Delete();
                    element = null;
                }

                if (element == null)
                {
                    element = create(child) as ARObject;
                    if (element == null)
                    {
                        continue;
                    }

                    protocol.AddedElementTotal++;
                    (element as IIdentifiable)?.Uuid.Set(null);
                    byKey.AddSplittable((ISplittable)element);
                    // A new child gets position -1, so it always differs from index and is moved
                    // into file order when reordering applies.
                    position = -1;
                }
                else
                {
                    protocol.UpdatedElementTotal++;
                }

                element.TouchedByXmlRead = true;
                element.ReadFromXml(child, ref atElement, protocol);
                // byKey is moved only when TryMove succeeds, keeping it in step with the list;
                // with the list A, B and the file order B, A, node B is found at position 1 with
                // index 0 and moves to the front.
                if ((protocol.ImportMode() || !IsSplitable) && !list.IsDefaultSorting && index != position && list.TryMove((T)(object)element, index))
                {
                    byKey.Move(position, index);
                }

                index++;
            }
        }

        private void WriteChildren<T>(XmlWriter writer, IAutosarProjectFile autosarProjectFile, string listTag, IEnumerable<T> children, Func<T, string> tagOf)
        {
            // Every child is written when the package is not splittable, no file is given or the
            // child is not splittable; otherwise only children belonging to this file.
            T[] written = children.Where(c => !IsSplitable || autosarProjectFile == null || !(c is ISplittable s) || s.BelongsToAutosarProjectFile(autosarProjectFile)).ToArray();
            // When nothing is left to write, the list tag is omitted entirely.
            if (written.Length == 0)
            {
                return;
            }

            writer.WriteStartElement(listTag);
            foreach (T child in written)
            {
                writer.WriteStartElement(tagOf(child));
                ((IARObject)child).WriteToXml(writer, autosarProjectFile, true, null);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }
    }
}
