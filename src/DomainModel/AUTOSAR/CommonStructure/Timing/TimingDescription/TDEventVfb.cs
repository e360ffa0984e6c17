namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [ContextIDAttribute(101, 300, 107)]
    [DataContract(IsReference=true)]
    public abstract class TDEventVfb : TimingDescriptionEvent, ITDEventVfb
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef> componentIrefDescriptor;

        [GeneratedCode("AR", "")]
        public TDEventVfb(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            { 
                return "TDEventVfb"; 
            }
        }

        [GeneratedCode("AR", "")]
        public TDEventVfb(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TDEventVfb(TDEventVfb source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref
        {
            get
            {
                this.componentIrefDescriptor = this.componentIrefDescriptor ?? new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>();
                if (!this.componentIrefDescriptor.IsInitialized)
                {
                    this.componentIrefDescriptor.Initialize(this, TDEventVfb.ComponentIrefStatic, () => { return new ComponentInCompositionInstanceRef(this); }, true, false, null, null);
                }

                return this.componentIrefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ComponentIrefStatic
        {
            get { return TDEventVfbStatic.ComponentIref ?? (TDEventVfbStatic.ComponentIref = new PropertyDescriptorStatic("ComponentIref")); }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol,
                                         bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement nodeComponentIref;
            if ((nodeComponentIref = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
            {
                if (this.ComponentIref.Value == null)
                {
                    this.ComponentIref.SetNew(false);
                }
                  
                ((ComponentInCompositionInstanceRef)this.ComponentIref.Value).ReadFromXml(nodeComponentIref, ref atElement, protocol);
            }
            else
            {
                if (clearNonSplits && this.ComponentIref.Value != null)
                {
                    this.ComponentIref.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.ComponentIref.Value != null)
            {
                if (writeNonSplits || splitKeyList?.Contains(this.ComponentIref) == true)
                {
                    writer.WriteStartElement("COMPONENT-IREF");
                    this.ComponentIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ComponentIref))
            {
                this.ComponentIref.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            if (!splitKeyList.Contains("COMPONENT-IREF") && node.Element(node.Name.Namespace + "COMPONENT-IREF") != null)
                return true;
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            if (!splitKeyList.Contains(this.ComponentIref) && this.ComponentIref.Value != null)
                return true;
            return false;
        }
    } // ENDCLASS TDEventVfb
} // ENDNAMESPACE
