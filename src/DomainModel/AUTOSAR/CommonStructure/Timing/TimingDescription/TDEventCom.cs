using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Defines a type of a 
    /// TimingDescriptionEvent that represets the sending or reception of a 
    /// communication element. This includes the communications with other ECUs
    /// as well as inter-working within one ECU (inter-partition/process/task 
    /// communication). 
    /// </summary>
    [ContextIDAttribute(101, 300, 118)]
    [DataContract(IsReference=true)]
    public abstract class TDEventCom : TimingDescriptionEvent, ITDEventCom
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
        private ARPropertyDescriptor<DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> ecuInstanceRefDescriptor;

        [GeneratedCode("AR", "")]
        public TDEventCom(DomainModel.EntityFoundation.Core.BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get 
            {
                return "TDEventCom";
            }
        }

        [GeneratedCode("AR", "")]
        public TDEventCom(string name, DomainModel.EntityFoundation.Core.BaseElement owner) : 
            base(name, owner)
        {}

        [GeneratedCode("AR", "")]
        protected TDEventCom(TDEventCom source, DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
        {}

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuInstanceRef
        {
            get
            {
                ecuInstanceRefDescriptor = ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance>();
                if (!ecuInstanceRefDescriptor.IsInitialized)
                {
                    ecuInstanceRefDescriptor.Initialize(this, EcuInstanceRefStatic, true, false, false, false);
                }
                return ecuInstanceRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRefStatic 
        {
            get 
            {
                return TDEventComStatic.EcuInstanceRef ?? (TDEventComStatic.EcuInstanceRef = new PropertyDescriptorStatic("EcuInstanceRef"));
            }
        }

        /// <summary>
        /// Reads this element from a provided xml element.
        /// </summary>
        /// <param name="node">The xml element.</param>
        /// <param name="atElement">Goes up by one for each child that was read. If not null, the xml element at the position atElement will be read.</param>
        /// <param name="protocol">essential information about the read process</param>
        /// <param name="clearNonSplits">if <c>true</c> non splittable will be cleared before reading.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement n;
            if((n = node.Element(node.Name.Namespace + "ECU-INSTANCE-REF")) != null)
            {
                string dest;
                string destType;
                uint? destAtElement;
                string reason;
                EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(n, out dest, out destType, out destAtElement, out reason), dest, destType, destAtElement, reason);
            }
            else if (clearNonSplits && EcuInstanceRef.Value != null)
            {
                EcuInstanceRef.Clear();
            }
        }

        /// <summary>
        /// Writes the element to the specified <see cref="XmlWriter"/>. Only for ARXML used, not for the adaptive application model file format.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/>.</param>
        ///<param name="autosarProjectFile">the autosarProjectFile in which the element is located. If not supplied (e.g. null), no splittables will be written.</param>
        /// <param name="writeNonSplits">If <c>true</c> non splits will be written otherwise they will be skipped.</param>
        /// <param name="splitKeyList">Optional list of split keys. Split child elements of this element will be written if no <paramref name="autosarProjectFile"/> is supplied or the split child element is attached to the <paramref name="autosarProjectFile"/>. If this list is not <c>null</c> only split keys in the list will be processed.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(EcuInstanceRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EcuInstanceRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, EcuInstanceRef.AUTOSARReference, @"ECU-INSTANCE-REF");
                }
            }
        }

        /// <summary>
        /// Internal function to delete non-split properties (called by DeleteNonSplitProperties)
        /// in the hierarchy.
        /// </summary>
        /// <param name="splitKeyList">list of non splittable properties</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if(!splitKeyList.Contains(EcuInstanceRef))
            {
                EcuInstanceRef.Clear();
            }
        }

        /// <summary>
        /// Checks wheter this element has any non split children. The element must be not null.This does not check for non-split properties of this element itself. To check this element you can use <see cref="TDEventCom.HasNonSplits(HashSet{IBaseDescriptor})"/>.
        /// </summary>
        /// <param name="node">The xml element of this element. Must not be null.</param>
        /// <param name="splitKeyList">List of keys of changed split elements. If not null elements that are not contained in this list will be ignored.</param>
        /// <returns><c>true</c> if this element has non split children.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(@"ECU-INSTANCE-REF") && node.Element(node.Name.Namespace + "ECU-INSTANCE-REF") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(EcuInstanceRef) && EcuInstanceRef.Value != null;
        }
    }
}
