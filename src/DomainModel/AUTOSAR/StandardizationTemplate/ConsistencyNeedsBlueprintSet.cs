// ReSharper disable All
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
///<summary>
///This meta-class represents the ability to aggregate ConsistencyNeeds for a stState object. For details see <see cref="ConsistencyNeedsBlueprintSet"/>.
///</summary>
[ContextID(101, 300, 434)]
[DataContract(IsReference=true)]
public class ConsistencyNeedsBlueprintSet: ARElement, IConsistencyNeedsBlueprintSet
{
#region Descriptors

[DataMember(EmitDefaultValue=false, IsRequired=false)]
[GeneratedCode("AR", "")]
    private CreateableListDescriptor<IConsistencyNeeds, ConsistencyNeeds> consistencyNeedssDescriptor;
    #endregion // Descriptors

#region Construction

    /// <param name="owner">parent </param>
    [GeneratedCode("AR", "")]
    public ConsistencyNeedsBlueprintSet(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    { }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
        get
        {
            return @"ConsistencyNeedsBlueprintSet";
        }
    }

    /// <param name="name">name of this element</param>
    /// <param name="owner">parent </param>
    [GeneratedCode("AR", "")]
    public ConsistencyNeedsBlueprintSet(string name, BaseElement owner)
        : base(name, owner)
    {
    }
    #endregion // Construction

    #region Copy Construction

    [GeneratedCode("AR", "")]
    protected ConsistencyNeedsBlueprintSet(ConsistencyNeedsBlueprintSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
    base(source, newOwner, copyProtocol)
    {
    }

    #endregion // Copy Construction

    #region Aggregated Elements
    /// <summary>
    /// <para>Ability to aggregate CONSISTENCY-NEEDS for a stState object.</para>
    /// </summary>
[GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IConsistencyNeeds> ConsistencyNeedss
    {
        get
        {
            consistencyNeedssDescriptor = consistencyNeedssDescriptor ?? new CreateableListDescriptor<IConsistencyNeeds, ConsistencyNeeds>();
            if (!consistencyNeedssDescriptor.IsInitialized)
                consistencyNeedssDescriptor.Initialize(this, ConsistencyNeedssStatic, () => new ConsistencyNeeds(ElementNameHelper.CreateNewDefaultName(this, @"ConsistencyNeeds"), this), true);
            return consistencyNeedssDescriptor;
        }
    }

[GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConsistencyNeedssStatic
    {
        get
        {
            return ConsistencyNeedsBlueprintSetStatic.ConsistencyNeedss = ConsistencyNeedsBlueprintSetStatic.ConsistencyNeedss ?? new ListDescriptorStatic(@"ConsistencyNeedss");
        }
    }

    #endregion // Aggregated Elements


    #region Splittable

    public override IEnumerable<ISplittable> GetSplittables()
    {
        if (IsSplitable)
        {
            foreach (ISplittable splittable in base.GetSplittables())
                yield return splittable;
            foreach (ISplittable splittable in ConsistencyNeedss)
                yield return splittable;
        }
    }

    #endregion // Splittable

    #region Copying

    /// <summary>
    /// <para>Creates a copy of this instance. Copy also subelements, if copy protocol demands it</para>
    /// </summary>
    /// <param name = "newOwner">optional owner of the copied element, may be null to create a copy without owner</param>
    /// <param name = "copyProtocol">optional copy protocol if other elements, also referenced by subelements should be copied too. May not be null</param>
    /// <returns>the copied element</returns>
[GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConsistencyNeedsBlueprintSet(this, newOwner, copyProtocol);
        }
    #endregion // Copying

    #region ReadingXml

    /// <summary>
    /// <para>Reads the xml-element mentioned in the parameter.</para>
    /// </summary>
    /// <param name="node">the top node of this element, to be read. The correct type has to be given</param>
    /// <param name="atElement">counter for indication the position in the xml-file</param>
    /// <exception cref="ParsingFailedException">if a parse error occurs</exception>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            //Define if we must clear all non split properties if they aren't touched during import.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement += 1;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
           
            {
                XElement childElement;
                if ((childElement = node.Element(node.Name.Namespace + "CONSISTENCY-NEEDSS")) != null)
                {
                    ReferrablesDictionary splittableDictionary = ReferrablesDictionary.InitializeSplittable(ConsistencyNeedss);
                    int positionOffset = 0;
                    foreach (XElement containedElement in childElement.Elements(childElement.Name.Namespace + "CONSISTENCY-NEEDS"))
                    {
                        int atIndex = 0;
                        ARObject arObject = splittableDictionary.TryGetByKey(ConsistencyNeeds.ParseSplitKey(this, containedElement), ref atIndex);
                        if (arObject == null)
                        {
                            arObject = (ARObject)ConsistencyNeedss.AddNew(false);
                            ((IIdentifiable)arObject).Uuid.Set(null);
                            splittableDictionary.AddSplittable((ISplitCarrier)arObject);
                        }
                        arObject.TouchedByXmlRead = true;
                        arObject.ReadFromXml(containedElement, ref atElement, protocol);

                        if (!ConsistencyNeedss.IsDefaultSorting)
                            if (positionOffset != atIndex)
                                if (ConsistencyNeedss.TryMove((ConsistencyNeeds)arObject, positionOffset))
                                    splittableDictionary.Move(atIndex, positionOffset);

                        positionOffset++;
                    }
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(ConsistencyNeedss);
        }
    #endregion // ReadingXml

    #region WritingXml

        /// <summary>
        /// <para>Writes the attributes and subelements in the according order.</para>
        /// </summary>
        /// <param name="writer">the xml-writer</param>
        /// <param name="autosarProjectFile">the project file to write down to. Only neccessary for splittable objects. For non-splittable object 'null' can be given</param>
        /// <param name="writeNonSplits">true, if non splittable elements should be written regardless from the 'belongsToAutosarProjectFile' value</param>
        /// <param name="splitKeyList">List of element-paths used as key. This elements should be written at first, so that these are not written in the subelement</param>
[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // Define the value to write non splittable elements.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            // Collect all base descriptors from the splitbale element, which must be written, before the actual element written.
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ConsistencyNeedss.Count > 0)
                if (!IsSplitable || autosarProjectFile == null || ConsistencyNeedss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("CONSISTENCY-NEEDSS");
                    foreach (IConsistencyNeeds containElem in ConsistencyNeedss)
                        if (!IsSplitable || autosarProjectFile == null || containElem.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("CONSISTENCY-NEEDS");
                            containElem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    writer.WriteEndElement();
                }
        }

    #endregion // WritingXml

    #region XML Notification

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action == NotifyCollectionChangedAction.Reset && descriptor == ConsistencyNeedss)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

    #endregion // XML Notification

    #region SplitKey

        /// <summary>
        /// <para>Returns a hashset with the descriptors of all relevant splitkeys.</para>
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// <para>Parses the given xml-element and returns its split path.</para>
        /// </summary>
        /// <param name="owner">parent element from the reading container</param>
        /// <param name="node">xml-element to parse the split path from</param>
        /// <returns>the extracted split path</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            String returnValue = string.Empty;
            {
                String value;
                if (!String.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
                    returnValue = value;
            }
            {
                String value;
                if (!String.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
                    returnValue = returnValue + "," + value;
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the key for this element, given as concatenate Strings.</para>
        /// </summary>
        public override string SplitKey()
        {
            String returnValue = string.Empty;
            {
                String value;
                if (!String.IsNullOrEmpty(value = ShortName.Value))
                    returnValue = value;
            }
            {
                String value;
                if (!String.IsNullOrEmpty(value = VariationPoint.Value?.ShortLabel.Value))
                    returnValue = returnValue + "," + value;
            }
            return returnValue;
        }

    #endregion // SplitKey

    #region Special Internal Handling

        /// <summary>
        /// <para>Overridable method to execute special handling for properties.</para>
        /// <para>In this method all special handling must be executed which will be done also in non gui mode.</para>
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

    #endregion //Special Internal Handling

    #region Methods

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var baseDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                baseDescriptors.Add(VariationPoint.Value.ShortLabel);
            return baseDescriptors;
        }

    #endregion
}
} // namespace
