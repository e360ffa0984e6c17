using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections.Specialized;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    [ContextID(0x65, 300, 0x203)]
    [DataContract(IsReference = true)]
    public abstract partial class TimingClock : Identifiable, ITimingClock
    {
		[GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IGlobalTimeDomainRefConditional, GlobalTimeDomainRefConditional> platformTimeBasesDescriptor;

		[GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;


		[GeneratedCode("AR", "")]
		public TimingClock(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      { }

		[GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TimingClock";
            }
        }

		[GeneratedCode("AR", "")]
        public TimingClock(string name, BaseElement owner)
			: base(name, owner)
        { }

		[GeneratedCode("AR", "")]
        protected TimingClock(TimingClock source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
        { }

        /// <summary>
        ///This element defines a synchronized time base used in a distributed
        ///system	on platform level. The synchronization domain contains all	platform time bases of all ECUs which shall be synchronized with
        /// regard to their time base.
        /// 
        ///Tags:xml.sequenceOffset=120
        /// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IGlobalTimeDomainRefConditional> PlatformTimeBases
		{ 
			   get
			   { 
				   platformTimeBasesDescriptor = platformTimeBasesDescriptor ?? new CreateableListDescriptor<IGlobalTimeDomainRefConditional, GlobalTimeDomainRefConditional>();
				   if (!platformTimeBasesDescriptor.IsInitialized)
				   {
					   platformTimeBasesDescriptor.Initialize(this, PlatformTimeBasesStatic, () => new GlobalTimeDomainRefConditional(this), true, 0, 255, false);
				   }
				   return platformTimeBasesDescriptor;
			   }
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic PlatformTimeBasesStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.PlatformTimeBases = TimingClockStatic.PlatformTimeBases ?? new ListDescriptorStatic("PlatformTimeBases");
			   }
		}

        /// <summary>
        /// Tags:variationPoint=compileTime;variationPoint.aggregated=true
        /// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{ 
			   get
			   { 
				   variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				   if (!variationPointDescriptor.IsInitialized)
				   {
					   variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
				   }
				   return variationPointDescriptor;
			   }
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.VariationPoint = TimingClockStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
			   }
		}
		#region ISplittable Members

        /// <summary>
        /// This function returns all elements from this element's ownership
        /// tree which are capable of being split between AUTOSAR Project Files.
        /// </summary>
        /// <returns>
        /// Splittable sub-elements of this IBaseElement including itself
        /// </returns>
		
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!this.IsSplitable)
                yield break;
            foreach (var x in base.GetSplittables())
                yield return x;
            foreach (var x in PlatformTimeBases)
            {
                yield return x;
            }
        }

        #endregion


		/// <summary>
		/// Reads the specific data of the class and subordinated classes from
		/// an <see cref="XElement"/>.
		/// </summary>
		/// <param name="node">The <see cref="XElement"/> instance to read from.</param>
		/// <param name="atElement">
		/// Counts the number of elements that are added with this call.
		/// 
		/// This value is important to detect recursive updates.
		/// </param>
		/// <param name="protocol">
		/// The <see cref="XmlReadProtocol"/> instance which protocols all changes
		/// that happened while reading from <see cref="XElement"/>.
		/// </param>
        /// <param name="clearNonSplits">
        /// Clears all inlined (not splitable) properties of this element and all
        /// inlined (not splitable) properties of the referenced child elements. 
        /// Use "false" only when updating an element!
        /// </param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(node.Name.Namespace + "PLATFORM-TIME-BASES")) != null)
			{
        var readableSplitKeyDictionary = ReferrablesDictionary.InitializeSplittable(PlatformTimeBases);
				int index = 0;
				foreach (XElement child in element.Elements(element.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL"))
				{
          int oldIndex = 0;
          GlobalTimeDomainRefConditional obj =
            readableSplitKeyDictionary.TryGetByKey(
              GlobalTimeDomainRefConditional.ParseSplitKey(this, child), ref oldIndex) as GlobalTimeDomainRefConditional;
          if (obj == null)
          {
            obj = (GlobalTimeDomainRefConditional)PlatformTimeBases.AddNew();
            readableSplitKeyDictionary.AddSplittable(obj);
          }
          obj.TouchedByXmlRead = true;
					obj.ReadFromXml(child, ref atElement, protocol);
          if (!PlatformTimeBases.IsDefaultSorting && index != oldIndex && PlatformTimeBases.TryMove(obj, index))
          {
            readableSplitKeyDictionary.Move(oldIndex, index);
          }
          index++;
				}
			}
      if (protocol.ImportMode() || !IsSplitable)
      {
        PlatformTimeBases.DeleteUntouched();
      }
      
			if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
        }
				VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
			}
			else if (clearNonSplits)
			{
				if (VariationPoint.Value != null)
				{
					VariationPoint.Clear();
        }
			}
		}

        /// <summary>
        /// Writes the data of the class and subordinated classes to an <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/> instance to write to.</param>
        /// <param name="autosarProjectFile">AutosarProjectFile for which the data will be written. Set to NULL if this is not known or there is no ARXML file.</param>
        /// <param name="writeNonSplits">Whether the data of non splittable objects shall be written.</param>
        /// <param name="splitKeyList">Hints what to write to the XML based on properties set from the default ReadOnly dialog</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (PlatformTimeBases.Count > 0 &&
                (
                    (!IsSplitable || autosarProjectFile == null) ||
                    PlatformTimeBases.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
            writer.WriteStartElement("PLATFORM-TIME-BASES");
				foreach (GlobalTimeDomainRefConditional child in PlatformTimeBases)
                {
                    if (!IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
						writer.WriteStartElement("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL");
						child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
			}
			if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
			{
				writer.WriteStartElement("VARIATION-POINT");
				VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}

        /// <summary>
        /// Notifies the owner of an <see cref="IBaseDescriptor"/> after a
        /// change to a collection contained in the descriptor.
        /// </summary>
        /// <remarks>
        /// The base class implementation does nothing, derived classes should
        /// consider overriding this method to notify their owners.
        /// </remarks>
        /// <param name="descriptor">
        /// The <see cref="IBaseDescriptor"/> containing the collection.
        /// </param>
        /// <param name="action">
        /// Specifies the kind of change that occurred to the collection.
        /// </param>
        /// <param name="item">
        /// The instance added to or removed from the collection.
        /// </param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            { 
                if (descriptor == PlatformTimeBases) InternalFireStructureChangedToAutosarProjectFiles(); 
            }
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{ 
			   get
			   { 
				   autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				   if (!autosarProjectFileRefsDescriptor.IsInitialized)
				   {
					   autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
				   }
				   return autosarProjectFileRefsDescriptor;
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.AutosarProjectFileRefs = TimingClockStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
		    get
		    {
		        activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
		        if (!activeSplitCarrierRefDescriptor.IsInitialized)
		        {
		            activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
		        }
		        return activeSplitCarrierRefDescriptor;
		    }
		}


		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.ActiveSplitCarrierRef = TimingClockStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{ 
			   get
			   { 
				   mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				   if (!mainSplitCarrierRefDescriptor.IsInitialized)
				   {
					   mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
				   }
				   return mainSplitCarrierRefDescriptor;
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.MainSplitCarrierRef = TimingClockStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
		    get
		    {
		        readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
		        if (!readableSplitKeyDescriptor.IsInitialized)
		        {
		            readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
		        }
		        return readableSplitKeyDescriptor;
		    }
		}


		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{ 
			   get
			   { 
				   return TimingClockStatic.ReadableSplitKey = TimingClockStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{ 
			   get
			   { 
				   uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				   if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				   {
					   uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile());
				   }
				   return uniqueAutosarProjectFileAssignmentDescriptor;
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{ 
			   get
			   { 
				   return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return AutosarProjectFileRefs;
			}
			return base.GetAutosarProjectFileRefs();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{ 
			   get
			   { 
				   return Owner as ISplitCarrier;
			   }
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var source in GetAutosarProjectFileRefs())
			{
				source.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

			return base.TrySetOwner(value);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

        #region ISplittable Members

        /// <summary>
        /// Delete non-splittable properties and child object that are <b>not</b>
        /// set via the 'splitKeyList'. The 'splitKeyList' maps to XML tags in
        /// ARXML.
        /// </summary>
        /// <param name="splitKeyList">
        /// The set of 'splitKey' strings that will be written to XML
        /// </param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
        }

        /// <summary>
        /// Checks whether current node has any non-splittable children or properties.
        /// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
            }
            return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
		}
        /// <summary>
        /// Checks whether current node has any non-splittable children or properties.
        /// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
		}
        #endregion

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(base.ShortName);
			splitKeyList.Add(VariationPoint);
		}

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var x in base.SplittableListDescriptors)
                    yield return x;
                yield return PlatformTimeBases;
            }
        }
    }
}
