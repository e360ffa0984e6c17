/*
 * Adds the BLUEPRINT-MAPS list to BlueprintMappingSet and carries it through AUTOSAR XML. The
 * property builds and initializes its list descriptor on first access, and both read and write use
 * it. Each XML method lets the base class handle its content first, then reads or writes the list
 * only when the set's non-split content belongs to the file being processed.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    public partial interface IBlueprintMappingSet
    {
        /// <summary>BLUEPRINT-MAPS: the mappings of blueprints to the objects derived from them.</summary>
        ICreateableListDescriptor<IBlueprintMapping> BlueprintMaps { get; }
    }

    internal static class BlueprintMappingSetStatic
    {
        /// <summary>
        /// Shared by all instances; the getter assigns it on first use through ??=.
        /// </summary>
        internal static IListDescriptorStatic BlueprintMaps;
    }

    /// <summary>The blueprint mappings (BLUEPRINT-MAPS) of a blueprint mapping set.</summary>
    public partial class BlueprintMappingSet
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IBlueprintMapping, BlueprintMapping> blueprintMapsDescriptor;

        public ICreateableListDescriptor<IBlueprintMapping> BlueprintMaps
        {
            get
            {
                // The field can be null on a new object or when serialization omitted it, since
                // EmitDefaultValue is false.
                blueprintMapsDescriptor = blueprintMapsDescriptor ?? new CreateableListDescriptor<IBlueprintMapping, BlueprintMapping>();
                if (!blueprintMapsDescriptor.IsInitialized)
                {
                    // Initialization runs once per descriptor; the factory creates new entries
                    // owned by this set.
                    blueprintMapsDescriptor.Initialize(this, BlueprintMappingSetStatic.BlueprintMaps ??= new ListDescriptorStatic(nameof(BlueprintMaps)), () => new BlueprintMapping(this));
                }

                return blueprintMapsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The incoming clearNonSplits value is ignored and replaced by the split carrier
            // check.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadList(BlueprintMaps, node, "BLUEPRINT-MAPS", "BLUEPRINT-MAPPING", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // True with no project file, when this file is the main split carrier, or when the
            // element cannot be split; the passed value is ignored.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // Every entry is written under the same BLUEPRINT-MAPPING tag.
                XmlReaderHelper.WriteList(writer, BlueprintMaps, "BLUEPRINT-MAPS", _ => "BLUEPRINT-MAPPING", autosarProjectFile);
            }
        }
    }
}
