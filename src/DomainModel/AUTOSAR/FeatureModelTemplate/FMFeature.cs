using System;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
	/// <summary>
	/// Represents the element 'FMFeature'.
	/// </summary>
	[ContextIDAttribute(101, 300, 173)]
	[DataContract(IsReference = true)]
	public class FMFeature: ARElement, IFMFeature
	{
		[GeneratedCode("AR","")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IFMAttributeDef, FMAttributeDef> attributeDefsDescriptor;
		[GeneratedCode("AR","")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureDecomposition, FMFeatureDecomposition> decompositionsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<BindingTimeEnum> maximumIntendedBindingTimeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<BindingTimeEnum> minimumIntendedBindingTimeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureRelation, FMFeatureRelation> relationsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureRestriction, FMFeatureRestriction> restrictionsDescriptor;

		[GeneratedCode("AR","")]
		public FMFeature(BaseElement owner): 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR","")]
		private static string DefaultName
        {
			get
			{
				return "FMFeature";
			}
		}
		
		[GeneratedCode("AR","")]
		public FMFeature(string name, BaseElement owner): base(name, owner)
		{
		}

		[GeneratedCode("AR","")]
		protected FMFeature(FMFeature source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

        /// <summary>
        /// Provides access to sub elements of the 'AttributeDefs'.
        /// </summary>
		[GeneratedCode("AR","")]
		public ICreateableListDescriptor<IFMAttributeDef> AttributeDefs
        {
			get
			{
				this.attributeDefsDescriptor = this.attributeDefsDescriptor ?? new CreateableListDescriptor<IFMAttributeDef, FMAttributeDef>();
				if ((!attributeDefsDescriptor.IsInitialized))
                {
					attributeDefsDescriptor.Initialize(this, FMFeature.AttributeDefsStatic, 
						() => new FMAttributeDef(ElementNameHelper.CreateNewDefaultName(this, "AttributeDef"), this), true, 0, 255);
				}
				return attributeDefsDescriptor;
			}
		}

        /// <summary>
        /// Provides access to List descriptor static members 'AttributeDefs'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IListDescriptorStatic AttributeDefsStatic
        {
			get
			{
				var descriptor = FMFeatureStatic.AttributeDefs;
				if (descriptor == null)
				{
					descriptor = new ListDescriptorStatic("AttributeDefs");
					FMFeatureStatic.AttributeDefs = descriptor;
				}
				return descriptor;
			}
		}

        /// <summary>
        /// Provides access to sub elements of the 'Decompositions'.
        /// </summary>
		[GeneratedCode("AR","")]
		public ICreateableListDescriptor<IFMFeatureDecomposition> Decompositions
        {
			get
			{
				this.decompositionsDescriptor = this.decompositionsDescriptor ?? new CreateableListDescriptor<IFMFeatureDecomposition, FMFeatureDecomposition>();
				if ((!decompositionsDescriptor.IsInitialized))
                {
					decompositionsDescriptor.Initialize(this, FMFeature.DecompositionsStatic, 
						() => new FMFeatureDecomposition(this), true, 0, 255);
				}
				return decompositionsDescriptor;
			}
		}

        /// <summary>
        /// Provides access to List descriptor static members 'Decompositions'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IListDescriptorStatic DecompositionsStatic
        {
			get
			{
				var descriptor = FMFeatureStatic.Decompositions;
				if (descriptor == null)
				{
					descriptor = new ListDescriptorStatic("Decompositions");
					FMFeatureStatic.Decompositions = descriptor;
				}
				return descriptor;
			}
		}

        /// <summary>
        /// Provides access to primitive property 'MaximumIntendedBindingTime'.<br/>PATH-SUMMARY These attributes determine what binding time a user should choose for optional features.Maximum Intended Binding Time<br/>Minimum Intendent Binding Time<br/>
        /// </summary>
        [GeneratedCode("AR","")]
		public IPrimitiveDescriptor<BindingTimeEnum> MaximumIntendedBindingTime
		{
			get
			{
				maximumIntendedBindingTimeDescriptor = maximumIntendedBindingTimeDescriptor ?? new PrimitiveDescriptor<BindingTimeEnum>();
				if ((maximumIntendedBindingTimeDescriptor.IsInitialized == false))
				{
					maximumIntendedBindingTimeDescriptor.Initialize(this, FMFeature.MaximumIntendedBindingTimeStatic, true, false, null);
				}
				return maximumIntendedBindingTimeDescriptor;
			}
		}

        /// <summary>
        /// Provides access to primitive static members 'MaximumIntendedBindingTime'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IPrimitiveDescriptorStatic MaximumIntendedBindingTimeStatic
		{
			get
			{
				var descriptor = FMFeatureStatic.MaximumIntendedBindingTime;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("MaximumIntendedBindingTime");
					FMFeatureStatic.MaximumIntendedBindingTime = descriptor;
				}
				return descriptor;
			}
		}

        /// <summary>
        /// Provides access to primitive property 'MinimumIntendedBindingTime'.
        /// </summary>
        [GeneratedCode("AR","")]
		public IPrimitiveDescriptor<BindingTimeEnum> MinimumIntendedBindingTime
		{
			get
			{
				minimumIntendedBindingTimeDescriptor = minimumIntendedBindingTimeDescriptor ?? new PrimitiveDescriptor<BindingTimeEnum>();
				if ((minimumIntendedBindingTimeDescriptor.IsInitialized == false))
				{
					minimumIntendedBindingTimeDescriptor.Initialize(this, FMFeature.MinimumIntendedBindingTimeStatic, true, false, null);
				}
				return minimumIntendedBindingTimeDescriptor;
			}
		}

        /// <summary>
        /// Provides access to primitive static members 'MinimumIntendedBindingTime'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IPrimitiveDescriptorStatic MinimumIntendedBindingTimeStatic
		{
			get
			{
				var descriptor = FMFeatureStatic.MinimumIntendedBindingTime;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("MinimumIntendedBindingTime");
					FMFeatureStatic.MinimumIntendedBindingTime = descriptor;
				}
				return descriptor;
			}
		}

        /// <summary>
        /// Provides access to sub elements of the 'Relations'.
        /// </summary>
		[GeneratedCode("AR","")]
		public ICreateableListDescriptor<IFMFeatureRelation> Relations
        {
			get
			{
				this.relationsDescriptor = this.relationsDescriptor ?? new CreateableListDescriptor<IFMFeatureRelation, FMFeatureRelation>();
				if ((!relationsDescriptor.IsInitialized))
                {
					relationsDescriptor.Initialize(this, FMFeature.RelationsStatic, 
						() => new FMFeatureRelation(ElementNameHelper.CreateNewDefaultName(this, "Relation"), this), true, 0, 255);
				}
				return relationsDescriptor;
			}
		}

        /// <summary>
        /// Provides access to List descriptor static members 'Relations'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IListDescriptorStatic RelationsStatic
        {
			get
			{
				var descriptor = FMFeatureStatic.Relations;
				if (descriptor == null)
				{
					descriptor = new ListDescriptorStatic("Relations");
					FMFeatureStatic.Relations = descriptor;
				}
				return descriptor;
			}
		}

        /// <summary>
        /// Provides access to sub elements of the 'Restrictions'.
        /// </summary>
		[GeneratedCode("AR","")]
		public ICreateableListDescriptor<IFMFeatureRestriction> Restrictions
        {
			get
			{
				this.restrictionsDescriptor = this.restrictionsDescriptor ?? new CreateableListDescriptor<IFMFeatureRestriction, FMFeatureRestriction>();
				if ((!restrictionsDescriptor.IsInitialized))
                {
					restrictionsDescriptor.Initialize(this, FMFeature.RestrictionsStatic, 
						() => new FMFeatureRestriction(ElementNameHelper.CreateNewDefaultName(this, "Restriction"), this), true, 0, 255);
				}
				return restrictionsDescriptor;
			}
		}

        /// <summary>
        /// Provides access to List descriptor static members 'Restrictions'.
        /// </summary>
        [GeneratedCode("AR","")]
		public static IListDescriptorStatic RestrictionsStatic
        {
			get
			{
				var descriptor = FMFeatureStatic.Restrictions;
				if (descriptor == null)
				{
					descriptor = new ListDescriptorStatic("Restrictions");
					FMFeatureStatic.Restrictions = descriptor;
				}
				return descriptor;
			}
		}

        /// <inheritdoc/>
        [GeneratedCode("AR","")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) 
			=> new FMFeature(this, newOwner, copyProtocol);
		
        /// <inheritdoc/>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			atElement += 1;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			int count = 0;
			System.Xml.Linq.XElement attributeDefsNode;
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "ATTRIBUTE-DEFS")) != null)
			{
				int oldPos = 0;
				ReferrablesDictionary referrablesByKey = ReferrablesDictionary.InitializeReferrable(AttributeDefs);
				int newPos = 0;
				foreach (System.Xml.Linq.XElement attributeDefsChildNode in attributeDefsNode.Elements(attributeDefsNode.Name.Namespace + "FM-ATTRIBUTE-DEF"))
				{
                    string shortName = attributeDefsChildNode.Element(attributeDefsChildNode.Name.Namespace + "SHORT-NAME").Value;
					ARObject arObject = referrablesByKey.TryGetByKey(shortName, ref oldPos);
					if (arObject == null)
					{
						arObject = (ARObject)AttributeDefs.AddNew(false);
                        ((IIdentifiable)arObject).Uuid.Set(null);
						referrablesByKey.AddReferrable((IReferrable)arObject);
					}
					arObject.TouchedByXmlRead = true;
                    arObject.ReadFromXml(attributeDefsChildNode, ref atElement, protocol, true);
                    if (!AttributeDefs.IsDefaultSorting && newPos != oldPos && AttributeDefs.TryMove((FMAttributeDef) arObject, newPos))
					{
						referrablesByKey.Move(oldPos, newPos);
					}
					newPos++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(AttributeDefs, true);
			}
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "DECOMPOSITIONS")) != null)
			{
				count = clearNonSplits ? 0 : this.Decompositions.Count;
				foreach (System.Xml.Linq.XElement decompositionsChildNode in attributeDefsNode.Elements(attributeDefsNode.Name.Namespace + "FM-FEATURE-DECOMPOSITION"))
				{
					if (this.Decompositions.Count == count)
					{
                        ((ARObject)Decompositions.AddNew(false)).ReadFromXml(decompositionsChildNode, ref atElement, protocol, true);
                    }
					else
					{
                        ((ARObject)Decompositions.ElementAt(count)).ReadFromXml(decompositionsChildNode, ref atElement, protocol, true);
                    }
					count++;
				}
			}
			while (clearNonSplits && this.Decompositions.Count > count)
			{
				Decompositions.Last().Delete();
			}
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "MAXIMUM-INTENDED-BINDING-TIME")) != null)
			{
                switch (attributeDefsNode.Value)
				{
					case "CODE-GENERATION-TIME":
						MaximumIntendedBindingTime.Set(BindingTimeEnum.CodeGenerationTime);
						break;
					case "LINK-TIME":
						MaximumIntendedBindingTime.Set(BindingTimeEnum.LinkTime);
						break;
					case "PRE-COMPILE-TIME":
						MaximumIntendedBindingTime.Set(BindingTimeEnum.PreCompileTime);
						break;
					case "SYSTEM-DESIGN-TIME":
						MaximumIntendedBindingTime.Set(BindingTimeEnum.SystemDesignTime);
						break;
				}
			}
			else if (clearNonSplits)
			{
				MaximumIntendedBindingTime.Set(BindingTimeEnum.Undefined);
			}
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "MINIMUM-INTENDED-BINDING-TIME")) != null)
			{
                switch (attributeDefsNode.Value)
				{
					case "CODE-GENERATION-TIME":
						MinimumIntendedBindingTime.Set(BindingTimeEnum.CodeGenerationTime);
						break;
					case "LINK-TIME":
						MinimumIntendedBindingTime.Set(BindingTimeEnum.LinkTime);
						break;
					case "PRE-COMPILE-TIME":
						MinimumIntendedBindingTime.Set(BindingTimeEnum.PreCompileTime);
						break;
					case "SYSTEM-DESIGN-TIME":
						MinimumIntendedBindingTime.Set(BindingTimeEnum.SystemDesignTime);
						break;
				}
			}
			else if (clearNonSplits)
			{
				MinimumIntendedBindingTime.Set(BindingTimeEnum.Undefined);
			}
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "RELATIONS")) != null)
			{
				int oldPos = 0;
				ReferrablesDictionary referrablesByKey = ReferrablesDictionary.InitializeReferrable(Relations);
				int newPos = 0;
				foreach (System.Xml.Linq.XElement relationsChildNode in attributeDefsNode.Elements(attributeDefsNode.Name.Namespace + "FM-FEATURE-RELATION"))
				{
                    string shortName = relationsChildNode.Element(relationsChildNode.Name.Namespace + "SHORT-NAME").Value;
					ARObject arObject = referrablesByKey.TryGetByKey(shortName, ref oldPos);
					if (arObject == null)
					{
						arObject = (ARObject)Relations.AddNew(false);
                        ((IIdentifiable)arObject).Uuid.Set(null);
						referrablesByKey.AddReferrable((IReferrable)arObject);
					}
					arObject.TouchedByXmlRead = true;
                    arObject.ReadFromXml(relationsChildNode, ref atElement, protocol, true);
                    if (!Relations.IsDefaultSorting && newPos != oldPos && Relations.TryMove((FMFeatureRelation) arObject, newPos))
					{
						referrablesByKey.Move(oldPos, newPos);
					}
					newPos++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(Relations, true);
			}
            if ((attributeDefsNode = node.Element(node.Name.Namespace + "RESTRICTIONS")) != null)
			{
				int oldPos = 0;
				ReferrablesDictionary referrablesByKey = ReferrablesDictionary.InitializeReferrable(Restrictions);
				int newPos = 0;
				foreach (System.Xml.Linq.XElement restrictionsChildNode in attributeDefsNode.Elements(attributeDefsNode.Name.Namespace + "FM-FEATURE-RESTRICTION"))
				{
					string shortName = restrictionsChildNode.Element(restrictionsChildNode.Name.Namespace + "SHORT-NAME").Value;
					ARObject arObject = referrablesByKey.TryGetByKey(shortName, ref oldPos);
					if (arObject == null)
					{
						arObject = (ARObject)Restrictions.AddNew(false);
                        ((IIdentifiable)arObject).Uuid.Set(null);
						referrablesByKey.AddReferrable((IReferrable)arObject);
					}
					arObject.TouchedByXmlRead = true;
                    arObject.ReadFromXml(restrictionsChildNode, ref atElement, protocol, true);
                    if (!Restrictions.IsDefaultSorting && newPos != oldPos && Restrictions.TryMove((FMFeatureRestriction) arObject, newPos))
					{
						referrablesByKey.Move(oldPos, newPos);
					}
					newPos++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(Restrictions, true);
			}
		}

        /// <inheritdoc/>
        [GeneratedCode("ARXML","")]
        public override void WriteToXml(
            XmlWriter writer, 
            IAutosarProjectFile autosarProjectFile, 
            bool writeNonSplits, 
            HashSet<IBaseDescriptor> splitKeyList)
        {
			writeNonSplits = autosarProjectFile == null || 
				this.MainSplitCarrierRef.Value == autosarProjectFile ||
				!this.IsSplitable; 
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (AttributeDefs.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("ATTRIBUTE-DEFS");
				foreach (IFMAttributeDef attributeDefsChildItem in AttributeDefs)
                {
					writer.WriteStartElement("FM-ATTRIBUTE-DEF"); 
                    attributeDefsChildItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				} 
				writer.WriteEndElement();
			}
			if (this.Decompositions.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("DECOMPOSITIONS");
				foreach (IFMFeatureDecomposition decompositionsChildItem in this.Decompositions)
                {
					writer.WriteStartElement("FM-FEATURE-DECOMPOSITION"); 
                    decompositionsChildItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				} 
				writer.WriteEndElement();
			}
			if (writeNonSplits)
                switch (MaximumIntendedBindingTime.Value)
                {
                    case BindingTimeEnum.CodeGenerationTime:
                        writer.WriteElementString("MAXIMUM-INTENDED-BINDING-TIME", "CODE-GENERATION-TIME");
                        break;
                    case BindingTimeEnum.LinkTime:
                        writer.WriteElementString("MAXIMUM-INTENDED-BINDING-TIME", "LINK-TIME");
                        break;
                    case BindingTimeEnum.PreCompileTime:
                        writer.WriteElementString("MAXIMUM-INTENDED-BINDING-TIME", "PRE-COMPILE-TIME");
                        break;
                    case BindingTimeEnum.SystemDesignTime:
                        writer.WriteElementString("MAXIMUM-INTENDED-BINDING-TIME", "SYSTEM-DESIGN-TIME");
                        break;
                    default:
                        break;
                }
			if (writeNonSplits)
                switch (MinimumIntendedBindingTime.Value)
                {
                    case BindingTimeEnum.CodeGenerationTime:
                        writer.WriteElementString("MINIMUM-INTENDED-BINDING-TIME", "CODE-GENERATION-TIME");
                        break;
                    case BindingTimeEnum.LinkTime:
                        writer.WriteElementString("MINIMUM-INTENDED-BINDING-TIME", "LINK-TIME");
                        break;
                    case BindingTimeEnum.PreCompileTime:
                        writer.WriteElementString("MINIMUM-INTENDED-BINDING-TIME", "PRE-COMPILE-TIME");
                        break;
                    case BindingTimeEnum.SystemDesignTime:
                        writer.WriteElementString("MINIMUM-INTENDED-BINDING-TIME", "SYSTEM-DESIGN-TIME");
                        break;
                    default:
                        break;
                }
			if (Relations.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("RELATIONS");
				foreach (IFMFeatureRelation relationsChildItem in Relations)
                {
					writer.WriteStartElement("FM-FEATURE-RELATION"); 
                    relationsChildItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				} 
				writer.WriteEndElement();
			}
			if (Restrictions.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("RESTRICTIONS");
				foreach (IFMFeatureRestriction restrictionsChildItem in Restrictions)
                {
					writer.WriteStartElement("FM-FEATURE-RESTRICTION"); 
                    restrictionsChildItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				} 
				writer.WriteEndElement();
			}
		}

        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)        
        {
			splitKeyList.Add(base.ShortName);
			splitKeyList.Add(base.VariationPoint);		
		}

        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)        
        {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.AttributeDefs))
            {
				AttributeDefs.Clear();
			}
			if (!splitKeyList.Contains(this.Decompositions))
            {
				Decompositions.Clear();
			}
			if (!splitKeyList.Contains(MaximumIntendedBindingTime))
            {
				MaximumIntendedBindingTime.Set(BindingTimeEnum.Undefined);
			}
			if (!splitKeyList.Contains(MinimumIntendedBindingTime))
            {
				MinimumIntendedBindingTime.Set(BindingTimeEnum.Undefined);
			}
			if (!splitKeyList.Contains(Relations))
            {
				Relations.Clear();
			}
			if (!splitKeyList.Contains(Restrictions))
            {
				Restrictions.Clear();
			}
		}

        /// <inheritdoc/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
            {
				return true;
			}
            XElement nonSplitNode;
            if (!splitKeyList.Contains("ATTRIBUTE-DEFS") && (nonSplitNode = node.Element(node.Name.Namespace + "ATTRIBUTE-DEFS")) != null && !nonSplitNode.IsEmpty)
            {
                return true;
            }
			if (!splitKeyList.Contains("DECOMPOSITIONS") && (nonSplitNode = node.Element(node.Name.Namespace + "DECOMPOSITIONS")) != null && !nonSplitNode.IsEmpty)
			{
				return true;
			}
			if (!splitKeyList.Contains("MAXIMUM-INTENDED-BINDING-TIME") && node.Element(node.Name.Namespace + "MAXIMUM-INTENDED-BINDING-TIME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("MINIMUM-INTENDED-BINDING-TIME") && node.Element(node.Name.Namespace + "MINIMUM-INTENDED-BINDING-TIME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("RELATIONS") && (nonSplitNode = node.Element(node.Name.Namespace + "RELATIONS")) != null && !nonSplitNode.IsEmpty)
			{
				return true;
			}
			if (!splitKeyList.Contains("RESTRICTIONS") && (nonSplitNode = node.Element(node.Name.Namespace + "RESTRICTIONS")) != null && !nonSplitNode.IsEmpty)
			{
				return true;
			}
			return false;
		}

        /// <inheritdoc/>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
			if (base.HasNonSplits(splitKeyList)) 
			{
				return true;
			}
			if (!splitKeyList.Contains(this.AttributeDefs) && this.AttributeDefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Decompositions) && this.Decompositions.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.MaximumIntendedBindingTime) && this.MaximumIntendedBindingTime.Value != BindingTimeEnum.Undefined)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.MinimumIntendedBindingTime) && this.MinimumIntendedBindingTime.Value != BindingTimeEnum.Undefined)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Relations) && this.Relations.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Restrictions) && this.Restrictions.Any())
			{
				return true;
			}
			return false;
		}

		/// <inheritdoc/>
		public static string ParseSplitKey(ARObject owner, XElement node) 
        {
            string key = string.Empty;
            string val = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(val))
			{
				key = val;
			}
			val = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(val))
			{
				key += "," + val;
			}
			return key;
		}

		/// <inheritdoc/>
		public override string SplitKey() 
        {
			string key = string.Empty;
			string val = this.ShortName.Value;
			if (!string.IsNullOrEmpty(val))
			{
				key = val;
			}
			val = this.VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(val))
			{
				key += "," + val;
			}
			return key;
		}

        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

        /// <inheritdoc/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
			HashSet<IBaseDescriptor> als = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				als.Add(this.VariationPoint.Value.ShortLabel);
			}
			return als;
		}
	}
}
