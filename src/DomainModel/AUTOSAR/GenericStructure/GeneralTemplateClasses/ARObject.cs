using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>An AUTOSAR object: reads and writes its own ARXML part and takes part in splitting.</summary>
    public partial interface IARObject : IBaseElement, IEntityInRootAutosar
    {
        IPrimitiveDescriptor<string> S { get; }

        IPrimitiveDescriptor<string> T { get; }

        void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true);

        void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null);

        void ImportFromXml(XElement node, ref uint atElement, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount);
    }

    /// <summary>The static descriptors of <see cref="ARObject"/>.</summary>
    internal static class ARObjectStatic
    {
        internal static IPrimitiveDescriptorStatic S;
        internal static IPrimitiveDescriptorStatic T;
    }

    /// <summary>
    /// The base of all AUTOSAR classes. It reads and writes the attributes S and T; subclasses read and
    /// write their own parts after calling the base.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 102)]
    public abstract partial class ARObject : AutosarElement, IARObject
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> sDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> tDescriptor;

        protected ARObject(BaseElement owner)
            : base(owner)
        {
        }

        protected ARObject(ARObject source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The checksum attribute S.</summary>
        public IPrimitiveDescriptor<string> S
        {
            get
            {
                sDescriptor = sDescriptor ?? new PrimitiveDescriptor<string>();
                if (!sDescriptor.IsInitialized)
                {
                    sDescriptor.Initialize(this, SStatic);
                }

                return sDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic SStatic => ARObjectStatic.S ??= new PrimitiveDescriptorStatic(nameof(S));

        /// <summary>The timestamp attribute T.</summary>
        public IPrimitiveDescriptor<string> T
        {
            get
            {
                tDescriptor = tDescriptor ?? new PrimitiveDescriptor<string>();
                if (!tDescriptor.IsInitialized)
                {
                    tDescriptor.Initialize(this, TStatic);
                }

                return tDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic TStatic => ARObjectStatic.T ??= new PrimitiveDescriptorStatic(nameof(T));

        /// <summary>The AUTOSAR root this element lives in.</summary>
        public virtual IAutosar RootAutosar
        {
            get
            {
                for (BaseElement owner = Owner; owner != null; owner = owner.Owner)
                {
                    if (owner is IAutosar autosar)
                    {
                        return autosar;
                    }
                }

                return null;
            }
        }

        /// <summary>The package that holds this element directly; null if none does.</summary>
        public virtual IARPackage OwningPackage => Owner as IARPackage;

        /// <summary>Set on the elements met while a file is read; untouched ones can be deleted afterwards.</summary>
        public bool TouchedByXmlRead { get; set; }

        /// <summary>The path of this element in split keys: the owner's path, then the split key.</summary>
        public virtual string SplitKeyPathName
        {
            get
            {
                string ownerPath = (Owner as ARObject)?.SplitKeyPathName ?? string.Empty;
                return ownerPath.TrimEnd('/') + "/" + SplitKey();
            }
        }

        /// <summary>Clears <see cref="TouchedByXmlRead"/> in the whole subtree.</summary>
        public void ClearTouchedByXmlRead()
        {
            foreach (ARObject element in GetSubtree(int.MaxValue).OfType<ARObject>())
            {
                element.TouchedByXmlRead = false;
            }
        }

        #region Xml

        /// <summary>Reads this element's part of <paramref name="node"/> and marks it as touched by the read.</summary>
        public virtual void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            TouchedByXmlRead = true;
            S.Set(node.Attribute("S")?.Value);
            T.Set(node.Attribute("T")?.Value);
        }

        /// <summary>Writes this element's part; the caller writes the start and end tags.</summary>
        public virtual void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            if (writeNonSplits)
            {
                WriteAttributesToXml(writer);
            }
        }

        /// <summary>Writes the XML attributes of this element; they must come before any child element.</summary>
        public virtual void WriteAttributesToXml(XmlWriter writer)
        {
            if (!string.IsNullOrEmpty(S.Value))
            {
                writer.WriteAttributeString("S", S.Value);
            }

            if (!string.IsNullOrEmpty(T.Value))
            {
                writer.WriteAttributeString("T", T.Value);
            }
        }

        /// <summary>
        /// Imports the elements of <paramref name="node"/> whose indexes are selected; the index counts the
        /// elements in document order, as <see cref="ReadFromXml"/> does.
        /// </summary>
        public virtual void ImportFromXml(XElement node, ref uint atElement, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount)
        {
            ReadFromXml(node, ref atElement, new XmlReadProtocol(null, null));
        }

        #endregion

        #region Split

        /// <summary>The split key: empty for elements that are not identified by a key.</summary>
        public virtual string SplitKey()
        {
            return string.Empty;
        }

        /// <summary>The split key of the element that <paramref name="node"/> describes.</summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return string.Empty;
        }

        /// <summary>The split key in readable form.</summary>
        public string InternalReadableSplitKey()
        {
            return SplitKey();
        }

        /// <summary>The descriptors whose changes change the readable split key.</summary>
        protected virtual IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            return new HashSet<IBaseDescriptor>();
        }

        /// <summary>The splittable children.</summary>
        public virtual IEnumerable<ISplittable> GetSplittables()
        {
            yield break;
        }

        /// <summary>The lists whose entries are splittable.</summary>
        public virtual IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get { yield break; }
        }

        /// <summary>The reference lists whose references can be split.</summary>
        public virtual IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
        {
            yield break;
        }

        /// <summary>The project files the element belongs to: its own, else those of its owner.</summary>
        public virtual IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return (Owner as ARObject)?.GetAutosarProjectFileRefs() ?? Enumerable.Empty<IAutosarProjectFile>();
        }

        /// <summary>Tells the project files that the structure of the splits changed.</summary>
        public virtual void InternalFireStructureChangedToAutosarProjectFiles()
        {
            (Owner as ARObject)?.InternalFireStructureChangedToAutosarProjectFiles();
        }

        /// <summary>Checks the main split carrier file: it must belong to the same AUTOSAR root.</summary>
        protected virtual ElementCheckResult CheckSetMainSplitCarrierRef(IAutosarProjectFile file)
        {
            return CheckFileOfThisRoot(file);
        }

        /// <summary>Checks the active split carrier file: it must belong to the same AUTOSAR root.</summary>
        protected virtual ElementCheckResult CheckSetActiveSplitCarrierRef(IAutosarProjectFile file)
        {
            return CheckFileOfThisRoot(file);
        }

        private ElementCheckResult CheckFileOfThisRoot(IAutosarProjectFile file)
        {
            if (file != null && ((IBaseElement)file).Owner != (RootAutosar as BaseElement))
            {
                return new ElementCheckResult(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage, () => new EntityFoundationException(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage()));
            }

            return ElementCheckResult.Empty;
        }

        #endregion

        #region References

        /// <summary>
        /// The absolute path of the package that the reference base <paramref name="baseName"/> (or, for
        /// null, the default reference base) stands for, as seen from this element; null if it has none.
        /// </summary>
        public virtual string GetReferenceBasePath(string baseName)
        {
            return null;
        }

        /// <summary>Looks up the targets of all references below the AUTOSAR root again by their paths.</summary>
        public void ResolveAutosarReferences()
        {
            BaseElement root = (RootAutosar as BaseElement) ?? this;
            foreach (BaseElement element in root.GetSubtree(int.MaxValue))
            {
                foreach (BaseDescriptor descriptor in element.Descriptors.ToArray())
                {
                    switch (descriptor)
                    {
                        case IResolvable resolvable:
                            resolvable.ForceResolve();
                            break;
                    }
                }
            }
        }

        /// <summary>Checks that an element may move to a target: both must live in the same AUTOSAR root.</summary>
        public static ElementCheckResult CheckMoveBetweenAutosarRoots(IARObject element, IARObject target)
        {
            if (AreAutosarRootsSuitable(element, target))
            {
                return ElementCheckResult.Empty;
            }

            return new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new CannotMoveElementToDestinationlistException());
        }

        /// <summary>True if <paramref name="element"/> and <paramref name="target"/> live in the same AUTOSAR root.</summary>
        public static bool AreAutosarRootsSuitable(IARObject element, IARObject target)
        {
            IAutosar elementRoot = element is IAutosar a ? a : element?.RootAutosar;
            IAutosar targetRoot = target is IAutosar b ? b : target?.RootAutosar;
            return elementRoot != null && elementRoot == targetRoot;
        }

        #endregion
    }
}
