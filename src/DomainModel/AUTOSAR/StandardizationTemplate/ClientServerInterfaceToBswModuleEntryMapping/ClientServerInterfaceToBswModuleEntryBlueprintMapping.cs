using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    /// <summary>
    /// Some servers (e.g. BSW services) could provide their services to the component internal runnables only. As this counterfeits the normal usage of events, basically triggered by the RTE, another concept has to be defined.
    /// </summary>
    /// <remarks>
    /// [atpObject: ClientServerInterfaceToBswModuleEntryMapping, atpVariation: ClientServerInterfaceToBswModuleEntryMapping, atpInterRef: ClientServerInterfaceToBswModuleEntryMapping.clientServerInterfaceRef]
    /// </remarks>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 470)]
    public class ClientServerInterfaceToBswModuleEntryBlueprintMapping : ARElement, IClientServerInterfaceToBswModuleEntryBlueprintMapping
    {
        /// <summary>
        /// The descriptor for <see cref="ClientServerInterfaceRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IClientServerInterface> clientServerInterfaceRefDescriptor;

        /// <summary>
        /// The descriptor for <see cref="OperationMappings"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IClientServerOperationBlueprintMapping, ClientServerOperationBlueprintMapping>
            operationMappingsDescriptor;

        /// <summary>
        /// The descriptor for <see cref="PortDefinedArgumentBlueprints"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPortDefinedArgumentBlueprint, PortDefinedArgumentBlueprint>
            portDefinedArgumentBlueprintsDescriptor;

        /// <summary>
        /// The descriptor for <see cref="BlueprintPolicys"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private BlueprintPolicysDescriptor blueprintPolicysDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientServerInterfaceToBswModuleEntryBlueprintMapping"/> class.
        /// </summary>
        /// <param name="owner">The owning id.</param>
        [GeneratedCode("AR", "")]
        public ClientServerInterfaceToBswModuleEntryBlueprintMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "ClientServerInterfaceToBswModuleEntryBlueprintMapping"; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientServerInterfaceToBswModuleEntryBlueprintMapping"/> class.
        /// </summary>
        /// <param name="name">The name of the new instance.</param>
        /// <param name="owner">The owning id.</param>
        [GeneratedCode("AR", "")]
        public ClientServerInterfaceToBswModuleEntryBlueprintMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientServerInterfaceToBswModuleEntryBlueprintMapping"/> class from a source.
        /// </summary>
        /// <param name="source">If not <see langword="null"/> the new instance is copied from source.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected ClientServerInterfaceToBswModuleEntryBlueprintMapping(ClientServerInterfaceToBswModuleEntryBlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets the <see cref="PropertyDescriptor"/> for property ClientServerInterfaceRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IClientServerInterface> ClientServerInterfaceRef
        {
            get
            {
                clientServerInterfaceRefDescriptor = clientServerInterfaceRefDescriptor ?? new ARPropertyDescriptor<IClientServerInterface>();
                if (!clientServerInterfaceRefDescriptor.IsInitialized)
                {
                    clientServerInterfaceRefDescriptor.Initialize(this, ClientServerInterfaceRefStatic, true, true);
                }
                return clientServerInterfaceRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the model element property <c>ClientServerInterfaceRef</c> which can be used for property path expressions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientServerInterfaceRefStatic
        {
            get { return ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.ClientServerInterfaceRef ?? (ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.ClientServerInterfaceRef = new PropertyDescriptorStatic("ClientServerInterfaceRef")); }
        }

        /// <summary>
        /// Gets the <see cref="PropertyDescriptor"/> for property OperationMappings.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IClientServerOperationBlueprintMapping> OperationMappings
        {
            get
            {
                operationMappingsDescriptor = operationMappingsDescriptor ?? new CreateableListDescriptor<IClientServerOperationBlueprintMapping, ClientServerOperationBlueprintMapping>();
                if (!operationMappingsDescriptor.IsInitialized)
                {
                    operationMappingsDescriptor.Initialize(
                        this,
                        OperationMappingsStatic,
                        () => new ClientServerOperationBlueprintMapping(this),
                        true,
                        1);
                }
                return operationMappingsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the model element property <c>OperationMappings</c> which can be used for property path expressions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic OperationMappingsStatic
        {
            get { return ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.OperationMappings ?? (ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.OperationMappings = new ListDescriptorStatic("OperationMappings")); }
        }

        /// <summary>
        /// Gets the <see cref="PropertyDescriptor"/> for property PortDefinedArgumentBlueprints.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IPortDefinedArgumentBlueprint> PortDefinedArgumentBlueprints
        {
            get
            {
                portDefinedArgumentBlueprintsDescriptor = portDefinedArgumentBlueprintsDescriptor ?? new CreateableListDescriptor<IPortDefinedArgumentBlueprint, PortDefinedArgumentBlueprint>();
                if (!portDefinedArgumentBlueprintsDescriptor.IsInitialized)
                {
                    portDefinedArgumentBlueprintsDescriptor.Initialize(
                        this,
                        PortDefinedArgumentBlueprintsStatic,
                        () => new PortDefinedArgumentBlueprint(this));
                }
                return portDefinedArgumentBlueprintsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the model element property <c>PortDefinedArgumentBlueprints</c> which can be used for property path expressions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PortDefinedArgumentBlueprintsStatic
        {
            get { return ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.PortDefinedArgumentBlueprints ?? (ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.PortDefinedArgumentBlueprints = new ListDescriptorStatic("PortDefinedArgumentBlueprints")); }
        }

        /// <summary>
        /// Gets the <see cref="PropertyDescriptor"/> for property BlueprintPolicys.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IBlueprintPolicysDescriptor BlueprintPolicys
        {
            get
            {
                blueprintPolicysDescriptor = blueprintPolicysDescriptor ?? new BlueprintPolicysDescriptor();
                if (!blueprintPolicysDescriptor.IsInitialized)
                {
                    blueprintPolicysDescriptor.Initialize(this, BlueprintPolicysStatic);
                }
                return blueprintPolicysDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the model element property <c>BlueprintPolicys</c> which can be used for property path expressions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicysStatic
        {
            get { return ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.BlueprintPolicys ?? (ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic.BlueprintPolicys = new ListDescriptorStatic("BlueprintPolicys")); }
        }

        /// <summary>
        /// Gets a list containing all child splittables of this element.
        /// </summary>
        /// <returns>A list containing all child splittables of this element.</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!IsSplitable) yield break;

            foreach (ISplittable splitableChild in base.GetSplittables())
            {
                yield return splitableChild;
            }
            foreach (ISplittable splitableChild in OperationMappings)
            {
                yield return splitableChild;
            }
            foreach (ISplittable splitableChild in PortDefinedArgumentBlueprints)
            {
                yield return splitableChild;
            }
        }

        /// <summary>
        /// Creates a new element for the given copy protocol and new owner.
        /// </summary>
        /// <param name="newOwner">The new owner. If <see langword="null"/> the resulting instance has to processed via <see cref="Core.IBaseElement.ChangeOwner"/>.</param>
        /// <param name="copyProtocol">The copy protocol. Must not be <see langword="null"/>.</param>
        /// <returns>The new element contained in an empty package.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClientServerInterfaceToBswModuleEntryBlueprintMapping(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the content from the xml <see cref="XElement"/> node and updates the current object accordingly. This implies parsing all attribute values in the right order and storing them in the model.
        /// </summary>
        /// <param name="node">The xml <see cref="XElement"/>.</param>
        /// <param name="atElement">The counter to recognize how many elements there have been read in the current session.</param>
        /// <param name="protocol">The read protocol.</param>
        /// <param name="clearNonSplits">If false only those properties for which no corresponding value exist in splittable xml node are deleted.</param>
        public override void ReadFromXml(
            XElement node,
            ref uint atElement,
            XmlReadProtocol protocol,
            bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits)
            {
                BlueprintPolicys.Clear();
            }

            XElement child;
            #region BLUEPRINT-POLICYS (split: BlueprintPolicys)

            if ((child = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null)
            {
                foreach (XElement subchild in child.Elements())
                {
                    switch (subchild.Name.LocalName)
                    {
                        case "BLUEPRINT-POLICY-LIST":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicyList(false)).ReadFromXml(subchild, ref atElement, protocol);
                            break;
                        case "BLUEPRINT-POLICY-NOT-MODIFIABLE":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicyNotModifiable(false)).ReadFromXml(subchild, ref atElement, protocol);
                            break;
                        case "BLUEPRINT-POLICY-SINGLE":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicySingle(false)).ReadFromXml(subchild, ref atElement, protocol);
                            break;
                    }
                }
            }
            #endregion
            #region CLIENT-SERVER-INTERFACE-REF (split: ClientServerInterfaceRef)

            if ((child = node.Element(node.Name.Namespace + "CLIENT-SERVER-INTERFACE-REF")) != null)
            {
                string path;
                string type;
                uint? position;
                string desig;
                ClientServerInterfaceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out path, out type, out position, out desig), path, type, position, desig);
            }
            else
            {
                if (clearNonSplits && ClientServerInterfaceRef.Value != null)
                {
                    ClientServerInterfaceRef.Clear();
                }
            }
            #endregion
            #region OPERATION-MAPPINGS (split: OperationMappings)

            if ((child = node.Element(node.Name.Namespace + "OPERATION-MAPPINGS")) != null)
            {
                var orderCorrector = ReferrablesDictionary.InitializeSplittable(OperationMappings);
                int listIndex = 0;
                int oldIndex = 0;
                foreach (XElement subNode in child.Elements(child.Name.Namespace + "CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING"))
                {
                    var sub = (ClientServerOperationBlueprintMapping)orderCorrector.TryGetByKey(ClientServerOperationBlueprintMapping.ParseSplitKey(this, subNode), ref oldIndex);
                    if (sub == null)
                    {
                        sub = (ClientServerOperationBlueprintMapping)OperationMappings.AddNew(false);
                        orderCorrector.AddSplittable(sub);
                    }
                    sub.TouchedByXmlRead = true;
                    sub.ReadFromXml(subNode, ref atElement, protocol);
                    if (!OperationMappings.IsDefaultSorting)
                    {
                        if ((oldIndex != listIndex) && (OperationMappings.TryMove(sub, listIndex)))
                        {
                            orderCorrector.Move(oldIndex, listIndex);
                        }
                    }
                    listIndex++;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(OperationMappings);
            }
            #endregion
            #region PORT-DEFINED-ARGUMENT-BLUEPRINTS (split: PortDefinedArgumentBlueprints)

            if ((child = node.Element(node.Name.Namespace + "PORT-DEFINED-ARGUMENT-BLUEPRINTS")) != null)
            {
                var orderCorrector = ReferrablesDictionary.InitializeSplittable(PortDefinedArgumentBlueprints);
                int listIndex = 0;
                int oldIndex = 0;
                foreach (XElement subNode in child.Elements(child.Name.Namespace + "PORT-DEFINED-ARGUMENT-BLUEPRINT"))
                {
                    var sub = (PortDefinedArgumentBlueprint)orderCorrector.TryGetByKey(PortDefinedArgumentBlueprint.ParseSplitKey(this, subNode), ref oldIndex);
                    if (sub == null)
                    {
                        sub = (PortDefinedArgumentBlueprint)PortDefinedArgumentBlueprints.AddNew(false);
                        orderCorrector.AddSplittable(sub);
                    }
                    sub.TouchedByXmlRead = true;
                    sub.ReadFromXml(subNode, ref atElement, protocol);
                    if (!PortDefinedArgumentBlueprints.IsDefaultSorting)
                    {
                        if ((oldIndex != listIndex) && (PortDefinedArgumentBlueprints.TryMove(sub, listIndex)))
                        {
                            orderCorrector.Move(oldIndex, listIndex);
                        }
                    }
                    listIndex++;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(PortDefinedArgumentBlueprints);
            }
            #endregion
        }

        /// <summary>
        /// Writes the xml to be stored in a file for the current element.
        /// </summary>
        /// <param name="writer">The xml writer instance where to write the xml data to.</param>
        /// <param name="autosarProjectFile">The active autosar project file.</param>
        /// <param name="writeNonSplits">A value indicating whether non splits are written.</param>
        /// <param name="splitKeyList">Contains a list which indicates that only that properties are written, otherwise the argument is null.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable));
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (BlueprintPolicys.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("BLUEPRINT-POLICYS");

                foreach (IBlueprintPolicy subElement in BlueprintPolicys)
                {
                    if (subElement.GetType() == typeof(BlueprintPolicyList))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-LIST");
                    }
                    else if (subElement.GetType() == typeof(BlueprintPolicyNotModifiable))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    }
                    else if (subElement.GetType() == typeof(BlueprintPolicySingle))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-SINGLE");
                    }
                    subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(ClientServerInterfaceRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null && splitKeyList.Contains(ClientServerInterfaceRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ClientServerInterfaceRef.AUTOSARReference, "CLIENT-SERVER-INTERFACE-REF");
                }
            }
            if (OperationMappings.Count > 0)
            {
                if ((!this.IsSplitable || autosarProjectFile == null || OperationMappings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
                {
                    writer.WriteStartElement("OPERATION-MAPPINGS");

                    foreach (IClientServerOperationBlueprintMapping subElement in OperationMappings)
                    {
                        if ((!this.IsSplitable || autosarProjectFile == null || subElement.BelongsToAutosarProjectFile(autosarProjectFile)))
                        {
                            writer.WriteStartElement("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING");
                            subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (PortDefinedArgumentBlueprints.Count > 0)
            {
                if ((!this.IsSplitable || autosarProjectFile == null || PortDefinedArgumentBlueprints.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
                {
                    writer.WriteStartElement("PORT-DEFINED-ARGUMENT-BLUEPRINTS");

                    foreach (IPortDefinedArgumentBlueprint subElement in PortDefinedArgumentBlueprints)
                    {
                        if ((!this.IsSplitable || autosarProjectFile == null || subElement.BelongsToAutosarProjectFile(autosarProjectFile)))
                        {
                            writer.WriteStartElement("PORT-DEFINED-ARGUMENT-BLUEPRINT");
                            subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        ///     Notify the owner after a collection descriptor has been changed.
        /// </summary>
        /// <param name="descriptor">The descriptor that was changed.</param>
        /// <param name="action">
        ///     The action of the change. See <see cref="NotifyCollectionChangedAction" /> for more information
        ///     about possible values.
        /// </param>
        /// <param name="item">The changed item.</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == OperationMappings || descriptor == PortDefinedArgumentBlueprints)
                {
                    InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Internals the delete non split properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BlueprintPolicys))
            {
                BlueprintPolicys.Clear();
            }
            #region ClientServerInterfaceRef DELETION (split: true)

            if (!splitKeyList.Contains(ClientServerInterfaceRef))
            {
                ClientServerInterfaceRef.Clear();
            }
            #endregion
        }

        /// <summary>
        /// Returns a value indicating whether non split properties are existing within the xml node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if the specified node has non splits; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            #region BlueprintPolicys

            if (!splitKeyList.Contains("BLUEPRINT-POLICYS"))
            {
                XElement candidate = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS");
                if (candidate != null && !candidate.IsEmpty)
                {
                    return true;
                }
            }
            #endregion

            #region ClientServerInterfaceRef

            if (!splitKeyList.Contains("CLIENT-SERVER-INTERFACE-REF"))
            {
                if (node.Element(node.Name.Namespace + "CLIENT-SERVER-INTERFACE-REF") != null)
                {
                    return true;
                }
            }
            #endregion

            return false;
        }

        /// <summary>
        /// Returns a value indicating whether non split properties are existing.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if non splits are existing; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(BlueprintPolicys) && BlueprintPolicys.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(ClientServerInterfaceRef) && ClientServerInterfaceRef.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A read-only list containing all child descriptors of collection type which could potentially be split.
        /// </summary>
        /// <value>A read-only list containing all child descriptors of collection type which could potentially be split.</value>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                if (!IsSplitable) yield break;

                foreach (var splittableListDescriptor in base.SplittableListDescriptors)
                {
                    yield return splittableListDescriptor;
                }

                yield return OperationMappings;
                yield return PortDefinedArgumentBlueprints;
            }
        }

        /// <summary>
        /// Parses the split key from the xml node.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="node">The node.</param>
        /// <returns>The resulting split key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string shortname = string.Empty;
            var lexInstance__0 = node.Element(node.Name.Namespace + "SHORT-NAME");
            string lexInstance__1;
            if (!string.IsNullOrEmpty(lexInstance__1 = lexInstance__0 == null ? (string)null : lexInstance__0.Value))
            {
                shortname = lexInstance__1;
            }
            var lexInstance__2 = node.Element(node.Name.Namespace + "VARIATION-POINT");
            var lexInstance__3 = lexInstance__2 == null ? (XElement)null : lexInstance__2.Element(node.Name.Namespace + "SHORT-LABEL");
            string lexInstance__4;
            if (!string.IsNullOrEmpty(lexInstance__4 = lexInstance__3 == null ? (string)null : lexInstance__3.Value))
            {
                shortname = shortname + "," + lexInstance__4;
            }
            return shortname;
        }

        /// <summary>
        /// Gets the splitKey of the current element.
        /// </summary>
        /// <returns>The splitKey.</returns>
        public override string SplitKey()
        {
            string shortname = string.Empty;
            string lexInstance__0;
            if (!string.IsNullOrEmpty(lexInstance__0 = ShortName.Value))
            {
                shortname = lexInstance__0;
            }
            var lexInstance__1 = VariationPoint.Value;
            var lexInstance__2 = lexInstance__1?.ShortLabel;
            string lexInstance__3;
            if (!string.IsNullOrEmpty(lexInstance__3 = lexInstance__2 == null ? (string)null : lexInstance__2.Value))
            {
                shortname = shortname + "," + lexInstance__3;
            }
            return shortname;
        }

        /// <summary>
        /// Deletes all properties with a split value if the property should not be split for this xml file.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Gets the <see cref="IBaseDescriptor"/> which will be notified when the mergekey will be changed.
        /// </summary>
        /// <returns>A list of <see cref="IBaseDescriptor"/> instances.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                list.Add(VariationPoint.Value.ShortLabel);
            }
            return list;
        }

        /// <summary>Descriptor class for <see cref="IBlueprintPolicysDescriptor" />.</summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class BlueprintPolicysDescriptor : ListDescriptor<IBlueprintPolicy, BlueprintPolicy>, IBlueprintPolicysDescriptor
        {
            /// <summary>Gets the types for which new instances can be created.</summary>
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IBlueprintPolicyList), () => AddNewBlueprintPolicyList(false), CheckAddNewBlueprintPolicyList);
                    yield return new CreationDelegate(typeof(IBlueprintPolicyNotModifiable), () => AddNewBlueprintPolicyNotModifiable(false), CheckAddNewBlueprintPolicyNotModifiable);
                    yield return new CreationDelegate(typeof(IBlueprintPolicySingle), () => AddNewBlueprintPolicySingle(false), CheckAddNewBlueprintPolicySingle);
                }
            }

            /// <summary>Adds a new instance to list of model elements in derived types.</summary>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The added instance.</returns>
            [GeneratedCode("AR", "")]
            public IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, configure));
                return value;
            }

            /// <summary>Tries to add a new instance to list of model elements in derived types.</summary>
            /// <param name="value">The added instance if the method succeeded otherwise null.</param>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The result of the adding action. If this is not <see cref="Core.ElementCheckResult.IsOk" /> the out value is null.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyList, IBlueprintPolicyList>(() => new BlueprintPolicyList((ClientServerInterfaceToBswModuleEntryBlueprintMapping)Owner), null, out value, configure);
            }

            /// <summary>Checks if a new instance of type IBlueprintPolicyList can be added to the list.</summary>
            /// <returns>A result containing information whether or not the new element can be added to the list.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyList()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new instance to list of model elements in derived types.</summary>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The added instance.</returns>
            [GeneratedCode("AR", "")]
            public IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, configure));
                return value;
            }

            /// <summary>Tries to add a new instance to list of model elements in derived types.</summary>
            /// <param name="value">The added instance if the method succeeded otherwise null.</param>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The result of the adding action. If this is not <see cref="Core.ElementCheckResult.IsOk" /> the out value is null.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyNotModifiable, IBlueprintPolicyNotModifiable>(() => new BlueprintPolicyNotModifiable((ClientServerInterfaceToBswModuleEntryBlueprintMapping)Owner), null, out value, configure);
            }

            /// <summary>Checks if a new instance of type IBlueprintPolicyNotModifiable can be added to the list.</summary>
            /// <returns>A result containing information whether or not the new element can be added to the list.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>Adds a new instance to list of model elements in derived types.</summary>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The added instance.</returns>
            [GeneratedCode("AR", "")]
            public IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, configure));
                return value;
            }

            /// <summary>Tries to add a new instance to list of model elements in derived types.</summary>
            /// <param name="value">The added instance if the method succeeded otherwise null.</param>
            /// <param name="configure">If <see langword="true" /> the method might prompt the user for required additional informations needed during the configuration.</param>
            /// <returns>The result of the adding action. If this is not <see cref="Core.ElementCheckResult.IsOk" /> the out value is null.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicySingle, IBlueprintPolicySingle>(() => new BlueprintPolicySingle((ClientServerInterfaceToBswModuleEntryBlueprintMapping)Owner), null, out value, configure);
            }

            /// <summary>Checks if a new instance of type IBlueprintPolicySingle can be added to the list.</summary>
            /// <returns>A result containing information whether or not the new element can be added to the list.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicySingle()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
