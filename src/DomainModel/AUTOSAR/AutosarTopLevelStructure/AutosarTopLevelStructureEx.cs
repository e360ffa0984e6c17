using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure
{
    using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    [ContextID(101, 300, 489)]
    [DataContract(IsReference = true)]
    public class FileInfoComment : ARObject, IFileInfoComment
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<AsamHdo.SpecialData.ISdg, AsamHdo.SpecialData.Sdg> sdgsDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<AsamHdo.SpecialData.ISdg> Sdgs
        {
            get
            {
                sdgsDescriptor = sdgsDescriptor ?? new CreateableListDescriptor<AsamHdo.SpecialData.ISdg, AsamHdo.SpecialData.Sdg>();
                if (!sdgsDescriptor.IsInitialized)
                {
                    sdgsDescriptor.Initialize(this, SdgsStatic, () => new AsamHdo.SpecialData.Sdg(this), true, 0, 255, false);
                }
                return sdgsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SdgsStatic
        {
            get
            {
                IListDescriptorStatic sdgsStatic = FileInfoCommentStatic.Sdgs;
                if (sdgsStatic == null)
                {
                    sdgsStatic = new ListDescriptorStatic("Sdgs");
                    FileInfoCommentStatic.Sdgs = sdgsStatic;
                }
                return sdgsStatic;
            }
        }

        /// <summary> 
        ///  Initializes a new instance of the FileInfoComment class. 
        /// </summary> 
        /// <param name="owner">Owner of this element.</param> 
        [GeneratedCode("AR", "")]
        public FileInfoComment(Core.BaseElement owner) : base(owner)
        {
        }

        /// <summary> 
        ///  Initializes a new instance of the FileInfoComment class with enhanced  
        ///  copy support. 
        /// </summary> 
        /// <param name="source">Source element to copy from.</param> 
        /// <param name="newOwner">Owner of the newly created element copy.</param> 
        /// <param name="copyProtocol">Instance to control several aspects when copying.</param> 
        [GeneratedCode("AR", "")]
        protected FileInfoComment(FileInfoComment source, Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary> 
        ///  Creates an entity of its own type for the copy process. 
        /// </summary> 
        /// <param name="newOwner">Owner of the copy.</param> 
        /// <param name="copyProtocol">The copy protocol to apply when copying inherits entities.</param> 
        /// <returns>New entity of its own type</returns> 
        [GeneratedCode("AR", "")]
        public override Core.BaseElement CreateElementForCopy(Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
        {
            return new FileInfoComment(this, newOwner, copyProtocol);
        }

        /// <summary>
        ///  Reads the content of the passed XElement and uses it to set up this instance.
        /// </summary>
        /// <param name="node">The XML node to be read.</param>
        /// <param name="atElement">Incremental progress counter.</param>        
        /// <param name="protocol">Status and error messages delegation structure.</param>
        /// <param name="clearNonSplits">If true, clears all structures that are not to be split</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Read the base class
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int index = 0;
            // Check the children
            if (node.Element(node.Name.Namespace + "SDGS") is XElement sDGSsNode)
            {
                index = clearNonSplits ? 0 : Sdgs.Count;
                foreach (XElement sDGNode in sDGSsNode.Elements(sDGSsNode.Name.Namespace + "SDG"))
                {
                    if (Sdgs.Count == index)
                    {
                        (Sdgs.AddNew(false) as ARObject).ReadFromXml(sDGNode, ref atElement, protocol, true);
                    }
                    else
                    {
                        (Sdgs.ElementAt(index) as ARObject).ReadFromXml(sDGNode, ref atElement, protocol, true);
                    }
                    index++;
                }
            }
            while (clearNonSplits && Sdgs.Count > index)
            {
                Sdgs.Last().Delete();
            }
        }

        /// <summary>
        /// Writes this node and all subordinate property nodes to the XmlWriter depending on the nonSplit flag.
        /// </summary>
        /// <param name="writer">Current writer in progress.</param>
        /// <param name="autosarProjectFile">Currently processed file reference to check splitting.</param>
        /// <param name="writeNonSplits">If true, also writes all parts of an element that are not defined to be split</param>
        /// <param name="splitKeyList">List of keys, that define to be split. If null, there will be no filtering.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
            // Check the children
            if (Sdgs.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("SDGS");
                foreach (AsamHdo.SpecialData.ISdg sDG in Sdgs)
                {
                    writer.WriteStartElement("SDG");
                    sDG.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Deletes empty lists and values that are not to be split
        /// </summary>
        /// <param name="splitKeyList">Description to be processed to determine the splitting mode.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Sdgs))
            {
                Sdgs.Clear();
            }
        }

        /// <summary>
        /// Checks, if the passed data nodes contains not splittable properties
        /// </summary>
        /// <param name="node">The data node to be checked</param>
        /// <param name="splitKeyList">Keys that indicate splittable points</param>
        /// <returns>True, if there are elements that are not splittable</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("SDGS"))
            {
                if (node.Element(node.Name.Namespace + "SDGS") is XElement sDGSNode)
                {
                    return !sDGSNode.IsEmpty;
                }
            }
            return false;
        }

        /// <summary> 
        ///  Checks if instance contains any non-empty not to be split instances.
        /// </summary> 
        /// <param name="splitKeyList">Delegate data structure of all key names that are split.</param>
        /// <returns>true, if instance contains any non-empty not to be split instances.</returns> 
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(Sdgs) && Sdgs.Any();
        }
    }

    [ContextID(101, 300, 0)]
    public class TempAutosar : Autosar, ITempAutosar
    {
        /// <summary> 
        ///  Initializes a new instance of the TempAutosar class. 
        /// </summary> 
        /// <param name="owner">Owner of this element.</param> 
        public TempAutosar(Core.BaseElement owner) : base(owner)
        {
        }

        /// <summary> 
        ///  Initializes a new instance of the TempAutosar class with enhanced  
        ///  copy support. 
        /// </summary> 
        /// <param name="source">Source element to copy from.</param> 
        /// <param name="newOwner">Owner of the newly created element copy.</param> 
        /// <param name="copyProtocol">Instance to control several aspects when copying.</param> 
        protected TempAutosar(TempAutosar source, Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override bool IsAUTOSAR => false;

        public override Core.ElementCheckResult CheckDelete()
        {
            return Core.ElementCheckResult.Empty;
        }
    }
}
