namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// AUTOSAR class TDEventBswModule.
    /// </summary>
    [DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 300, 117)]
    public class TDEventBswModule : TDEventBsw, ITDEventBswModule
    {
        #region Properties

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry> bswModuleEntryRefDescriptor;

        /// <summary>
        /// AUTOSAR Reference property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry> BswModuleEntryRef
        {
            [GeneratedCode("AR", "")]
            get
            {
                bswModuleEntryRefDescriptor = bswModuleEntryRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry>();

                if (!bswModuleEntryRefDescriptor.IsInitialized)
                {
                    bswModuleEntryRefDescriptor.Initialize(this, BswModuleEntryRefStatic, true, false, false,
                        false, null, null);
                }

                return bswModuleEntryRefDescriptor;
            }
        }

        /// <summary>
        /// AUTOSAR Reference property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BswModuleEntryRefStatic
        {
            [GeneratedCode("AR", "")]
            get
            {
                return TDEventBswModuleStatic.BswModuleEntryRef ?? (TDEventBswModuleStatic.BswModuleEntryRef = new PropertyDescriptorStatic("BswModuleEntryRef"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<TDEventBswModuleTypeEnum> tdEventBswModuleTypeDescriptor;

        /// <summary>
        /// AUTOSAR TdEventBswModuleType property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventBswModuleTypeEnum> TdEventBswModuleType
        {
            [GeneratedCode("AR", "")]
            get
            {
                tdEventBswModuleTypeDescriptor = tdEventBswModuleTypeDescriptor ?? new PrimitiveDescriptor<TDEventBswModuleTypeEnum>();

                if (!tdEventBswModuleTypeDescriptor.IsInitialized)
                {
                    tdEventBswModuleTypeDescriptor.Initialize(this, TdEventBswModuleTypeStatic, true, false, null);
                }

                return tdEventBswModuleTypeDescriptor;
            }
        }

        /// <summary>
        /// AUTOSAR TdEventBswModuleType property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventBswModuleTypeStatic
        {
            [GeneratedCode("AR", "")]
            get
            {
                return TDEventBswModuleStatic.TdEventBswModuleType ?? (TDEventBswModuleStatic.TdEventBswModuleType = new PrimitiveDescriptorStatic("TdEventBswModuleType"));
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for TDEventBswModule.
        /// </summary>
        /// <param name="owner">The parent element of this element.</param>
        [GeneratedCode("AR", "")]
        public TDEventBswModule(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            [GeneratedCode("AR", "")]
            get
            {
                return "TDEventBswModule";
            }
        }

        /// <summary>
        /// Constructor for TDEventBswModule.
        /// </summary>
        /// <param name="name">The ShortName of this element.</param>
        /// <param name="owner">The parent element of this element.</param>
        /// <remarks>This constructor must NOT be used explicitly</remarks>
        [GeneratedCode("AR", "")]
        public TDEventBswModule(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor used in the <see cref="BaseElement.CreateElementForCopy">CreateElementForCopy()</see> method.
        /// </summary>
        /// <param name="source">The source element used for the creation of the new instance.</param>
        /// <param name="newOwner">The owner of the newly created element.</param>
        /// <param name="copyProtocol">The copy protocol which was used when copying the source element.</param>
        [GeneratedCode("AR", "")]
        protected TDEventBswModule(TDEventBswModule source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion
        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventBswModule(this, newOwner, copyProtocol);
        }

        /// <inheritdoc/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement member;

            if ((member = node.Element(node.Name.Namespace + "BSW-MODULE-ENTRY-REF")) != null)
            {
                var referencePath = XmlReaderHelper.ReadObjectReferenceContent(member, out var destination, out var baseName, out var index, out var targetName);
                BswModuleEntryRef.Set(referencePath, destination, baseName, index, targetName);
            }
            else if (clearNonSplits && BswModuleEntryRef.Value != null)
            {
                BswModuleEntryRef.Clear();
            }
            if ((member = node.Element(node.Name.Namespace + "TD-EVENT-BSW-MODULE-TYPE")) != null)
            {
                switch (member.Value)
                {
                    case "BSW-M-ENTRY-CALL-RETURNED":
                        TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.BSW_M_ENTRY_CALL_RETURNED);
                        break;
                    case "BSW-M-ENTRY-CALLED":
                        TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.BSW_M_ENTRY_CALLED);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.Invalid);
            }
        }

        /// <inheritdoc/>  
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
#pragma warning disable CS0472
            if (!String.IsNullOrEmpty(BswModuleEntryRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(BswModuleEntryRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, BswModuleEntryRef.AUTOSARReference, "BSW-MODULE-ENTRY-REF");
                }
            }
            if (writeNonSplits)
            {
                switch (TdEventBswModuleType.Value)
                {
                    case TDEventBswModuleTypeEnum.BSW_M_ENTRY_CALL_RETURNED:
                        writer.WriteElementString("TD-EVENT-BSW-MODULE-TYPE", "BSW-M-ENTRY-CALL-RETURNED");
                        break;
                    case TDEventBswModuleTypeEnum.BSW_M_ENTRY_CALLED:
                        writer.WriteElementString("TD-EVENT-BSW-MODULE-TYPE", "BSW-M-ENTRY-CALLED");
                        break;
                }
            }
#pragma warning restore CS0472

        }

        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BswModuleEntryRef))
            {
                BswModuleEntryRef.Clear();
            }

            if (!splitKeyList.Contains(TdEventBswModuleType))
            {
                TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.Invalid);
            }

        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            { return true; }

            if (!splitKeyList.Contains("BSW-MODULE-ENTRY-REF") && node.Element(node.Name.Namespace + "BSW-MODULE-ENTRY-REF") != null)
            { return true; }
            if (!splitKeyList.Contains("TD-EVENT-BSW-MODULE-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-BSW-MODULE-TYPE") != null)
            { return true; }
            return false;
        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            { return true; }

            if (!splitKeyList.Contains(BswModuleEntryRef) && BswModuleEntryRef.Value != null)
            { return true; }
            if (!splitKeyList.Contains(TdEventBswModuleType) && TdEventBswModuleType.Value != TDEventBswModuleTypeEnum.Invalid)
            { return true; }
            return false;
        }

        /// <inheritdoc/>
        public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
        {
            var key = string.Empty;
            XElement member;

            if ((member = node.Element(node.Name.Namespace + "SHORT-NAME")) != null &&
                !string.IsNullOrEmpty(member.Value))
            {
                key = member.Value;
            }

            if ((member = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null &&
                (member = node.Element(node.Name.Namespace + "VARIATION-POINT").Element(node.Name.Namespace + "SHORT-LABEL")) != null &&
                !string.IsNullOrEmpty(member.Value))
            {
                key = key + "," + member.Value;
            }

            return key;
        }

        /// <inheritdoc/>
        public override string SplitKey()
        {
            var key = "";
            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                key = ShortName.Value;
            }
            if (VariationPoint.Value != null && !string.IsNullOrEmpty(VariationPoint.Value.ShortLabel.Value))
            {
                key = key + "," + VariationPoint.Value.ShortLabel.Value;
            }
            return key;
        }

        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <inheritdoc/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var notifyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                notifyDescriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return notifyDescriptors;
        }
    }
}
