namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    [ContextID(101, 300, 451), DataContract(IsReference = true)]
    public class ClassContentConditional : Identifiable, IClassContentConditional
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ConditionDescriptor conditionDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private AttributeTailoringsDescriptor attributeTailoringsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IConstraintTailoring, ConstraintTailoring> constraintTailoringsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISdgTailoring, SdgTailoring> sdgTailoringsDescriptor;
        
        [GeneratedCode("AR", "")]
        public ClassContentConditional(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ClassContentConditional";
            }
        }
        
        [GeneratedCode("AR", "")]
        public ClassContentConditional(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected ClassContentConditional(ClassContentConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public ClassContentConditionalDescriptors.IConditionDescriptor Condition
        {
            get
            {
                if ((conditionDescriptor == null))
                {
                    conditionDescriptor = new ClassContentConditional.ConditionDescriptor();
                }
                if ((conditionDescriptor.IsInitialized == false))
                {
                    conditionDescriptor.Initialize(this, ConditionStatic, true, false);
                }
                return conditionDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConditionStatic
        {
            get
            {
                IPropertyDescriptorStatic result = ClassContentConditionalStatic.Condition;
                if (object.ReferenceEquals(result, null))
                {
                    result = new PropertyDescriptorStatic("Condition");
                    ClassContentConditionalStatic.Condition = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ClassContentConditionalDescriptors.IAttributeTailoringsDescriptor AttributeTailorings
        {
            get
            {
                if ((attributeTailoringsDescriptor == null))
                {
                    attributeTailoringsDescriptor = new ClassContentConditional.AttributeTailoringsDescriptor();
                }
                if ((attributeTailoringsDescriptor.IsInitialized == false))
                {
                    attributeTailoringsDescriptor.Initialize(this, AttributeTailoringsStatic, true, ((byte)(0)), ((byte)(255)), false, null, null, null);
                }
                return attributeTailoringsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AttributeTailoringsStatic
        {
            get
            {
                IListDescriptorStatic result = ClassContentConditionalStatic.AttributeTailorings;
                if (object.ReferenceEquals(result, null))
                {
                    result = new ListDescriptorStatic("AttributeTailorings");
                    ClassContentConditionalStatic.AttributeTailorings = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings
        {
            get
            {
                if ((constraintTailoringsDescriptor == null))
                {
                    constraintTailoringsDescriptor = new CreateableListDescriptor<IConstraintTailoring, ConstraintTailoring>();
                }
                if ((constraintTailoringsDescriptor.IsInitialized == false))
                {
                    constraintTailoringsDescriptor.Initialize(this, ConstraintTailoringsStatic, () => new ConstraintTailoring(ElementNameHelper.CreateNewDefaultName(this, "ConstraintTailoring"), this), true, ((byte)(0)), ((byte)(255)), false, null, null, null, null);
                }
                return constraintTailoringsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConstraintTailoringsStatic
        {
            get
            {
                IListDescriptorStatic result = ClassContentConditionalStatic.ConstraintTailorings;
                if (object.ReferenceEquals(result, null))
                {
                    result = new ListDescriptorStatic("ConstraintTailorings");
                    ClassContentConditionalStatic.ConstraintTailorings = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISdgTailoring> SdgTailorings
        {
            get
            {
                if ((sdgTailoringsDescriptor == null))
                {
                    sdgTailoringsDescriptor = new CreateableListDescriptor<ISdgTailoring, SdgTailoring>();
                }
                if ((sdgTailoringsDescriptor.IsInitialized == false))
                {
                    sdgTailoringsDescriptor.Initialize(this, SdgTailoringsStatic, () => new SdgTailoring(ElementNameHelper.CreateNewDefaultName(this, "SdgTailoring"), this), true, ((byte)(0)), ((byte)(255)), false, null, null, null, null);
                }
                return sdgTailoringsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SdgTailoringsStatic
        {
            get
            {
                IListDescriptorStatic result = ClassContentConditionalStatic.SdgTailorings;
                if (object.ReferenceEquals(result, null))
                {
                    result = new ListDescriptorStatic("SdgTailorings");
                    ClassContentConditionalStatic.SdgTailorings = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClassContentConditional(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            int index = 0;
            int sdgIndex = 0;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement condition;
            if (((condition = node.Element(node.Name.Namespace + "CONDITION")) != null))
            {
                if (((condition = condition.Elements().FirstOrDefault<XElement>()) != null))
                {
                    switch (condition.Name.LocalName)
                    {
                        case "AGGREGATION-CONDITION":
                            if ((!(Condition.Value is AggregationCondition)))
                            {
                                Condition.SetNewAggregationCondition();
                            }
                            this.Condition.Value.ReadFromXml(condition, ref atElement, protocol);
                            break;

                        case "INVERT-CONDITION":
                            if ((!(Condition.Value is InvertCondition)))
                            {
                                Condition.SetNewInvertCondition();
                            }
                            this.Condition.Value.ReadFromXml(condition, ref atElement, protocol);
                            break;

                        case "PRIMITIVE-ATTRIBUTE-CONDITION":
                            if ((!(Condition.Value is PrimitiveAttributeCondition)))
                            {
                                Condition.SetNewPrimitiveAttributeCondition();
                            }
                            this.Condition.Value.ReadFromXml(condition, ref atElement, protocol);
                            break;

                        case "REFERENCE-CONDITION":
                            if ((!(Condition.Value is ReferenceCondition)))
                            {
                                Condition.SetNewReferenceCondition();
                            }
                            this.Condition.Value.ReadFromXml(condition, ref atElement, protocol);
                            break;

                        case "TEXTUAL-CONDITION":
                            if ((!(Condition.Value is TextualCondition)))
                            {
                                Condition.SetNewTextualCondition();
                            }
                            this.Condition.Value.ReadFromXml(condition, ref atElement, protocol);
                            break;
                    }
                }
                else
                {
                    if ((clearNonSplits && (Condition.Value != null)))
                    {
                        Condition.Clear();
                    }
                }
            }
            else
            {
                if ((clearNonSplits && (Condition.Value != null)))
                {
                    Condition.Clear();
                }
            }
            XElement attributeTailorings;
            if (((attributeTailorings = node.Element(node.Name.Namespace + "ATTRIBUTE-TAILORINGS")) != null))
            {
                ReferrablesDictionary referrableDictionary = ReferrablesDictionary.InitializeReferrable(AttributeTailorings);
                Referrable referrable;
                int existingIndex = 0;
                int newIndex = 0;
                foreach (XElement childElement in attributeTailorings.Elements())
                {
                    switch (childElement.Name.LocalName)
                    {
                        case "AGGREGATION-TAILORING":
                            if (((referrable = ((Referrable)(referrableDictionary.TryGetByKey(childElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref existingIndex)))) != null))
                            {
                                if ((!(referrable is AggregationTailoring)))
                                {
                                    referrableDictionary.RemoveReferrable(referrable);
                                    referrable.Delete();
                                    referrable = null;
                                }
                            }
                            if ((referrable == null))
                            {
                                referrable = ((Referrable)(AttributeTailorings.AddNewAggregationTailoring()));
                                ((IIdentifiable)(referrable)).Uuid.Set(null);
                                referrableDictionary.AddReferrable(referrable);
                            }
                            referrable.TouchedByXmlRead = true;
                            referrable.ReadFromXml(childElement, ref atElement, protocol);
                            if (((AttributeTailorings.IsDefaultSorting == false) 
                                        && ((newIndex != existingIndex) 
                                        && AttributeTailorings.TryMove(((AggregationTailoring)(referrable)), newIndex))))
                            {
                                referrableDictionary.Move(existingIndex, newIndex);
                            }
                            newIndex = (newIndex + 1);
                            break;

                        case "PRIMITIVE-ATTRIBUTE-TAILORING":
                            if (((referrable = ((Referrable)(referrableDictionary.TryGetByKey(childElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref existingIndex)))) != null))
                            {
                                if ((!(referrable is PrimitiveAttributeTailoring)))
                                {
                                    referrableDictionary.RemoveReferrable(referrable);
                                    referrable.Delete();
                                    referrable = null;
                                }
                            }
                            if ((referrable == null))
                            {
                                referrable = ((Referrable)(AttributeTailorings.AddNewPrimitiveAttributeTailoring()));
                                ((IIdentifiable)(referrable)).Uuid.Set(null);
                                referrableDictionary.AddReferrable(referrable);
                            }
                            referrable.TouchedByXmlRead = true;
                            referrable.ReadFromXml(childElement, ref atElement, protocol);
                            if (((AttributeTailorings.IsDefaultSorting == false) 
                                        && ((newIndex != existingIndex) 
                                        && AttributeTailorings.TryMove(((PrimitiveAttributeTailoring)(referrable)), newIndex))))
                            {
                                referrableDictionary.Move(existingIndex, newIndex);
                            }
                            newIndex = (newIndex + 1);
                            break;

                        case "REFERENCE-TAILORING":
                            if (((referrable = ((Referrable)(referrableDictionary.TryGetByKey(childElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref existingIndex)))) != null))
                            {
                                if ((!(referrable is ReferenceTailoring)))
                                {
                                    referrableDictionary.RemoveReferrable(referrable);
                                    referrable.Delete();
                                    referrable = null;
                                }
                            }
                            if ((referrable == null))
                            {
                                referrable = ((Referrable)(AttributeTailorings.AddNewReferenceTailoring()));
                                ((IIdentifiable)(referrable)).Uuid.Set(null);
                                referrableDictionary.AddReferrable(referrable);
                            }
                            referrable.TouchedByXmlRead = true;
                            referrable.ReadFromXml(childElement, ref atElement, protocol);
                            if (((AttributeTailorings.IsDefaultSorting == false) 
                                        && ((newIndex != existingIndex) 
                                        && AttributeTailorings.TryMove(((ReferenceTailoring)(referrable)), newIndex))))
                            {
                                referrableDictionary.Move(existingIndex, newIndex);
                            }
                            newIndex = (newIndex + 1);
                            break;
                    }
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(AttributeTailorings, true);
            }
            XElement constraintTailorings;
            if (((constraintTailorings = node.Element(node.Name.Namespace + "CONSTRAINT-TAILORINGS")) != null))
            {
                ReferrablesDictionary referrableDictionary = ReferrablesDictionary.InitializeReferrable(ConstraintTailorings);
                int newIndex = 0;
                foreach (XElement childElement in constraintTailorings.Elements((constraintTailorings.Name.Namespace + "CONSTRAINT-TAILORING")))
                {
                    string key = childElement.Element(childElement.Name.Namespace + "SHORT-NAME").Value;
                    ARObject referrable;
                    if (((referrable = referrableDictionary.TryGetByKey(key, ref index)) == null))
                    {
                        referrable = ((ARObject)(ConstraintTailorings.AddNew()));
                        ((IIdentifiable)(referrable)).Uuid.Set(null);
                        referrableDictionary.AddReferrable(((IReferrable)(referrable)));
                    }
                    referrable.TouchedByXmlRead = true;
                    referrable.ReadFromXml(childElement, ref atElement, protocol);
                    if (((ConstraintTailorings.IsDefaultSorting == false) 
                                && ((newIndex != index) 
                                && ConstraintTailorings.TryMove(((ConstraintTailoring)(referrable)), newIndex))))
                    {
                        referrableDictionary.Move(index, newIndex);
                    }
                    newIndex = (newIndex + 1);
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(ConstraintTailorings, true);
            }
            XElement sdgTailorings;
            if (((sdgTailorings = node.Element(node.Name.Namespace + "SDG-TAILORINGS")) != null))
            {
                ReferrablesDictionary referrableDictionary = ReferrablesDictionary.InitializeReferrable(SdgTailorings);
                int newIndex = 0;
                foreach (XElement childElement in sdgTailorings.Elements((sdgTailorings.Name.Namespace + "SDG-TAILORING")))
                {
                    string key = childElement.Element(childElement.Name.Namespace + "SHORT-NAME").Value;
                    ARObject referrable;
                    if (((referrable = referrableDictionary.TryGetByKey(key, ref sdgIndex)) == null))
                    {
                        referrable = ((ARObject)(SdgTailorings.AddNew()));
                        ((IIdentifiable)(referrable)).Uuid.Set(null);
                        referrableDictionary.AddReferrable(((IReferrable)(referrable)));
                    }
                    referrable.TouchedByXmlRead = true;
                    referrable.ReadFromXml(childElement, ref atElement, protocol);
                    if (((SdgTailorings.IsDefaultSorting == false) 
                                && ((newIndex != sdgIndex) 
                                && SdgTailorings.TryMove(((SdgTailoring)(referrable)), newIndex))))
                    {
                        referrableDictionary.Move(sdgIndex, newIndex);
                    }
                    newIndex = (newIndex + 1);
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(SdgTailorings, true);
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (((Condition.Value != null) 
                        && writeNonSplits))
            {
                writer.WriteStartElement("CONDITION");
                if ((Condition.Value.GetType() == typeof(AggregationCondition)))
                {
                    writer.WriteStartElement("AGGREGATION-CONDITION");
                }
                else
                {
                    if ((Condition.Value.GetType() == typeof(InvertCondition)))
                    {
                        writer.WriteStartElement("INVERT-CONDITION");
                    }
                    else
                    {
                        if ((Condition.Value.GetType() == typeof(PrimitiveAttributeCondition)))
                        {
                            writer.WriteStartElement("PRIMITIVE-ATTRIBUTE-CONDITION");
                        }
                        else
                        {
                            if ((Condition.Value.GetType() == typeof(ReferenceCondition)))
                            {
                                writer.WriteStartElement("REFERENCE-CONDITION");
                            }
                            else
                            {
                                if ((Condition.Value.GetType() == typeof(TextualCondition)))
                                {
                                    writer.WriteStartElement("TEXTUAL-CONDITION");
                                }
                            }
                        }
                    }
                }
                Condition.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            if (((AttributeTailorings.Count > 0) 
                        && writeNonSplits))
            {
                writer.WriteStartElement("ATTRIBUTE-TAILORINGS");
                foreach (IAttributeTailoring subelement in AttributeTailorings)
                {
                    if ((subelement.GetType() == typeof(AggregationTailoring)))
                    {
                        writer.WriteStartElement("AGGREGATION-TAILORING");
                    }
                    else
                    {
                        if ((subelement.GetType() == typeof(PrimitiveAttributeTailoring)))
                        {
                            writer.WriteStartElement("PRIMITIVE-ATTRIBUTE-TAILORING");
                        }
                        else
                        {
                            if ((subelement.GetType() == typeof(ReferenceTailoring)))
                            {
                                writer.WriteStartElement("REFERENCE-TAILORING");
                            }
                        }
                    }
                    subelement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (((ConstraintTailorings.Count > 0) 
                        && writeNonSplits))
            {
                writer.WriteStartElement("CONSTRAINT-TAILORINGS");
                foreach (IConstraintTailoring subelement in ConstraintTailorings)
                {
                    writer.WriteStartElement("CONSTRAINT-TAILORING");
                    subelement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (((SdgTailorings.Count > 0) 
                        && writeNonSplits))
            {
                writer.WriteStartElement("SDG-TAILORINGS");
                foreach (ISdgTailoring subelement in SdgTailorings)
                {
                    writer.WriteStartElement("SDG-TAILORING");
                    subelement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(Condition) == false))
            {
                Condition.Clear();
            }
            if ((splitKeyList.Contains(AttributeTailorings) == false))
            {
                AttributeTailorings.Clear();
            }
            if ((splitKeyList.Contains(ConstraintTailorings) == false))
            {
                ConstraintTailorings.Clear();
            }
            if ((splitKeyList.Contains(SdgTailorings) == false))
            {
                SdgTailorings.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if ((base.HasNonSplits(node, splitKeyList) == true))
            {
                return true;
            }
            if (((splitKeyList.Contains("CONDITION") == false) 
                        && (node.Element(node.Name.Namespace + "CONDITION") != null)))
            {
                return true;
            }
            XElement element;
            if (((((splitKeyList.Contains("ATTRIBUTE-TAILORINGS") == false) 
                            && ((element = node.Element(node.Name.Namespace + "ATTRIBUTE-TAILORINGS")) != null) 
                            && (element.IsEmpty == false)) 
                        || ((splitKeyList.Contains("CONSTRAINT-TAILORINGS") == false) 
                            && ((element = node.Element(node.Name.Namespace + "CONSTRAINT-TAILORINGS")) != null) 
                            && (element.IsEmpty == false))) 
                        || ((splitKeyList.Contains("SDG-TAILORINGS") == false) 
                            && ((element = node.Element(node.Name.Namespace + "SDG-TAILORINGS")) != null) 
                            && (element.IsEmpty == false))))
            {
                return true;
            }
            return false;
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if ((base.HasNonSplits(splitKeyList) == true))
            {
                return true;
            }
            if (((splitKeyList.Contains(Condition) == false) 
                        && (Condition.Value != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains(AttributeTailorings) == false) 
                        && AttributeTailorings.Any()))
            {
                return true;
            }
            if (((splitKeyList.Contains(ConstraintTailorings) == false) 
                        && ConstraintTailorings.Any()))
            {
                return true;
            }
            if (((splitKeyList.Contains(SdgTailorings) == false) 
                        && SdgTailorings.Any()))
            {
                return true;
            }
            return false;
        }
        
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class ConditionDescriptor : PropertyDescriptor<IAbstractCondition, AbstractCondition>, ClassContentConditionalDescriptors.IConditionDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IAggregationCondition), () => this.SetNewAggregationCondition(), () => this.CheckSetNewAggregationCondition());
                    yield return new CreationDelegate(typeof(IInvertCondition), () => this.SetNewInvertCondition(), () => this.CheckSetNewInvertCondition());
                    yield return new CreationDelegate(typeof(IPrimitiveAttributeCondition), () => this.SetNewPrimitiveAttributeCondition(), () => this.CheckSetNewPrimitiveAttributeCondition());
                    yield return new CreationDelegate(typeof(IReferenceCondition), () => this.SetNewReferenceCondition(), () => this.CheckSetNewReferenceCondition());
                    yield return new CreationDelegate(typeof(ITextualCondition), () => this.SetNewTextualCondition(), () => this.CheckSetNewTextualCondition());
                }
            }

            [GeneratedCode("AR", "")]
            public IAggregationCondition SetNewAggregationCondition(bool configure = false)
            {
                IAggregationCondition value;
                BaseElement.EvaluateResultForException(this.TrySetNewAggregationCondition(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition value, bool configure = false)
            {
                return TrySetNewGeneric<AggregationCondition, IAggregationCondition>(() => new AggregationCondition(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewAggregationCondition()
            {
                return CheckSetNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IInvertCondition SetNewInvertCondition(bool configure = false)
            {
                IInvertCondition value;
                BaseElement.EvaluateResultForException(this.TrySetNewInvertCondition(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewInvertCondition(out IInvertCondition value, bool configure = false)
            {
                return TrySetNewGeneric<InvertCondition, IInvertCondition>(() => new InvertCondition(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewInvertCondition()
            {
                return CheckSetNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition(bool configure = false)
            {
                IPrimitiveAttributeCondition value;
                BaseElement.EvaluateResultForException(this.TrySetNewPrimitiveAttributeCondition(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition value, bool configure = false)
            {
                return TrySetNewGeneric<PrimitiveAttributeCondition, IPrimitiveAttributeCondition>(() => new PrimitiveAttributeCondition(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewPrimitiveAttributeCondition()
            {
                return CheckSetNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IReferenceCondition SetNewReferenceCondition(bool configure = false)
            {
                IReferenceCondition value;
                BaseElement.EvaluateResultForException(this.TrySetNewReferenceCondition(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition value, bool configure = false)
            {
                return TrySetNewGeneric<ReferenceCondition, IReferenceCondition>(() => new ReferenceCondition(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewReferenceCondition()
            {
                return CheckSetNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public ITextualCondition SetNewTextualCondition(bool configure = false)
            {
                ITextualCondition value;
                BaseElement.EvaluateResultForException(this.TrySetNewTextualCondition(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewTextualCondition(out ITextualCondition value, bool configure = false)
            {
                return TrySetNewGeneric<TextualCondition, ITextualCondition>(() => new TextualCondition(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewTextualCondition()
            {
                return CheckSetNewGeneric(null);
            }
        }
        
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class AttributeTailoringsDescriptor : ListDescriptor<IAttributeTailoring, AttributeTailoring>, ClassContentConditionalDescriptors.IAttributeTailoringsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IAggregationTailoring), () => this.AddNewAggregationTailoring(), () => this.CheckAddNewAggregationTailoring());
                    yield return new CreationDelegate(typeof(IPrimitiveAttributeTailoring), () => this.AddNewPrimitiveAttributeTailoring(), () => this.CheckAddNewPrimitiveAttributeTailoring());
                    yield return new CreationDelegate(typeof(IReferenceTailoring), () => this.AddNewReferenceTailoring(), () => this.CheckAddNewReferenceTailoring());
                }
            }

            [GeneratedCode("AR", "")]
            public IAggregationTailoring AddNewAggregationTailoring(bool configure = false)
            {
                IAggregationTailoring value;
                BaseElement.EvaluateResultForException(this.TryAddNewAggregationTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAggregationTailoring(out IAggregationTailoring value, bool configure = false)
            {
                return TryAddNewGeneric<AggregationTailoring, IAggregationTailoring>(() => new AggregationTailoring(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAggregationTailoring()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IPrimitiveAttributeTailoring AddNewPrimitiveAttributeTailoring(bool configure = false)
            {
                IPrimitiveAttributeTailoring value;
                BaseElement.EvaluateResultForException(this.TryAddNewPrimitiveAttributeTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPrimitiveAttributeTailoring(out IPrimitiveAttributeTailoring value, bool configure = false)
            {
                return TryAddNewGeneric<PrimitiveAttributeTailoring, IPrimitiveAttributeTailoring>(() => new PrimitiveAttributeTailoring(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPrimitiveAttributeTailoring()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IReferenceTailoring AddNewReferenceTailoring(bool configure = false)
            {
                IReferenceTailoring value;
                BaseElement.EvaluateResultForException(this.TryAddNewReferenceTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewReferenceTailoring(out IReferenceTailoring value, bool configure = false)
            {
                return TryAddNewGeneric<ReferenceTailoring, IReferenceTailoring>(() => new ReferenceTailoring(((ClassContentConditional)(this.Owner))), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewReferenceTailoring()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
