namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
#pragma warning disable 0618
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    [DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 114)]
    public abstract class TDEventBsw : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvent, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBsw
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription> bswModuleDescriptionRefDescriptor;
        [GeneratedCode("AR", "")]
        public TDEventBsw(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

    [GeneratedCode("AR", "")]
    private static string DefaultName { get { return "TDEventBsw"; } }

    [GeneratedCode("AR", "")]
    public TDEventBsw(string name, BaseElement owner)
    : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected TDEventBsw(TDEventBsw source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription> BswModuleDescriptionRef
    {
      get
      {
        bswModuleDescriptionRefDescriptor = bswModuleDescriptionRefDescriptor is not null ? bswModuleDescriptionRefDescriptor : new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription>();
        if (!bswModuleDescriptionRefDescriptor.IsInitialized)
        {
          bswModuleDescriptionRefDescriptor.Initialize(this, BswModuleDescriptionRefStatic, true, false, false, false, null, null);
        }

        return bswModuleDescriptionRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BswModuleDescriptionRefStatic
    {
      get { return TDEventBswStatic.BswModuleDescriptionRef ?? (TDEventBswStatic.BswModuleDescriptionRef = new PropertyDescriptorStatic("BswModuleDescriptionRef")); }
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement currentElement;

          if ((currentElement = node.Element(node.Name.Namespace + "BSW-MODULE-DESCRIPTION-REF")) != null)
          {
            string type, unresolvedReference;
            uint? restartPoint;
            string interpretationError;

            var bswModuleDescriptionRefDescriptorCandidate = XmlReaderHelper.ReadObjectReferenceContent(currentElement, out type, out unresolvedReference, out restartPoint, out interpretationError);
          BswModuleDescriptionRef.Set(bswModuleDescriptionRefDescriptorCandidate, type, unresolvedReference, restartPoint, interpretationError);
        }
          else if (clearNonSplits && BswModuleDescriptionRef.Value != null)
      {
          BswModuleDescriptionRef.Clear();
      }
    }
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!string.IsNullOrEmpty(BswModuleDescriptionRef.AUTOSARReference.ExportInformation.Path))
        {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BswModuleDescriptionRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, BswModuleDescriptionRef.AUTOSARReference, "BSW-MODULE-DESCRIPTION-REF");
        }
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(BswModuleDescriptionRef))
      {
          BswModuleDescriptionRef.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
          return true;
      }

      return !splitKeyList.Contains("BSW-MODULE-DESCRIPTION-REF") && node.Element(node.Name.Namespace + "BSW-MODULE-DESCRIPTION-REF") != null;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      return !splitKeyList.Contains(BswModuleDescriptionRef) && BswModuleDescriptionRef.Value != null;
    }
}

#pragma warning restore 0618
}
