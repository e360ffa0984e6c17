using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using _XmlReadProtocol = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol;
using _XmlReaderHelper = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper;
using _ReferrablesDictionary = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   [DataContract(IsReference = true)]
	[ContextID(101, 300, 444)]
	public class AbstractClassTailoring : CommonPatterns.DataFormatElementReference, IAbstractClassTailoring
	{
      [GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity> multiplicityRestrictionDescriptor;
      [GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity> variationRestrictionDescriptor;
      [GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IClassContentConditional, ClassContentConditional> classContentsDescriptor;
      [GeneratedCode("AR", "")]
      public AbstractClassTailoring(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get { return "AbstractClassTailoring"; }
      }
      
      [GeneratedCode("AR", "")]
      public AbstractClassTailoring(string name, BaseElement owner) : base(name, owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      protected AbstractClassTailoring(AbstractClassTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((CommonPatterns.DataFormatElementReference)source, newOwner, copyProtocol)
      {
      }
      
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction
      {
         get
         {
            multiplicityRestrictionDescriptor = multiplicityRestrictionDescriptor ?? new CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity>();
            if (!(multiplicityRestrictionDescriptor.IsInitialized))
            {
               multiplicityRestrictionDescriptor.Initialize(this, MultiplicityRestrictionStatic, () => new MultiplicityRestrictionWithSeverity(this));
            }
            return multiplicityRestrictionDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic MultiplicityRestrictionStatic
      {
         get
         {
            IPropertyDescriptorStatic multiplicityRestriction = AbstractClassTailoringStatic.MultiplicityRestriction;
            if (multiplicityRestriction == null)
            {
               multiplicityRestriction = new PropertyDescriptorStatic("MultiplicityRestriction");
               AbstractClassTailoringStatic.MultiplicityRestriction = multiplicityRestriction;
            }
            return multiplicityRestriction;
         }
      }
      
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction
      {
         get
         {
            variationRestrictionDescriptor = variationRestrictionDescriptor ?? new CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity>();
            if (!(variationRestrictionDescriptor.IsInitialized))
            {
               variationRestrictionDescriptor.Initialize(this, VariationRestrictionStatic, () => new VariationRestrictionWithSeverity(this));
            }
            return variationRestrictionDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic VariationRestrictionStatic
      {
         get
         {
            IPropertyDescriptorStatic variationRestriction = AbstractClassTailoringStatic.VariationRestriction;
            if (variationRestriction == null)
            {
               variationRestriction = new PropertyDescriptorStatic("VariationRestriction");
               AbstractClassTailoringStatic.VariationRestriction = variationRestriction;
            }
            return variationRestriction;
         }
      }
      
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<IClassContentConditional> ClassContents
      {
         get
         {
            classContentsDescriptor = classContentsDescriptor ?? new CreateableListDescriptor<IClassContentConditional, ClassContentConditional>();
            if (!(classContentsDescriptor.IsInitialized))
            {
               classContentsDescriptor.Initialize(this, ClassContentsStatic, () => new ClassContentConditional(ElementNameHelper.CreateNewDefaultName(this, "ClassContent"), this), true, 0, 255, false);
            }
            return classContentsDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ClassContentsStatic
      {
         get
         {
            IListDescriptorStatic classContents = AbstractClassTailoringStatic.ClassContents;
            if (classContents == null)
            {
               classContents = new ListDescriptorStatic("ClassContents");
               AbstractClassTailoringStatic.ClassContents = classContents;
            }
            return classContents;
         }
      }
      
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new AbstractClassTailoring(this, newOwner, copyProtocol);
      }
      
   public override void ReadFromXml(XElement node, ref uint atElement, _XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement node2;
			if ((node2 = node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION")) != null)
			{
            if (MultiplicityRestriction.Value == null)
            {
               MultiplicityRestriction.SetNew(false);
            }
				((ARObject)MultiplicityRestriction.Value).ReadFromXml(node2, ref atElement, protocol, true);
			}
			else if (clearNonSplits && MultiplicityRestriction.Value != null)
			{
				MultiplicityRestriction.Clear();
			}
			if ((node2 = node.Element(node.Name.Namespace + "VARIATION-RESTRICTION")) != null)
			{
            if (VariationRestriction.Value == null)
            {
               VariationRestriction.SetNew(false);
            }
				((ARObject)VariationRestriction.Value).ReadFromXml(node2, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationRestriction.Value != null)
			{
				VariationRestriction.Clear();
			}
			if ((node2 = node.Element(node.Name.Namespace + "CLASS-CONTENTS")) != null)
			{
				_ReferrablesDictionary referrablesDictionary = _ReferrablesDictionary.InitializeReferrable(ClassContents);
				int num = 0;
				int index = 0;
				using (IEnumerator<XElement> enumerator = node2.Elements(node2.Name.Namespace + "CLASS-CONTENT-CONDITIONAL").GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						XElement current = enumerator.Current;
						string key = current.Element(current.Name.Namespace + "SHORT-NAME").Value;
						ARObject aRObject = referrablesDictionary.TryGetByKey(key, ref index);
						if (aRObject == null)
						{
							aRObject = (ARObject)ClassContents.AddNew(false);
							((IIdentifiable)aRObject).Uuid.Set(null);
							referrablesDictionary.AddReferrable((IReferrable)aRObject);
						}
						aRObject.TouchedByXmlRead = true;
						aRObject.ReadFromXml(current, ref atElement, protocol, true);
						if (!ClassContents.IsDefaultSorting && num != index && ClassContents.TryMove((ClassContentConditional)aRObject, num))
						{
							referrablesDictionary.Move(index, num);
						}
						num++;
					}
				}
			}
			if (clearNonSplits)
			{
				_XmlReaderHelper.DeleteUntouched(ClassContents, true);
			}
		}
      
   [GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (MultiplicityRestriction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MultiplicityRestriction))))
			{
				writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
				MultiplicityRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
			if (VariationRestriction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationRestriction))))
			{
				writer.WriteStartElement("VARIATION-RESTRICTION");
				VariationRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
			if (ClassContents.Count > 0L && writeNonSplits)
			{
				writer.WriteStartElement("CLASS-CONTENTS");
				foreach (IClassContentConditional item in ClassContents)
				{
					writer.WriteStartElement("CLASS-CONTENT-CONDITIONAL");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
      
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!(splitKeyList.Contains(MultiplicityRestriction)))
         {
            MultiplicityRestriction.Clear();
         }
         if (!(splitKeyList.Contains(VariationRestriction)))
         {
            VariationRestriction.Clear();
         }
         if (!(splitKeyList.Contains(ClassContents)))
         {
            ClassContents.Clear();
         }
		}
      
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			XElement xElement;
			return base.HasNonSplits(node, splitKeyList) || ((!splitKeyList.Contains("MULTIPLICITY-RESTRICTION") && node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION") != null) || ((!splitKeyList.Contains("VARIATION-RESTRICTION") && node.Element(node.Name.Namespace + "VARIATION-RESTRICTION") != null) || (!splitKeyList.Contains("CLASS-CONTENTS") && ((xElement = node.Element(node.Name.Namespace + "CLASS-CONTENTS")) != null && !xElement.IsEmpty))));
		}
      
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         return base.HasNonSplits(splitKeyList) || ((!splitKeyList.Contains(MultiplicityRestriction) && MultiplicityRestriction.Value != null) || ((!splitKeyList.Contains(VariationRestriction) && VariationRestriction.Value != null) || (!splitKeyList.Contains(ClassContents) && ClassContents.Any())));
		}
      
   }
}
