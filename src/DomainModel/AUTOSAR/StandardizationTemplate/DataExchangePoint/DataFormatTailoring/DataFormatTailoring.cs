using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 487)]
    public class DataFormatTailoring : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IDataFormatTailoring
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        ClassTailoringsDescriptor classTailoringsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        CreateableListDescriptor<IConstraintTailoring, ConstraintTailoring> constraintTailoringsDescriptor;

        [GeneratedCode("AR", "")]
        public DataFormatTailoring(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DataFormatTailoring(DataFormatTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoringDescriptors.IClassTailoringsDescriptor ClassTailorings
        {
            get
            {
                classTailoringsDescriptor = classTailoringsDescriptor ?? new ClassTailoringsDescriptor();
                if (classTailoringsDescriptor.IsInitialized == false)
                {
                    classTailoringsDescriptor.Initialize(this, ClassTailoringsStatic, true, 0, 255, false, null, null, null);
                }

                return classTailoringsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClassTailoringsStatic => DataFormatTailoringStatic.ClassTailorings ?? (DataFormatTailoringStatic.ClassTailorings = new ListDescriptorStatic("ClassTailorings"));

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings
        {
            get
            {
                constraintTailoringsDescriptor = constraintTailoringsDescriptor ?? new CreateableListDescriptor<IConstraintTailoring, ConstraintTailoring>();
                if (constraintTailoringsDescriptor.IsInitialized == false)
                {
                    constraintTailoringsDescriptor.Initialize(this, ConstraintTailoringsStatic, () => new ConstraintTailoring(ElementNameHelper.CreateNewDefaultName(this, "ConstraintTailoring", null), this), true, 0, 255, false, null, null, null, null);
                }

                return constraintTailoringsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConstraintTailoringsStatic => DataFormatTailoringStatic.ConstraintTailorings ?? (DataFormatTailoringStatic.ConstraintTailorings = new ListDescriptorStatic("ConstraintTailorings"));

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataFormatTailoring(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            int i = 0;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            var xChild = node.Element(node.Name.Namespace + "CLASS-TAILORINGS");
            if (xChild != null)
            {
                ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(ClassTailorings);

                Referrable existingItem;
                int index = 0;
                int insertIndex = 0;
                foreach (XElement xNode in xChild.Elements())
                {
                    switch (xNode.Name.LocalName)
                    {
                        case "ABSTRACT-CLASS-TAILORING":
                            existingItem = (Referrable)dict.TryGetByKey(xNode.Element(node.Name.Namespace + "SHORT-NAME").Value, ref index);
                            if (existingItem != null && (existingItem is global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.AbstractClassTailoring) == false)
                            {
                                // element already exists but has a different type
                                dict.RemoveReferrable(existingItem);
                                existingItem.Delete();
                                existingItem = null;
                            }

                            if (existingItem == null)
                            {
                                // element does not exist -> create it
                                existingItem = (Referrable)ClassTailorings.AddNewAbstractClassTailoring();
                                ((IIdentifiable)existingItem).Uuid.Set(null);
                                dict.AddReferrable(existingItem);
                            }

                            existingItem.TouchedByXmlRead = true;
                            existingItem.ReadFromXml(xNode, ref atElement, protocol, true);

                            if (ClassTailorings.IsDefaultSorting == false && insertIndex != index && ClassTailorings.TryMove((AbstractClassTailoring)existingItem, insertIndex))
                            {
                                dict.Move(index, insertIndex);
                            }

                            insertIndex++;
                            break;

                        case "CONCRETE-CLASS-TAILORING":
                            existingItem = (Referrable)dict.TryGetByKey(xNode.Element(node.Name.Namespace + "SHORT-NAME").Value, ref index);
                            if (existingItem != null && (existingItem is global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ConcreteClassTailoring) == false)
                            {
                                // element already exists but has a different type
                                dict.RemoveReferrable(existingItem);
                                existingItem.Delete();
                                existingItem = null;
                            }

                            if (existingItem == null)
                            {
                                // element does not exist -> create it
                                existingItem = (Referrable)ClassTailorings.AddNewConcreteClassTailoring();
                                ((IIdentifiable)existingItem).Uuid.Set(null);
                                dict.AddReferrable(existingItem);
                            }

                            existingItem.TouchedByXmlRead = true;
                            existingItem.ReadFromXml(xNode, ref atElement, protocol, true);

                            if (ClassTailorings.IsDefaultSorting == false && insertIndex != index && ClassTailorings.TryMove((ConcreteClassTailoring)existingItem, insertIndex))
                            {
                                dict.Move(index, insertIndex);
                            }

                            insertIndex++;
                            break;
                    }
                }
            }

            if (clearNonSplits)
            {
                // Delete untouched elements
                XmlReaderHelper.DeleteUntouched(ClassTailorings, true);
            }

            xChild = node.Element(node.Name.Namespace + "CONSTRAINT-TAILORINGS");
            if (xChild != null)
            {
                ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(ConstraintTailorings);

                int insertIndex = 0;
                foreach (XElement xNode in xChild.Elements(xChild.Name.Namespace + "CONSTRAINT-TAILORING"))
                {
                    string name = xNode.Element(xNode.Name.Namespace + "SHORT-NAME").Value;

                    ARObject item = dict.TryGetByKey(name, ref i);
                    if (item == null)
                    {
                        // element does not exist -> create it
                        item = (ARObject)ConstraintTailorings.AddNew();
                        ((IIdentifiable)item).Uuid.Set(null);
                        dict.AddReferrable((IReferrable)item);
                    }

                    item.TouchedByXmlRead = true;
                    item.ReadFromXml(xNode, ref atElement, protocol, true);

                    if (ConstraintTailorings.IsDefaultSorting == false && insertIndex != i && ConstraintTailorings.TryMove((ConstraintTailoring)item, insertIndex))
                    {
                        dict.Move(i, insertIndex);
                    }

                    insertIndex++;
                }
            }

            if (clearNonSplits)
            {
                // Delete untouched elements
                XmlReaderHelper.DeleteUntouched(ConstraintTailorings, true);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ClassTailorings.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("CLASS-TAILORINGS");
                foreach (IDataFormatElementReference member in ClassTailorings)
                {
                    if (member.GetType() == typeof(AbstractClassTailoring))
                    {
                        writer.WriteStartElement("ABSTRACT-CLASS-TAILORING");
                    }
                    else if (member.GetType() == typeof(ConcreteClassTailoring))
                    {
                        writer.WriteStartElement("CONCRETE-CLASS-TAILORING");
                    }

                    member.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (ConstraintTailorings.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("CONSTRAINT-TAILORINGS");
                foreach (var member in ConstraintTailorings)
                {
                    writer.WriteStartElement("CONSTRAINT-TAILORING");
                    member.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ClassTailorings))
            {
                ClassTailorings.Clear();
            }

            if (!splitKeyList.Contains(ConstraintTailorings))
            {
                ConstraintTailorings.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            XElement nonSplitElement;
            if (!splitKeyList.Contains("CLASS-TAILORINGS") && (nonSplitElement = node.Element(node.Name.Namespace + "CLASS-TAILORINGS")) != null && !nonSplitElement.IsEmpty)
            {
                return true;
            }

            return !splitKeyList.Contains("CONSTRAINT-TAILORINGS") && (nonSplitElement = node.Element(node.Name.Namespace + "CONSTRAINT-TAILORINGS")) != null && !nonSplitElement.IsEmpty;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(ClassTailorings) && ClassTailorings.Any() || !splitKeyList.Contains(ConstraintTailorings) && ConstraintTailorings.Any();
        }

        [GeneratedCode("AR", "")]
        [DataContract]
        internal class ClassTailoringsDescriptor : ListDescriptor<IDataFormatElementReference, DataFormatElementReference>, global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoringDescriptors.IClassTailoringsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IAbstractClassTailoring), () => AddNewAbstractClassTailoring(), CheckAddNewAbstractClassTailoring);
                    yield return new CreationDelegate(typeof(IConcreteClassTailoring), () => AddNewConcreteClassTailoring(), CheckAddNewConcreteClassTailoring);
                }
            }

            [GeneratedCode("AR", "")]
            public IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false)
            {
                IAbstractClassTailoring value;
                BaseElement.EvaluateResultForException(TryAddNewAbstractClassTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false)
            {
                return TryAddNewGeneric<AbstractClassTailoring, IAbstractClassTailoring>(() => new AbstractClassTailoring((DataFormatTailoring)Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAbstractClassTailoring()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false)
            {
                IConcreteClassTailoring value;
                BaseElement.EvaluateResultForException(TryAddNewConcreteClassTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false)
            {
                return TryAddNewGeneric<ConcreteClassTailoring, IConcreteClassTailoring>(() => new ConcreteClassTailoring((DataFormatTailoring)Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConcreteClassTailoring()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
