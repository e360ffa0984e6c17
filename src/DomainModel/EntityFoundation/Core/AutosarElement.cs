using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The base of the AUTOSAR elements: the split-key rules that say which parts of an element go with
    /// its key into every project file and which parts (the non-splits) go into its main file only.
    /// </summary>
    public abstract partial class AutosarElement : BaseElement
    {
        protected AutosarElement(BaseElement owner)
            : base(owner)
        {
        }

        protected AutosarElement(BaseElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The descriptors that make up the split key.</summary>
        public HashSet<IBaseDescriptor> GetSplitKeyList()
        {
            HashSet<IBaseDescriptor> splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            return splitKeyList;
        }

        /// <summary>The XML names of the split-key descriptors.</summary>
        public HashSet<string> GetSplitKeyNames()
        {
            return new HashSet<string>(GetSplitKeyList().Where(d => d?.PropertyName != null).Select(d => AUTOSARMapper.ToXmlName(d.PropertyName)));
        }

        /// <summary>Deletes all parts that are not part of the split key.</summary>
        public void DeleteNonSplitProperties()
        {
            InternalDeleteNonSplitProperties(GetSplitKeyList());
            DeleteNonSplitPropertiesSpecialHandling();
        }

        /// <summary>Adds the descriptors of the split key.</summary>
        protected virtual void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
        }

        /// <summary>Deletes the descriptors that are not in <paramref name="splitKeyList"/>.</summary>
        protected virtual void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
        }

        /// <summary>Deletes the non-splits of owned parts that hold split-key parts themselves.</summary>
        protected virtual void DeleteNonSplitPropertiesSpecialHandling()
        {
        }

        /// <summary>True if <paramref name="node"/> holds parts that are not in <paramref name="splitKeyList"/>.</summary>
        protected virtual bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            return false;
        }

        /// <summary>True if the element holds parts that are not in <paramref name="splitKeyList"/>.</summary>
        protected virtual bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return false;
        }

        internal bool InternalHasNonSplits(System.Xml.Linq.XElement node) => HasNonSplits(node, GetSplitKeyNames());

        internal bool InternalHasNonSplits() => HasNonSplits(GetSplitKeyList());
    }
}
