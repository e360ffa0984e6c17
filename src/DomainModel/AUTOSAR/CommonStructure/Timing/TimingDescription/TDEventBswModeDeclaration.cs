#pragma warning disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>represents the event that a BSW module reports its mode switch is initiated or completed to an SW-C</summary>
    [ContextIDAttribute(101, 300, 116)]
    [DataContract(IsReference = true)]
    public class TDEventBswModeDeclaration : TDEventBsw, ITDEventBswModeDeclaration
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IModeDeclaration> entryModeDeclarationRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IModeDeclaration> exitModeDeclarationRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IModeDeclarationGroupPrototype> modeDeclarationRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> tdEventBswModeDeclarationTypeDescriptor;

        /// <summary>Initializes a new instance of the ARElement (auto-referenced) type</summary>
        /// <param name="owner">The parent object that owns this object</param>
        [GeneratedCode("AR", "")]
        public TDEventBswModeDeclaration(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        #region Deserialization Construction
        /// <summary>Gets the DefaultName for this element</summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "TDEventBswModeDeclaration"; }
        }
        #endregion

        /// <summary>Base constructor, used by deserialization</summary>
        /// <param name="name">Initial short name for the new element</param>
        /// <param name="owner">The parent object that owns this object</param>
        [GeneratedCode("AR", "")]
        public TDEventBswModeDeclaration(string name, BaseElement owner) : base(name, owner) { }

        /// <summary>Copy Constructor</summary>
        /// <param name="source"> The source object.</param>
        /// <param name="newOwner">The parent object that owns this object</param>
        /// <param name="copyProtocol">Determines what will be copied.</param>
        [GeneratedCode("AR", "")]
        protected TDEventBswModeDeclaration(TDEventBswModeDeclaration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { /* Copy Constructor*/ }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IModeDeclaration> EntryModeDeclarationRef
        {
            get
            {
                entryModeDeclarationRefDescriptor = entryModeDeclarationRefDescriptor ?? new ARPropertyDescriptor<IModeDeclaration>();
                if (!entryModeDeclarationRefDescriptor.IsInitialized)
                {
                    entryModeDeclarationRefDescriptor.Initialize(this, EntryModeDeclarationRefStatic, true, false, false, false);
                }
                return entryModeDeclarationRefDescriptor;
            }
        }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EntryModeDeclarationRefStatic
        {
            get
            {
                return TDEventBswModeDeclarationStatic.EntryModeDeclarationRef ?? (TDEventBswModeDeclarationStatic.EntryModeDeclarationRef = new PropertyDescriptorStatic("EntryModeDeclarationRef"));
            }
        }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IModeDeclaration> ExitModeDeclarationRef
        {
            get
            {
                exitModeDeclarationRefDescriptor = exitModeDeclarationRefDescriptor ?? new ARPropertyDescriptor<IModeDeclaration>();
                if (!exitModeDeclarationRefDescriptor.IsInitialized)
                {
                    exitModeDeclarationRefDescriptor.Initialize(this, ExitModeDeclarationRefStatic, true, false, false, false);
                }
                return exitModeDeclarationRefDescriptor;
            }
        }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ExitModeDeclarationRefStatic
        {
            get
            {
                return TDEventBswModeDeclarationStatic.ExitModeDeclarationRef ?? (TDEventBswModeDeclarationStatic.ExitModeDeclarationRef = new PropertyDescriptorStatic("ExitModeDeclarationRef"));
            }
        }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeDeclarationRef
        {
            get
            {
                modeDeclarationRefDescriptor = modeDeclarationRefDescriptor ?? new ARPropertyDescriptor<IModeDeclarationGroupPrototype>();
                if (!modeDeclarationRefDescriptor.IsInitialized)
                {
                    modeDeclarationRefDescriptor.Initialize(this, ModeDeclarationRefStatic, true, false, false, false);
                }
                return modeDeclarationRefDescriptor;
            }
        }

        /// <summary>Represents a reference to the ARElement (auto-referenced) type.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ModeDeclarationRefStatic
        {
            get
            {
                return TDEventBswModeDeclarationStatic.ModeDeclarationRef ?? (TDEventBswModeDeclarationStatic.ModeDeclarationRef = new PropertyDescriptorStatic("ModeDeclarationRef"));
            }
        }

        /// <summary>Represents the enumerable attribute Type.</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType
        {
            get
            {
                tdEventBswModeDeclarationTypeDescriptor = tdEventBswModeDeclarationTypeDescriptor ?? new PrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum>();
                if (!tdEventBswModeDeclarationTypeDescriptor.IsInitialized)
                {
                    tdEventBswModeDeclarationTypeDescriptor.Initialize(this, TdEventBswModeDeclarationTypeStatic, true, false);
                }
                return tdEventBswModeDeclarationTypeDescriptor;
            }
        }

        /// <summary>Represents the enumerable attribute Type.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventBswModeDeclarationTypeStatic
        {
            get
            {
                return TDEventBswModeDeclarationStatic.TdEventBswModeDeclarationType ?? (TDEventBswModeDeclarationStatic.TdEventBswModeDeclarationType = new PrimitiveDescriptorStatic("TdEventBswModeDeclarationType"));
            }
        }

        /// <summary>Creates the element specific part of an element copy</summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventBswModeDeclaration(this, newOwner, copyProtocol);
        }

        /// <summary>Reads specific XML-Data</summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xml0_10;
            if ((xml0_10 = node.Element(node.Name.Namespace + "ENTRY-MODE-DECLARATION-REF")) != null)
            {
                string smallIndexReferenceByValue0_10;
                string autosarModelIdentifierByName0_10;
                uint? uCommaSeparatedIndex0_10;
                string extendedIndexReferenceByValue0_10;
                EntryModeDeclarationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xml0_10, out smallIndexReferenceByValue0_10, out autosarModelIdentifierByName0_10, out uCommaSeparatedIndex0_10, out extendedIndexReferenceByValue0_10), smallIndexReferenceByValue0_10, autosarModelIdentifierByName0_10, uCommaSeparatedIndex0_10, extendedIndexReferenceByValue0_10);
            }
            else if (clearNonSplits && EntryModeDeclarationRef.Value != null) EntryModeDeclarationRef.Clear();
            if ((xml0_10 = node.Element(node.Name.Namespace + "EXIT-MODE-DECLARATION-REF")) != null)
            {
                string smallIndexReferenceByValue0_10;
                string autosarModelIdentifierByName0_10;
                uint? uCommaSeparatedIndex0_10;
                string extendedIndexReferenceByValue0_10;
                ExitModeDeclarationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xml0_10, out smallIndexReferenceByValue0_10, out autosarModelIdentifierByName0_10, out uCommaSeparatedIndex0_10, out extendedIndexReferenceByValue0_10), smallIndexReferenceByValue0_10, autosarModelIdentifierByName0_10, uCommaSeparatedIndex0_10, extendedIndexReferenceByValue0_10);
            }
            else if (clearNonSplits && ExitModeDeclarationRef.Value != null) ExitModeDeclarationRef.Clear();
            if ((xml0_10 = node.Element(node.Name.Namespace + "MODE-DECLARATION-REF")) != null)
            {
                string smallIndexReferenceByValue0_10;
                string autosarModelIdentifierByName0_10;
                uint? uCommaSeparatedIndex0_10;
                string extendedIndexReferenceByValue0_10;
                ModeDeclarationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xml0_10, out smallIndexReferenceByValue0_10, out autosarModelIdentifierByName0_10, out uCommaSeparatedIndex0_10, out extendedIndexReferenceByValue0_10), smallIndexReferenceByValue0_10, autosarModelIdentifierByName0_10, uCommaSeparatedIndex0_10, extendedIndexReferenceByValue0_10);
            }
            else if (clearNonSplits && ModeDeclarationRef.Value != null) ModeDeclarationRef.Clear();
            if ((xml0_10 = node.Element(node.Name.Namespace + "TD-EVENT-BSW-MODE-DECLARATION-TYPE")) != null)
            {
                switch (xml0_10.Value)
                {
                    case "MODE-DECLARATION-REQUESTED":
                        TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_REQUESTED);
                        break;
                    case "MODE-DECLARATION-SWITCH-COMPLETED":
                        TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_COMPLETED);
                        break;
                    case "MODE-DECLARATION-SWITCH-INITIATED":
                        TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_INITIATED);
                        break;
                }
            }
            else if (clearNonSplits) TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum.UNKNOWN);

        }

        /// <summary>Writes specific XML-Data.</summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            //Fills dictiontionary for fast query during ARXML Writing.
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(EntryModeDeclarationRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(EntryModeDeclarationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, EntryModeDeclarationRef.AUTOSARReference, "ENTRY-MODE-DECLARATION-REF");
                }
            }
            if (!string.IsNullOrEmpty(ExitModeDeclarationRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(ExitModeDeclarationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ExitModeDeclarationRef.AUTOSARReference, "EXIT-MODE-DECLARATION-REF");
                }
            }
            if (!string.IsNullOrEmpty(ModeDeclarationRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(ModeDeclarationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ModeDeclarationRef.AUTOSARReference, "MODE-DECLARATION-REF");
                }
            }
            if (writeNonSplits)
            {
                switch (TdEventBswModeDeclarationType.Value)
                {
                    case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_REQUESTED:
                        writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-REQUESTED");
                        break;
                    case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_COMPLETED:
                        writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-COMPLETED");
                        break;
                    case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_INITIATED:
                        writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-INITIATED");
                        break;
                }
            }
        }

        /// <summary>Fills the dictionaries for fast local search.</summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>Deletes properties, which are not the split key component</summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(EntryModeDeclarationRef))
            {
                EntryModeDeclarationRef.Clear();
            }
            if (!splitKeyList.Contains(ExitModeDeclarationRef))
            {
                ExitModeDeclarationRef.Clear();
            }
            if (!splitKeyList.Contains(ModeDeclarationRef))
            {
                ModeDeclarationRef.Clear();
            }
            if (!splitKeyList.Contains(TdEventBswModeDeclarationType))
            {
                TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum.UNKNOWN);
            }
        }

        /// <summary>True, if element owns a non-split property, conditional split properties are always considered non-split</summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if (!(splitKeyList.Contains("ENTRY-MODE-DECLARATION-REF") || (node.Element(node.Name.Namespace + "ENTRY-MODE-DECLARATION-REF") == null))) return true;
            if (!(splitKeyList.Contains("EXIT-MODE-DECLARATION-REF") || (node.Element(node.Name.Namespace + "EXIT-MODE-DECLARATION-REF") == null))) return true;
            if (!(splitKeyList.Contains("MODE-DECLARATION-REF") || (node.Element(node.Name.Namespace + "MODE-DECLARATION-REF") == null))) return true;
            if (!(splitKeyList.Contains("TD-EVENT-BSW-MODE-DECLARATION-TYPE") || (node.Element(node.Name.Namespace + "TD-EVENT-BSW-MODE-DECLARATION-TYPE") == null))) return true;
            return false;
        }

        /// <summary>True, if element owns a non-split property, conditional split properties are always considered non-split</summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if (!(splitKeyList.Contains(EntryModeDeclarationRef) || (EntryModeDeclarationRef.Value == null))) return true;
            if (!(splitKeyList.Contains(ExitModeDeclarationRef) || (ExitModeDeclarationRef.Value == null))) return true;
            if (!(splitKeyList.Contains(ModeDeclarationRef) || (ModeDeclarationRef.Value == null))) return true;
            if (!(splitKeyList.Contains(TdEventBswModeDeclarationType) || (TdEventBswModeDeclarationType.Value == TDEventBswModeDeclarationTypeEnum.UNKNOWN))) return true;
            return false;
        }

        /// <summary>Parse the Split Key of the given ARElement </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string temp;
            var node0_0 = node.Element(node.Name.Namespace + "SHORT-NAME");
            if (!string.IsNullOrEmpty(temp = node0_0?.Value))
            {
                splitKey = temp;
            }
            var node0_1 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
            if (!string.IsNullOrEmpty(temp = node0_1?.Value))
            {
                splitKey = splitKey + "," + temp;
            }
            return splitKey;
        }

        /// <summary>Split key of this element.</summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string temp;
            if (!string.IsNullOrEmpty(temp = ShortName.Value))
            {
                splitKey = temp;
            }
            if (!string.IsNullOrEmpty(temp = VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = splitKey + "," + temp;
            }
            return splitKey;
        }

        /// <summary>Special handling after deleting all non-split properties of this element.</summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>Gets all DataDescriptor, which build up the split key. Needed for notification events.</summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                list.Add(VariationPoint.Value.ShortLabel);
            return list;
        }
    }
}
