/*
 * Reads one reference-base XML node into this object while a model is loaded. The protocol first
 * decides whether members absent from this node are cleared, the base class reads its own part
 * with that decision, and the method then sets the short-label values, IsDefault,
 * GlobalInPackageRefs, GlobalElements and PackageRef in that order. Short-label attributes are
 * read from the node and then overridden from the SHORT-LABEL child, so that order matters.
 * References are kept as raw path data for a later pass, and GLOBAL-ELEMENT texts become
 * ReferrableSubtypesEnum members through one string switch.
 */
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xml = System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ReferenceBase : ARObject, IReferenceBase
    {    
        #region Read / Write

        #region Read / Write - General
          
        /// <summary>
        /// Reads one reference-base XML node into this object and fills ShortLabel, its blueprint
        /// value and name pattern, IsDefault, GlobalInPackageRefs, GlobalElements and PackageRef.
        /// When clearNonSplits is true, a value missing from the node is reset to null or emptied.
        /// When it is false, a missing value keeps whatever an earlier read stored, so an element
        /// split across several files can be assembled from partial nodes.
        /// </summary>
        public override void ReadFromXml(Xml.XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
        {
            // The incoming clearNonSplits argument is always overwritten by what the protocol
            // returns for this node, so the caller's value never reaches the checks below. Every
            // clear in this method follows the protocol's decision alone.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            
            // The base class reads its own part first and gets the same clearNonSplits value, so
            // base and derived members follow one clearing rule for this node.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // These two locals are reused by every step below. Each if assigns them before use, so
            // a value left from an earlier step is never read by a later one.
            Xml.XAttribute nAttr;
            // Element(name) returns only the first child with that name. If a node carries two
            // SHORT-LABEL, IS-DEFAULT, GLOBAL-IN-PACKAGE-REFS, GLOBAL-ELEMENTS or PACKAGE-REF
            // children, every one after the first is ignored without notice. Each lookup builds
            // its name from node.Name.Namespace, so the whole read follows whatever namespace the
            // incoming node uses.
            Xml.XElement nNode;

            // ShortLabel is split capable (written by ReferenceBase),
            // so for non-split classes we clear
            if ((nAttr = node.Attribute("BLUEPRINT-VALUE")) != null)
            {
                // BLUEPRINT-VALUE is read from the node itself first. If a SHORT-LABEL child
                // carries the same attribute, that later read overwrites this one.
                ShortLabelBlueprintValue.Set((String)nAttr);
            }
            else if (clearNonSplits)
            {
                // With no attribute on the node and clearing on, the blueprint value is reset
                // here. It can still be set again by the SHORT-LABEL child below.
                ShortLabelBlueprintValue.Set(null);
            }
            
            // Trace with clearing on: a node with NAME-PATTERN="p1" whose SHORT-LABEL child has
            // NAME-PATTERN="p2" ends with p2. The same node whose child has no NAME-PATTERN ends
            // with null, because the child step clears what this step stored. With clearing off,
            // that second case keeps p1.
            if ((nAttr = node.Attribute("NAME-PATTERN")) != null)
            {
                // NAME-PATTERN follows the same two-place rule as the blueprint value. The node
                // attribute is read first, and a SHORT-LABEL child attribute wins if present.
                ShortLabelNamePattern.Set((String)nAttr);
            }
            else if (clearNonSplits)
            {
                // Attribute lookups use a bare name with no namespace, so a NAME-PATTERN or
                // BLUEPRINT-VALUE attribute placed in a namespace is not found. It is handled like
                // a missing attribute, which means null when clearing is on.
                ShortLabelNamePattern.Set(null);
            }
    
            // Child lookup uses the parent's namespace. A SHORT-LABEL element in a different
            // namespace is not found and counts as absent.
            if ((nNode = node.Element(node.Name.Namespace + "SHORT-LABEL")) != null)
            {
                // When SHORT-LABEL exists, its attribute decides the final blueprint value. If the
                // child lacks the attribute and clearing is on, a value just read from the node
                // attribute above is discarded again.
                if ((nAttr = nNode.Attribute("BLUEPRINT-VALUE")) != null)
                {
                    // Casting a found XAttribute to String yields its text as written, so
                    // BLUEPRINT-VALUE="" is stored as an empty string, not as null. ShortLabel
                    // below works differently and turns empty element text into null.
                    ShortLabelBlueprintValue.Set((String)nAttr);
                }
                else if (clearNonSplits)
                {
                    // This second clear is what lets the child decide. A node with
                    // BLUEPRINT-VALUE="b1" and a SHORT-LABEL without the attribute ends as null
                    // when clearing is on. Without this branch the node-level value would survive
                    // in that case.
                    ShortLabelBlueprintValue.Set(null);
                }
                
                // Same rule for NAME-PATTERN. A missing child attribute with clearing on nulls a
                // pattern read from the node just before.
                if ((nAttr = nNode.Attribute("NAME-PATTERN")) != null)
                {
                    // A NAME-PATTERN on the child replaces whatever the node attribute stored a
                    // few lines earlier, whatever clearNonSplits is. Example: node p1, child p2,
                    // clearing off, result p2.
                    ShortLabelNamePattern.Set((String)nAttr);
                }
                else if (clearNonSplits)
                {
                    // With clearing off this branch is skipped. A child without NAME-PATTERN then
                    // leaves the pattern from the node attribute, or from an earlier read,
                    // untouched.
                    ShortLabelNamePattern.Set(null);
                }
                
                // Empty element text is stored as null, not as an empty string, so "present but
                // empty" and "absent with clearing" give the same stored ShortLabel. The element's
                // Value joins the text of all descendants.
                ShortLabel.Set(nNode.Value == String.Empty ? null : nNode.Value);
            }
            else if (clearNonSplits)
            {
                // Only ShortLabel itself is cleared here. The blueprint value and pattern were
                // already settled by the node-level checks above.
                ShortLabel.Set(null);
            }
                                            
            // Only the presence of the element is tested before converting. An IS-DEFAULT element
            // whose text cannot be converted therefore stops the whole read instead of counting as
            // absent, and GLOBAL-IN-PACKAGE-REFS, GLOBAL-ELEMENTS and PACKAGE-REF are never
            // reached for this node.
            if ((nNode = node.Element(node.Name.Namespace + "IS-DEFAULT")) != null)
            {
                // The explicit Boolean conversion follows XML boolean rules, accepting "true",
                // "false", "1" and "0". Any other text throws FormatException and ends the read,
                // leaving the members before this point already set.
                IsDefault.Set((Boolean)nNode);
            }
            else if (clearNonSplits)
            {
                // IsDefault is nullable here. Null means "not given", which is distinct from
                // false.
                IsDefault.Set(null);
            }

            // The list is emptied before reading only when clearing is on. Without clearing,
            // entries from this node are appended to those from earlier reads, and nothing here
            // removes duplicates.
            if (clearNonSplits)
            {
                // Example with two entries left from an earlier read. Clearing on with a container
                // holding one child gives one entry. Clearing on with no container gives zero.
                // Clearing off with one child gives three.
                GlobalInPackageRefs.Clear();
            }

            // C# evaluates the Add arguments left to right, so ReadObjectReferenceContent runs and
            // assigns path, originPath, originId and type before those variables are passed as the
            // later arguments. Moving the out variables ahead of that call in the argument list
            // would not compile.
            if ((nNode = node.Element(node.Name.Namespace + "GLOBAL-IN-PACKAGE-REFS")) != null)
            {
                // Only GLOBAL-IN-PACKAGE-REF children in the container's namespace are taken.
                // Other children are skipped without error.
                foreach (Xml.XElement subNode in nNode.Elements(nNode.Name.Namespace + "GLOBAL-IN-PACKAGE-REF"))
                {   // Do NOT resolve references here! Not all model elements have been loaded yet!
                    // Only path, origin path, origin id and type are stored. Each entry is turned
                    // into a model object later, after every file has been loaded.
                    GlobalInPackageRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subNode, out String path, out String originPath, out UInt32? originId, out String type), path, originPath, originId, type);
                }
            }                    

            // Same append rule as the package refs. With clearing off, kinds already in the list
            // stay and may be added again.
            if (clearNonSplits)
            {
                // Example with clearing on: a list holding AclRole from an earlier read, and a
                // node whose only GLOBAL-ELEMENT is CAN-CLUSTER, ends with just CanCluster. With
                // clearing off the same node gives AclRole followed by CanCluster.
                GlobalElements.Clear();
            }
            
            // A GLOBAL-ELEMENTS element with no GLOBAL-ELEMENT children leaves the list as it is
            // after the clear step above. This means empty when clearing is on, and untouched when
            // it is off.
            if ((nNode = node.Element(node.Name.Namespace + "GLOBAL-ELEMENTS")) != null)
            {
                // Only direct GLOBAL-ELEMENT children in the container's namespace are visited, in
                // document order, so the list order follows the file. Value joins the text of all
                // descendants, so a GLOBAL-ELEMENT that holds nested markup is matched on the
                // joined text.
                foreach (Xml.XElement subNode in nNode.Elements(nNode.Name.Namespace + "GLOBAL-ELEMENT"))
                {
                    // The match is exact and case-sensitive on the whole element text. Surrounding
                    // whitespace or lowercase text fails every case, and the switch has no
                    // default, so an unknown or misspelled kind is skipped without any error or
                    // message.
                    switch (subNode.Value)
                    {
                        // Each case maps one XML tag name to one enum member, and the list grows
                        // by one per matched child. Five matched children of which two are the
                        // same kind give five entries. A new kind needs both an enum member and a
                        // case here, or it is ignored on read.
                        case "ABSTRACT-ACCESS-POINT": GlobalElements.Add(ReferrableSubtypesEnum.AbstractAccessPoint); break;
                        // Tags that start with ABSTRACT are handled like every other tag. The
                        // switch compares text only, and nothing here checks which kinds may
                        // appear in GLOBAL-ELEMENTS, so ABSTRACT-CAN-CLUSTER simply adds
                        // AbstractCanCluster.
                        case "ABSTRACT-CAN-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.AbstractCanCluster); break;
                        // Trace: the children ABSTRACT-CAN-CLUSTER and then
                        // ABSTRACT-CAN-COMMUNICATION-CONNECTOR add AbstractCanCluster and then
                        // AbstractCanCommunicationConnector. Sharing leading words gives no
                        // partial match. Each text lands on its own case or on none.
                        case "ABSTRACT-CAN-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.AbstractCanCommunicationConnector); break;
                        case "ABSTRACT-CAN-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.AbstractCanCommunicationController); break;
                        // ABSTRACT-CAN-PHYSICAL-CHANNEL and CAN-PHYSICAL-CHANNEL further down are
                        // separate cases with separate members, so a file that lists both records
                        // two different kinds.
                        case "ABSTRACT-CAN-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.AbstractCanPhysicalChannel); break;
                        case "ABSTRACT-CLASS-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.AbstractClassTailoring); break;
                        // The tag writes DO-IP as two parts, while the member is
                        // AbstractDoIPLogicAddressProps with P in capitals. A file that writes
                        // DOIP as one part matches no case, and the child is dropped.
                        case "ABSTRACT-DO-IP-LOGIC-ADDRESS-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.AbstractDoIPLogicAddressProps); break;
                        case "ABSTRACT-ETHERNET-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.AbstractEthernetFrame); break;
                        case "ABSTRACT-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.AbstractEvent); break;
                        case "ABSTRACT-EXECUTION-CONTEXT": GlobalElements.Add(ReferrableSubtypesEnum.AbstractExecutionContext); break;
                        case "ABSTRACT-IAM-REMOTE-SUBJECT": GlobalElements.Add(ReferrableSubtypesEnum.AbstractIamRemoteSubject); break;
                        // ABSTRACT-IMPLEMENTATION-DATA-TYPE and its -ELEMENT form on the next line
                        // differ only by a suffix. Matching is on the whole text, so the shorter
                        // tag never picks up the longer one.
                        case "ABSTRACT-IMPLEMENTATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractImplementationDataType); break;
                        case "ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.AbstractImplementationDataTypeElement); break;
                        // The PROVIDED and REQUIRED port tags are paired, each side with its own
                        // member: AbstractProvidedPortPrototype here and
                        // AbstractRequiredPortPrototype two lines down.
                        case "ABSTRACT-PROVIDED-PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractProvidedPortPrototype); break;
                        case "ABSTRACT-RAW-DATA-STREAM-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractRawDataStreamInterface); break;
                        case "ABSTRACT-REQUIRED-PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractRequiredPortPrototype); break;
                        case "ABSTRACT-SECURITY-EVENT-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.AbstractSecurityEventFilter); break;
                        // IDSM stays one part in the tag and becomes Idsm in
                        // AbstractSecurityIdsmInstanceFilter. The member casing is fixed by this
                        // table, not computed from the tag.
                        case "ABSTRACT-SECURITY-IDSM-INSTANCE-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.AbstractSecurityIdsmInstanceFilter); break;
                        case "ABSTRACT-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractServiceInstance); break;
                        case "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.AbstractSignalBasedToISignalTriggeringMapping); break;
                        case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.AbstractSynchronizedTimeBaseInterface); break;
                        // ACL tags map to members written Acl..., with only the first letter
                        // upper-case, so searching the enum for ACL in capitals does not find
                        // them.
                        case "ACL-OBJECT-SET": GlobalElements.Add(ReferrableSubtypesEnum.AclObjectSet); break;
                        case "ACL-OPERATION": GlobalElements.Add(ReferrableSubtypesEnum.AclOperation); break;
                        case "ACL-PERMISSION": GlobalElements.Add(ReferrableSubtypesEnum.AclPermission); break;
                        case "ACL-ROLE": GlobalElements.Add(ReferrableSubtypesEnum.AclRole); break;
                        // SW is written Sw in this member and in every other member built from an
                        // SW part, for example AdaptiveApplicationSwComponentType.
                        case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.AdaptiveApplicationSwComponentType); break;
                        case "ADAPTIVE-FIREWALL-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.AdaptiveFirewallModuleInstantiation); break;
                        // Long tags like this one are compared character by character, just like
                        // short ones. One missing or extra hyphen anywhere sends the child past
                        // every case.
                        case "ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.AdaptiveFirewallToPortPrototypeMapping); break;
                        case "ADAPTIVE-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.AdaptiveModuleInstantiation); break;
                        // ADAPTIVE-PLATFORM-SERVICE-INSTANCE is separate from
                        // ABSTRACT-SERVICE-INSTANCE and from the PROVIDED and REQUIRED service
                        // instance tags below. Each adds only its own member.
                        case "ADAPTIVE-PLATFORM-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.AdaptivePlatformServiceInstance); break;
                        case "ADAPTIVE-SWC-INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.AdaptiveSwcInternalBehavior); break;
                        // Trace: a GLOBAL-ELEMENT with the text AGE-CONSTRAINT adds AgeConstraint.
                        // The same child written as Age-Constraint reaches no case, so the list
                        // keeps its previous length.
                        case "AGE-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.AgeConstraint); break;
                        case "AGGREGATION-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.AggregationTailoring); break;
                        case "ALIAS-NAME-SET": GlobalElements.Add(ReferrableSubtypesEnum.AliasNameSet); break;
                        case "ALIVE-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.AliveSupervision); break;
                        // Single-word tags such as ALLOCATOR match only that word. ALLOCATOR with
                        // anything appended is not reduced to it and is skipped.
                        case "ALLOCATOR": GlobalElements.Add(ReferrableSubtypesEnum.Allocator); break;
                        case "ANALYZED-EXECUTION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.AnalyzedExecutionTime); break;
                        // AP-APPLICATION-ENDPOINT and APPLICATION-ENDPOINT further down are
                        // different tags, with the members ApApplicationEndpoint and
                        // ApplicationEndpoint. Neither stands in for the other.
                        case "AP-APPLICATION-ENDPOINT": GlobalElements.Add(ReferrableSubtypesEnum.ApApplicationEndpoint); break;
                        case "AP-APPLICATION-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.ApApplicationError); break;
                        case "AP-APPLICATION-ERROR-DOMAIN": GlobalElements.Add(ReferrableSubtypesEnum.ApApplicationErrorDomain); break;
                        // The AP-APPLICATION-ERROR family has three tags here, ERROR, ERROR-DOMAIN
                        // and ERROR-SET, and each maps to its own member. A file listing all three
                        // adds three entries.
                        case "AP-APPLICATION-ERROR-SET": GlobalElements.Add(ReferrableSubtypesEnum.ApApplicationErrorSet); break;
                        // SOMEIP is a single part in the tag and is written Someip in
                        // ApSomeipTransformationProps, the same casing the later SOMEIP tags use.
                        case "AP-SOMEIP-TRANSFORMATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.ApSomeipTransformationProps); break;
                        // OS appears as Os in the member, so AppOsTaskProxyToEcuTaskProxyMapping
                        // keeps each tag part as a capitalised word.
                        case "APP-OS-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.AppOsTaskProxyToEcuTaskProxyMapping); break;
                        case "APPLICABILITY-INFO-SET": GlobalElements.Add(ReferrableSubtypesEnum.ApplicabilityInfoSet); break;
                        case "APPLICATION-ARRAY-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationArrayDataType); break;
                        case "APPLICATION-ARRAY-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationArrayElement); break;
                        case "APPLICATION-ASSOC-MAP-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationAssocMapDataType); break;
                        case "APPLICATION-ASSOC-MAP-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationAssocMapElement); break;
                        case "APPLICATION-COMPOSITE-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationCompositeDataType); break;
                        case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationCompositeElementDataPrototype); break;
                        // APPLICATION-DATA-TYPE and the more specific APPLICATION-...-DATA-TYPE
                        // tags around it each add their own member. Listing the general tag does
                        // not add the specific ones, and the reverse also holds.
                        case "APPLICATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationDataType); break;
                        case "APPLICATION-DEFERRED-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationDeferredDataType); break;
                        // APPLICATION-ENDPOINT here is the plain form. AP-APPLICATION-ENDPOINT
                        // above yields a different member.
                        case "APPLICATION-ENDPOINT": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationEndpoint); break;
                        case "APPLICATION-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationError); break;
                        case "APPLICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationInterface); break;
                        case "APPLICATION-PARTITION": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationPartition); break;
                        // The tag and the member carry the same words in the same order:
                        // APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING becomes
                        // ApplicationPartitionToEcuPartitionMapping, with ECU written Ecu.
                        case "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationPartitionToEcuPartitionMapping); break;
                        case "APPLICATION-PRIMITIVE-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationPrimitiveDataType); break;
                        case "APPLICATION-RECORD-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationRecordDataType); break;
                        case "APPLICATION-RECORD-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationRecordElement); break;
                        case "APPLICATION-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ApplicationSwComponentType); break;
                        case "APPLIED-STANDARD": GlobalElements.Add(ReferrableSubtypesEnum.AppliedStandard); break;
                        // AR-ELEMENT and AR-PACKAGE give ArElement and ArPackage, with AR written
                        // Ar. Only the enum value is stored; no model element is created or looked
                        // up.
                        case "AR-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.ArElement); break;
                        // Trace with clearing off: an earlier read left ArPackage in the list, and
                        // this node lists AR-PACKAGE again. The list now holds ArPackage twice.
                        case "AR-PACKAGE": GlobalElements.Add(ReferrableSubtypesEnum.ArPackage); break;
                        case "ARBITRARY-EVENT-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.ArbitraryEventTriggering); break;
                        case "ARGUMENT-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.ArgumentDataPrototype); break;
                        case "ARTIFACT-CHECKSUM": GlobalElements.Add(ReferrableSubtypesEnum.ArtifactChecksum); break;
                        case "ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ArtifactChecksumToCryptoProviderMapping); break;
                        case "ARTIFACT-LOCATOR": GlobalElements.Add(ReferrableSubtypesEnum.ArtifactLocator); break;
                        // ASSEMBLY-SW-CONNECTOR, DELEGATION-SW-CONNECTOR,
                        // PASS-THROUGH-SW-CONNECTOR and SW-CONNECTOR are four separate tags spread
                        // through the switch, each with its own member.
                        case "ASSEMBLY-SW-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.AssemblySwConnector); break;
                        // ASYNCHRONOUS-SERVER-CALL-POINT and BSW-ASYNCHRONOUS-SERVER-CALL-POINT
                        // below share every word except BSW. They are separate cases.
                        case "ASYNCHRONOUS-SERVER-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.AsynchronousServerCallPoint); break;
                        case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT": GlobalElements.Add(ReferrableSubtypesEnum.AsynchronousServerCallResultPoint); break;
                        case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.AsynchronousServerCallReturnsEvent); break;
                        case "ATOMIC-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.AtomicSwComponentType); break;
                        // ATP-BLUEPRINT and ATP-BLUEPRINTABLE on the next line differ only by the
                        // trailing ABLE. Whole-text matching keeps them apart.
                        case "ATP-BLUEPRINT": GlobalElements.Add(ReferrableSubtypesEnum.AtpBlueprint); break;
                        case "ATP-BLUEPRINTABLE": GlobalElements.Add(ReferrableSubtypesEnum.AtpBlueprintable); break;
                        // ATP tags give members written Atp..., such as AtpClassifier, with ATP
                        // reduced to its first capital.
                        case "ATP-CLASSIFIER": GlobalElements.Add(ReferrableSubtypesEnum.AtpClassifier); break;
                        case "ATP-DEFINITION": GlobalElements.Add(ReferrableSubtypesEnum.AtpDefinition); break;
                        case "ATP-FEATURE": GlobalElements.Add(ReferrableSubtypesEnum.AtpFeature); break;
                        case "ATP-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.AtpPrototype); break;
                        case "ATP-STRUCTURE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.AtpStructureElement); break;
                        case "ATP-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.AtpType); break;
                        case "ATTRIBUTE-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.AttributeTailoring); break;
                        // AUTOSAR is written Autosar in the member names of this tag and the next
                        // ones.
                        case "AUTOSAR-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.AutosarDataPrototype); break;
                        case "AUTOSAR-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.AutosarDataType); break;
                        case "AUTOSAR-OPERATION-ARGUMENT-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.AutosarOperationArgumentInstance); break;
                        case "AUTOSAR-VARIABLE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.AutosarVariableInstance); break;
                        // BACKGROUND-EVENT and BSW-BACKGROUND-EVENT further down are distinct tags
                        // with distinct members.
                        case "BACKGROUND-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BackgroundEvent); break;
                        case "BASE-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.BaseType); break;
                        case "BINARY-MANIFEST-ADDRESSABLE-OBJECT": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestAddressableObject); break;
                        // BINARY-MANIFEST-ITEM and BINARY-MANIFEST-ITEM-DEFINITION on the next
                        // line each add their own member. The longer text never reaches the
                        // shorter case.
                        case "BINARY-MANIFEST-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestItem); break;
                        case "BINARY-MANIFEST-ITEM-DEFINITION": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestItemDefinition); break;
                        case "BINARY-MANIFEST-META-DATA-FIELD": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestMetaDataField); break;
                        // The PROVIDE and REQUIRE resource tags form a pair with two separate
                        // members, BinaryManifestProvideResource and
                        // BinaryManifestRequireResource.
                        case "BINARY-MANIFEST-PROVIDE-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestProvideResource); break;
                        case "BINARY-MANIFEST-REQUIRE-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestRequireResource); break;
                        case "BINARY-MANIFEST-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestResource); break;
                        case "BINARY-MANIFEST-RESOURCE-DEFINITION": GlobalElements.Add(ReferrableSubtypesEnum.BinaryManifestResourceDefinition); break;
                        // BLOCK-STATE maps to BlockState. Its text has nothing in common with the
                        // NV-BLOCK tags further down, and it is matched on its own.
                        case "BLOCK-STATE": GlobalElements.Add(ReferrableSubtypesEnum.BlockState); break;
                        case "BLUEPRINT-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.BlueprintMappingSet); break;
                        case "BSW-ASYNCHRONOUS-SERVER-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswAsynchronousServerCallPoint); break;
                        case "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswAsynchronousServerCallResultPoint); break;
                        case "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswAsynchronousServerCallReturnsEvent); break;
                        case "BSW-BACKGROUND-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswBackgroundEvent); break;
                        // The BSW tags all map to members written Bsw..., so BSW-CALLED-ENTITY
                        // gives BswCalledEntity.
                        case "BSW-CALLED-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.BswCalledEntity); break;
                        case "BSW-COMPOSITION-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.BswCompositionTiming); break;
                        case "BSW-DATA-RECEIVED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswDataReceivedEvent); break;
                        case "BSW-DIRECT-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswDirectCallPoint); break;
                        // The many BSW tags are matched one by one like every other tag. There is
                        // no shared handling for the BSW prefix.
                        case "BSW-DISTINGUISHED-PARTITION": GlobalElements.Add(ReferrableSubtypesEnum.BswDistinguishedPartition); break;
                        case "BSW-ENTRY-RELATIONSHIP-SET": GlobalElements.Add(ReferrableSubtypesEnum.BswEntryRelationshipSet); break;
                        case "BSW-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswEvent); break;
                        case "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswExternalTriggerOccurredEvent); break;
                        case "BSW-IMPLEMENTATION": GlobalElements.Add(ReferrableSubtypesEnum.BswImplementation); break;
                        case "BSW-INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.BswInternalBehavior); break;
                        case "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswInternalTriggerOccurredEvent); break;
                        case "BSW-INTERNAL-TRIGGERING-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswInternalTriggeringPoint); break;
                        case "BSW-INTERRUPT-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.BswInterruptEntity); break;
                        case "BSW-INTERRUPT-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswInterruptEvent); break;
                        // MGR is kept as an abbreviation and written Mgr in BswMgrNeeds. A file
                        // that writes the word out in full matches nothing.
                        case "BSW-MGR-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.BswMgrNeeds); break;
                        case "BSW-MODE-MANAGER-ERROR-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswModeManagerErrorEvent); break;
                        case "BSW-MODE-SWITCH-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswModeSwitchEvent); break;
                        // BSW-MODE-SWITCHED-ACK-EVENT and BSW-MODE-SWITCH-EVENT before it differ
                        // only by ED-ACK. Each has its own case.
                        case "BSW-MODE-SWITCHED-ACK-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswModeSwitchedAckEvent); break;
                        case "BSW-MODULE-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleCallPoint); break;
                        case "BSW-MODULE-CLIENT-SERVER-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleClientServerEntry); break;
                        case "BSW-MODULE-DEPENDENCY": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleDependency); break;
                        case "BSW-MODULE-DESCRIPTION": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleDescription); break;
                        case "BSW-MODULE-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleEntity); break;
                        case "BSW-MODULE-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleEntry); break;
                        case "BSW-MODULE-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.BswModuleTiming); break;
                        case "BSW-OPERATION-INVOKED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswOperationInvokedEvent); break;
                        // OS-TASK in the tag becomes OsTask in BswOsTaskExecutionEvent.
                        // OS-TASK-EXECUTION-EVENT further down gives the member without the Bsw
                        // part.
                        case "BSW-OS-TASK-EXECUTION-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswOsTaskExecutionEvent); break;
                        case "BSW-SCHEDULABLE-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.BswSchedulableEntity); break;
                        case "BSW-SCHEDULE-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswScheduleEvent); break;
                        case "BSW-SCHEDULER-NAME-PREFIX": GlobalElements.Add(ReferrableSubtypesEnum.BswSchedulerNamePrefix); break;
                        case "BSW-SERVICE-DEPENDENCY-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.BswServiceDependencyIdent); break;
                        case "BSW-SYNCHRONOUS-SERVER-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.BswSynchronousServerCallPoint); break;
                        case "BSW-TIMING-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.BswTimingEvent); break;
                        case "BSW-VARIABLE-ACCESS": GlobalElements.Add(ReferrableSubtypesEnum.BswVariableAccess); break;
                        // BUILD-ACTION is matched only when the text is exactly that.
                        // BUILD-ACTION-ENTITY, -ENVIRONMENT and -MANIFEST each need their own
                        // case, as on the next lines.
                        case "BUILD-ACTION": GlobalElements.Add(ReferrableSubtypesEnum.BuildAction); break;
                        case "BUILD-ACTION-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.BuildActionEntity); break;
                        case "BUILD-ACTION-ENVIRONMENT": GlobalElements.Add(ReferrableSubtypesEnum.BuildActionEnvironment); break;
                        case "BUILD-ACTION-MANIFEST": GlobalElements.Add(ReferrableSubtypesEnum.BuildActionManifest); break;
                        // NV becomes Nv in BulkNvDataDescriptor.
                        case "BULK-NV-DATA-DESCRIPTOR": GlobalElements.Add(ReferrableSubtypesEnum.BulkNvDataDescriptor); break;
                        case "BURST-PATTERN-EVENT-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.BurstPatternEventTriggering); break;
                        // BUS-MIRROR-CHANNEL-MAPPING and its four suffixed forms each give their
                        // own member. The suffixes CAN, FLEXRAY, IP and USER-DEFINED become Can,
                        // Flexray, Ip and UserDefined.
                        case "BUS-MIRROR-CHANNEL-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.BusMirrorChannelMapping); break;
                        case "BUS-MIRROR-CHANNEL-MAPPING-CAN": GlobalElements.Add(ReferrableSubtypesEnum.BusMirrorChannelMappingCan); break;
                        case "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY": GlobalElements.Add(ReferrableSubtypesEnum.BusMirrorChannelMappingFlexray); break;
                        case "BUS-MIRROR-CHANNEL-MAPPING-IP": GlobalElements.Add(ReferrableSubtypesEnum.BusMirrorChannelMappingIp); break;
                        // USER-DEFINED as a suffix becomes UserDefined, the same joining used by
                        // the USER-DEFINED tags near the end of the switch.
                        case "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED": GlobalElements.Add(ReferrableSubtypesEnum.BusMirrorChannelMappingUserDefined); break;
                        // CALIBRATION-PARAMETER-VALUE-SET maps to CalibrationParameterValueSet. No
                        // value from the set is read here, only the kind.
                        case "CALIBRATION-PARAMETER-VALUE-SET": GlobalElements.Add(ReferrableSubtypesEnum.CalibrationParameterValueSet); break;
                        // Trace: three GLOBAL-ELEMENT children with the texts CAN-CLUSTER,
                        // CAN-CLUSTER followed by a space, and CAN-CLUSTER add two CanCluster
                        // entries. The padded one matches no case.
                        case "CAN-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.CanCluster); break;
                        case "CAN-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.CanCommunicationConnector); break;
                        case "CAN-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.CanCommunicationController); break;
                        case "CAN-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.CanFrame); break;
                        case "CAN-FRAME-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.CanFrameTriggering); break;
                        // CAN-NM-CLUSTER is a separate tag from NM-CLUSTER further down. The CAN
                        // part belongs to the text and is not stripped before matching.
                        case "CAN-NM-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.CanNmCluster); break;
                        case "CAN-NM-NODE": GlobalElements.Add(ReferrableSubtypesEnum.CanNmNode); break;
                        case "CAN-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.CanPhysicalChannel); break;
                        // The CAN-TP tags ADDRESS, CHANNEL, CONFIG and NODE each map to a CanTp...
                        // member. TP-ADDRESS and TP-CONFIG later give members without Can.
                        case "CAN-TP-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.CanTpAddress); break;
                        case "CAN-TP-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.CanTpChannel); break;
                        case "CAN-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.CanTpConfig); break;
                        case "CAN-TP-NODE": GlobalElements.Add(ReferrableSubtypesEnum.CanTpNode); break;
                        // XL becomes Xl in CanXlProps.
                        case "CAN-XL-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.CanXlProps); break;
                        // CAPTION, CHAPTER and similar document kinds share this one switch with
                        // bus and diagnostic kinds. The switch has no grouping, only whole-text
                        // cases.
                        case "CAPTION": GlobalElements.Add(ReferrableSubtypesEnum.Caption); break;
                        case "CHAPTER": GlobalElements.Add(ReferrableSubtypesEnum.Chapter); break;
                        case "CHECKPOINT-TRANSITION": GlobalElements.Add(ReferrableSubtypesEnum.CheckpointTransition); break;
                        // CLASS-CONTENT-CONDITIONAL maps to ClassContentConditional, with the
                        // words kept in tag order.
                        case "CLASS-CONTENT-CONDITIONAL": GlobalElements.Add(ReferrableSubtypesEnum.ClassContentConditional); break;
                        case "CLIENT-ID-DEFINITION": GlobalElements.Add(ReferrableSubtypesEnum.ClientIdDefinition); break;
                        // CLIENT-ID-DEFINITION and CLIENT-ID-DEFINITION-SET differ only by the
                        // suffix and add different members.
                        case "CLIENT-ID-DEFINITION-SET": GlobalElements.Add(ReferrableSubtypesEnum.ClientIdDefinitionSet); break;
                        case "CLIENT-SERVER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.ClientServerInterface); break;
                        case "CLIENT-SERVER-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ClientServerInterfaceMapping); break;
                        // The tag text must match all of its parts exactly, BSW and BLUEPRINT
                        // included. The member turns BSW into Bsw as elsewhere.
                        case "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ClientServerInterfaceToBswModuleEntryBlueprintMapping); break;
                        case "CLIENT-SERVER-OPERATION": GlobalElements.Add(ReferrableSubtypesEnum.ClientServerOperation); break;
                        // CODE maps to Code. A single short word is matched like any other tag.
                        case "CODE": GlobalElements.Add(ReferrableSubtypesEnum.Code); break;
                        case "COLLECTABLE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.CollectableElement); break;
                        case "COLLECTION": GlobalElements.Add(ReferrableSubtypesEnum.Collection); break;
                        // COM tags, spelled with a single M, map to Com... members.
                        // COMM-CONNECTOR-PORT further down uses two Ms and is a different tag.
                        case "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ComCertificateToCryptoCertificateMapping); break;
                        case "COM-EVENT-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComEventGrant); break;
                        // Each COM-...-GRANT tag here has a -DESIGN partner with a ...Design
                        // member. A file listing both adds two entries, one of each.
                        case "COM-EVENT-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComEventGrantDesign); break;
                        case "COM-FIELD-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComFieldGrant); break;
                        case "COM-FIELD-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComFieldGrantDesign); break;
                        case "COM-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComGrant); break;
                        case "COM-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComGrantDesign); break;
                        // The mapping tags of the COM group name both sides in the text, and the
                        // member keeps them in the same order, as in ComKeyToCryptoKeySlotMapping.
                        case "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ComKeyToCryptoKeySlotMapping); break;
                        case "COM-MANAGEMENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ComManagementMapping); break;
                        case "COM-METHOD-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComMethodGrant); break;
                        case "COM-METHOD-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComMethodGrantDesign); break;
                        // MGR stays Mgr in ComMgrUserNeeds, as in the BSW tag above.
                        case "COM-MGR-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ComMgrUserNeeds); break;
                        case "COM-OFFER-SERVICE-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComOfferServiceGrant); break;
                        case "COM-OFFER-SERVICE-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComOfferServiceGrantDesign); break;
                        // SEC-OC is two parts in the tag and SecOc in the member. SECOC written as
                        // one part matches nothing.
                        case "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ComSecOcToCryptoKeySlotMapping); break;
                        case "COM-TRIGGER-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.ComTriggerGrant); break;
                        case "COM-TRIGGER-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ComTriggerGrantDesign); break;
                        // COMM-CONNECTOR-PORT, with two Ms, maps to CommConnectorPort only. It is
                        // not an alias of the COM tags above.
                        case "COMM-CONNECTOR-PORT": GlobalElements.Add(ReferrableSubtypesEnum.CommConnectorPort); break;
                        // COMMUNICATION-CLUSTER, COMMUNICATION-CONNECTOR and
                        // COMMUNICATION-CONTROLLER are the general tags. The CAN-, ETHERNET-,
                        // FLEXRAY- and LIN- versions elsewhere add different members.
                        case "COMMUNICATION-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.CommunicationCluster); break;
                        case "COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.CommunicationConnector); break;
                        case "COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.CommunicationController); break;
                        // COMPILER maps to Compiler. The same switch carries LINKER further down
                        // as its own tag.
                        case "COMPILER": GlobalElements.Add(ReferrableSubtypesEnum.Compiler); break;
                        case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ComplexDeviceDriverSwComponentType); break;
                        // The single letters P and R are their own parts in these tags and stay
                        // upper-case in the members, as in
                        // CompositionPPortToExecutablePPortMapping.
                        case "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CompositionPPortToExecutablePPortMapping); break;
                        case "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CompositionPortToExecutablePortMapping); break;
                        case "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CompositionRPortToExecutableRPortMapping); break;
                        case "COMPOSITION-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.CompositionSwComponentType); break;
                        // COMPU-METHOD keeps the shortened word, giving CompuMethod.
                        case "COMPU-METHOD": GlobalElements.Add(ReferrableSubtypesEnum.CompuMethod); break;
                        case "CONCRETE-CLASS-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.ConcreteClassTailoring); break;
                        case "CONCRETE-PATTERN-EVENT-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.ConcretePatternEventTriggering); break;
                        case "CONSISTENCY-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ConsistencyNeeds); break;
                        // CONSISTENCY-NEEDS-BLUEPRINT-SET and CONSISTENCY-NEEDS before it are
                        // distinct. The blueprint-set form is never produced from the shorter
                        // text.
                        case "CONSISTENCY-NEEDS-BLUEPRINT-SET": GlobalElements.Add(ReferrableSubtypesEnum.ConsistencyNeedsBlueprintSet); break;
                        case "CONSTANT-SPECIFICATION": GlobalElements.Add(ReferrableSubtypesEnum.ConstantSpecification); break;
                        case "CONSTANT-SPECIFICATION-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.ConstantSpecificationMappingSet); break;
                        case "CONSTRAINT-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.ConstraintTailoring); break;
                        case "CONSUMED-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ConsumedEventGroup); break;
                        case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ConsumedProvidedServiceInstanceGroup); break;
                        case "CONSUMED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.ConsumedServiceInstance); break;
                        case "CONTAINER-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.ContainerIPdu); break;
                        case "COUPLING-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.CouplingElement); break;
                        case "COUPLING-ELEMENT-ABSTRACT-DETAILS": GlobalElements.Add(ReferrableSubtypesEnum.CouplingElementAbstractDetails); break;
                        case "COUPLING-ELEMENT-SWITCH-DETAILS": GlobalElements.Add(ReferrableSubtypesEnum.CouplingElementSwitchDetails); break;
                        case "COUPLING-PORT": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPort); break;
                        case "COUPLING-PORT-ABSTRACT-SHAPER": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortAbstractShaper); break;
                        // Each COUPLING-PORT-...-SHAPER variant maps to its own member, and
                        // COUPLING-PORT-SHAPER below is a separate general tag.
                        case "COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortAsynchronousTrafficShaper); break;
                        case "COUPLING-PORT-CREDIT-BASED-SHAPER": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortCreditBasedShaper); break;
                        case "COUPLING-PORT-FIFO": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortFifo); break;
                        case "COUPLING-PORT-SCHEDULER": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortScheduler); break;
                        case "COUPLING-PORT-SHAPER": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortShaper); break;
                        case "COUPLING-PORT-STRUCTURAL-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortStructuralElement); break;
                        case "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT": GlobalElements.Add(ReferrableSubtypesEnum.CouplingPortTrafficClassAssignment); break;
                        // CP-SOFTWARE-CLUSTER opens a run of tags that repeat its words. The short
                        // text reaches only this case, and each longer text needs its own case.
                        case "CP-SOFTWARE-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareCluster); break;
                        case "CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterBinaryManifestDescriptor); break;
                        case "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterCommunicationResource); break;
                        case "CP-SOFTWARE-CLUSTER-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterMappingSet); break;
                        case "CP-SOFTWARE-CLUSTER-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterResource); break;
                        case "CP-SOFTWARE-CLUSTER-RESOURCE-POOL": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterResourcePool); break;
                        // Every word of this long tag is kept in the member,
                        // CpSoftwareClusterResourceToApplicationPartitionMapping, so a dropped
                        // word in the file means no match.
                        case "CP-SOFTWARE-CLUSTER-RESOURCE-TO-APPLICATION-PARTITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterResourceToApplicationPartitionMapping); break;
                        case "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterServiceResource); break;
                        case "CP-SOFTWARE-CLUSTER-TO-APPLICATION-PARTITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterToApplicationPartitionMapping); break;
                        case "CP-SOFTWARE-CLUSTER-TO-ECU-INSTANCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterToEcuInstanceMapping); break;
                        case "CP-SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSoftwareClusterToResourceMapping); break;
                        // These tags use SW-CLUSTER where the ones above use SOFTWARE-CLUSTER. The
                        // two spellings are different text, and each case accepts only the one it
                        // names.
                        case "CP-SW-CLUSTER-RESOURCE-TO-DIAG-DATA-ELEM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSwClusterResourceToDiagDataElemMapping); break;
                        // DIAG, ELEM and ID stay abbreviated and become Diag, Elem and Id, as in
                        // CpSwClusterResourceToDiagFunctionIdMapping.
                        case "CP-SW-CLUSTER-RESOURCE-TO-DIAG-FUNCTION-ID-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSwClusterResourceToDiagFunctionIdMapping); break;
                        case "CP-SW-CLUSTER-TO-DIAG-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSwClusterToDiagEventMapping); break;
                        case "CP-SW-CLUSTER-TO-DIAG-ROUTINE-SUBFUNCTION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CpSwClusterToDiagRoutineSubfunctionMapping); break;
                        // CPP becomes Cpp in these members, for example CppImplementationDataType.
                        case "CPP-IMPLEMENTATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.CppImplementationDataType); break;
                        case "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET": GlobalElements.Add(ReferrableSubtypesEnum.CppImplementationDataTypeContextTarget); break;
                        case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.CppImplementationDataTypeElement); break;
                        // The CRYPTO tags map to Crypto... members one by one. CRYPTO-CERTIFICATE
                        // and CRYPTO-CERTIFICATE-INTERFACE on the next line are separate.
                        case "CRYPTO-CERTIFICATE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoCertificate); break;
                        case "CRYPTO-CERTIFICATE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoCertificateInterface); break;
                        case "CRYPTO-CERTIFICATE-KEY-SLOT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoCertificateKeySlotNeeds); break;
                        case "CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CryptoCertificateToPortPrototypeMapping); break;
                        case "CRYPTO-ELLIPTIC-CURVE-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoEllipticCurveProps); break;
                        case "CRYPTO-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoInterface); break;
                        // CRYPTO-KEY-MANAGEMENT-NEEDS, CRYPTO-NEEDS and CRYPTO-SERVICE-NEEDS are
                        // three separate tags. None of them stands for the others.
                        case "CRYPTO-KEY-MANAGEMENT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoKeyManagementNeeds); break;
                        case "CRYPTO-KEY-SLOT": GlobalElements.Add(ReferrableSubtypesEnum.CryptoKeySlot); break;
                        case "CRYPTO-KEY-SLOT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoKeySlotInterface); break;
                        case "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CryptoKeySlotToPortPrototypeMapping); break;
                        case "CRYPTO-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.CryptoModuleInstantiation); break;
                        case "CRYPTO-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoNeeds); break;
                        case "CRYPTO-PROVIDER": GlobalElements.Add(ReferrableSubtypesEnum.CryptoProvider); break;
                        case "CRYPTO-PROVIDER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoProviderInterface); break;
                        case "CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CryptoProviderToPortPrototypeMapping); break;
                        // CRYPTO-SERVICE-CERTIFICATE and CRYPTO-CERTIFICATE above are different
                        // tags with different members.
                        case "CRYPTO-SERVICE-CERTIFICATE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceCertificate); break;
                        case "CRYPTO-SERVICE-JOB-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceJobNeeds); break;
                        case "CRYPTO-SERVICE-KEY": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceKey); break;
                        case "CRYPTO-SERVICE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceMapping); break;
                        case "CRYPTO-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceNeeds); break;
                        case "CRYPTO-SERVICE-PRIMITIVE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServicePrimitive); break;
                        case "CRYPTO-SERVICE-QUEUE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoServiceQueue); break;
                        case "CRYPTO-SIGNATURE-SCHEME": GlobalElements.Add(ReferrableSubtypesEnum.CryptoSignatureScheme); break;
                        case "CRYPTO-TRUST-MASTER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.CryptoTrustMasterInterface); break;
                        // CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE and STD-CPP-IMPLEMENTATION-DATA-TYPE
                        // further down are separate from CPP-IMPLEMENTATION-DATA-TYPE. Each text
                        // adds its own member.
                        case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.CustomCppImplementationDataType); break;
                        // DATA-CONSTR keeps the shortened word, giving DataConstr.
                        case "DATA-CONSTR": GlobalElements.Add(ReferrableSubtypesEnum.DataConstr); break;
                        case "DATA-EXCHANGE-POINT": GlobalElements.Add(ReferrableSubtypesEnum.DataExchangePoint); break;
                        case "DATA-FORMAT-ELEMENT-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.DataFormatElementReference); break;
                        case "DATA-FORMAT-ELEMENT-SCOPE": GlobalElements.Add(ReferrableSubtypesEnum.DataFormatElementScope); break;
                        case "DATA-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DataInterface); break;
                        // DATA-PROTOTYPE is the general tag. The many ...-DATA-PROTOTYPE tags
                        // elsewhere in the switch add different members.
                        case "DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.DataPrototype); break;
                        case "DATA-PROTOTYPE-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DataPrototypeGroup); break;
                        case "DATA-RECEIVE-ERROR-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DataReceiveErrorEvent); break;
                        case "DATA-RECEIVED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DataReceivedEvent); break;
                        case "DATA-SEND-COMPLETED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DataSendCompletedEvent); break;
                        // DATA-TRANSFORMATION and DATA-TRANSFORMATION-SET differ only by the
                        // suffix. The second is matched on the next line.
                        case "DATA-TRANSFORMATION": GlobalElements.Add(ReferrableSubtypesEnum.DataTransformation); break;
                        case "DATA-TRANSFORMATION-SET": GlobalElements.Add(ReferrableSubtypesEnum.DataTransformationSet); break;
                        case "DATA-TYPE-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.DataTypeMappingSet); break;
                        case "DATA-WRITE-COMPLETED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DataWriteCompletedEvent); break;
                        // DCM becomes Dcm in DcmIPdu.
                        case "DCM-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.DcmIPdu); break;
                        // DDS-CP tags map to DdsCp... members. The DDS tags without CP further
                        // down give members without the Cp part.
                        case "DDS-CP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpConfig); break;
                        case "DDS-CP-CONSUMED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpConsumedServiceInstance); break;
                        case "DDS-CP-DOMAIN": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpDomain); break;
                        case "DDS-CP-PARTITION": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpPartition); break;
                        case "DDS-CP-PROVIDED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpProvidedServiceInstance); break;
                        case "DDS-CP-QOS-PROFILE": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpQosProfile); break;
                        case "DDS-CP-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpServiceInstance); break;
                        case "DDS-CP-TOPIC": GlobalElements.Add(ReferrableSubtypesEnum.DdsCpTopic); break;
                        // DDS-DOMAIN-RANGE is matched by itself and shares no case with
                        // DDS-CP-DOMAIN above.
                        case "DDS-DOMAIN-RANGE": GlobalElements.Add(ReferrableSubtypesEnum.DdsDomainRange); break;
                        case "DDS-EVENT-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.DdsEventDeployment); break;
                        case "DDS-FIELD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.DdsFieldDeployment); break;
                        case "DDS-PROVIDED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsProvidedServiceInstance); break;
                        case "DDS-REQUIRED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsRequiredServiceInstance); break;
                        // DDS-SECURE-COM-PROPS, SEC-OC-SECURE-COM-PROPS and TLS-SECURE-COM-PROPS
                        // are three tags with their own members, and SECURE-COM-PROPS alone is a
                        // fourth.
                        case "DDS-SECURE-COM-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DdsSecureComProps); break;
                        case "DDS-SECURE-GOVERNANCE": GlobalElements.Add(ReferrableSubtypesEnum.DdsSecureGovernance); break;
                        case "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DdsServiceInstanceToMachineMapping); break;
                        case "DDS-SERVICE-INTERFACE-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.DdsServiceInterfaceDeployment); break;
                        case "DDS-TOPIC-ACCESS-RULE": GlobalElements.Add(ReferrableSubtypesEnum.DdsTopicAccessRule); break;
                        case "DEADLINE-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.DeadlineSupervision); break;
                        // DEF-ITEM keeps its shortened word, giving DefItem.
                        case "DEF-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.DefItem); break;
                        case "DELEGATION-SW-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.DelegationSwConnector); break;
                        case "DEPENDENCY-ON-ARTIFACT": GlobalElements.Add(ReferrableSubtypesEnum.DependencyOnArtifact); break;
                        // DEVELOPMENT-ERROR maps to DevelopmentError. RUNTIME-ERROR and
                        // TRANSIENT-FAULT further down are separate tags.
                        case "DEVELOPMENT-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.DevelopmentError); break;
                        // DIAG and DIAGNOSTIC both begin tags in this switch.
                        // DIAG-EVENT-DEBOUNCE-ALGORITHM and DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS
                        // below are different kinds, and writing the longer word where the case
                        // has DIAG matches nothing.
                        case "DIAG-EVENT-DEBOUNCE-ALGORITHM": GlobalElements.Add(ReferrableSubtypesEnum.DiagEventDebounceAlgorithm); break;
                        case "DIAG-EVENT-DEBOUNCE-COUNTER-BASED": GlobalElements.Add(ReferrableSubtypesEnum.DiagEventDebounceCounterBased); break;
                        case "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL": GlobalElements.Add(ReferrableSubtypesEnum.DiagEventDebounceMonitorInternal); break;
                        // The three DIAG-EVENT-DEBOUNCE variants, COUNTER-BASED, MONITOR-INTERNAL
                        // and TIME-BASED, each map to their own member.
                        case "DIAG-EVENT-DEBOUNCE-TIME-BASED": GlobalElements.Add(ReferrableSubtypesEnum.DiagEventDebounceTimeBased); break;
                        // From here the DIAGNOSTIC tags run in a long sorted block. Each is still
                        // a separate case, and the sort order has no effect on which case is
                        // chosen.
                        case "DIAGNOSTIC-ABSTRACT-ALIAS-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAbstractAliasEvent); break;
                        case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAbstractDataIdentifier); break;
                        case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAbstractDataIdentifierInterface); break;
                        case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAbstractRoutineInterface); break;
                        // DIAGNOSTIC-ACCESS-PERMISSION and ACL-PERMISSION earlier are unrelated
                        // tags. Matching does not look at shared words.
                        case "DIAGNOSTIC-ACCESS-PERMISSION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAccessPermission); break;
                        case "DIAGNOSTIC-AGING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAging); break;
                        case "DIAGNOSTIC-AUTH-ROLE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthRole); break;
                        // DIAGNOSTIC-AUTH-TRANSMIT-CERTIFICATE has -EVALUATION and -MAPPING forms
                        // on the next lines. All three are distinct.
                        case "DIAGNOSTIC-AUTH-TRANSMIT-CERTIFICATE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthTransmitCertificate); break;
                        case "DIAGNOSTIC-AUTH-TRANSMIT-CERTIFICATE-EVALUATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthTransmitCertificateEvaluation); break;
                        case "DIAGNOSTIC-AUTH-TRANSMIT-CERTIFICATE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthTransmitCertificateMapping); break;
                        // AUTH and AUTHENTICATION both appear in DIAGNOSTIC tags.
                        // DIAGNOSTIC-AUTH-ROLE and DIAGNOSTIC-AUTHENTICATION are separate and not
                        // interchangeable.
                        case "DIAGNOSTIC-AUTHENTICATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthentication); break;
                        case "DIAGNOSTIC-AUTHENTICATION-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthenticationClass); break;
                        case "DIAGNOSTIC-AUTHENTICATION-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthenticationConfiguration); break;
                        case "DIAGNOSTIC-AUTHENTICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthenticationInterface); break;
                        case "DIAGNOSTIC-AUTHENTICATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticAuthenticationPortMapping); break;
                        case "DIAGNOSTIC-CAPABILITY-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCapabilityElement); break;
                        case "DIAGNOSTIC-CLEAR-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearCondition); break;
                        case "DIAGNOSTIC-CLEAR-CONDITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearConditionGroup); break;
                        case "DIAGNOSTIC-CLEAR-CONDITION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearConditionNeeds); break;
                        case "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearConditionPortMapping); break;
                        // This tag repeats DIAGNOSTIC inside it, giving
                        // DiagnosticClearDiagnosticInformation. The inner word is matched like the
                        // rest.
                        case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearDiagnosticInformation); break;
                        case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearDiagnosticInformationClass); break;
                        case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearResetEmissionRelatedInfo); break;
                        case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticClearResetEmissionRelatedInfoClass); break;
                        // The ...-CLASS tags pair with a tag of the same name without CLASS. In a
                        // file that lists both, the list gains two different members.
                        case "DIAGNOSTIC-COM-CONTROL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticComControl); break;
                        case "DIAGNOSTIC-COM-CONTROL-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticComControlClass); break;
                        case "DIAGNOSTIC-COM-CONTROL-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticComControlInterface); break;
                        case "DIAGNOSTIC-COMMON-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCommonElement); break;
                        case "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCommunicationManagerNeeds); break;
                        case "DIAGNOSTIC-COMPONENT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticComponentNeeds); break;
                        case "DIAGNOSTIC-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCondition); break;
                        case "DIAGNOSTIC-CONDITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticConditionGroup); break;
                        case "DIAGNOSTIC-CONDITION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticConditionInterface); break;
                        case "DIAGNOSTIC-CONNECTED-INDICATOR": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticConnectedIndicator); break;
                        case "DIAGNOSTIC-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticConnection); break;
                        case "DIAGNOSTIC-CONTRIBUTION-SET": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticContributionSet); break;
                        // DTC becomes Dtc in DiagnosticControlDtcSetting.
                        case "DIAGNOSTIC-CONTROL-DTC-SETTING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticControlDtcSetting); break;
                        case "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticControlDtcSettingClass); break;
                        case "DIAGNOSTIC-CONTROL-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticControlNeeds); break;
                        case "DIAGNOSTIC-CUSTOM-SERVICE-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCustomServiceClass); break;
                        case "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticCustomServiceInstance); break;
                        // DIAGNOSTIC-DATA-BY-IDENTIFIER, DIAGNOSTIC-DATA-IDENTIFIER and
                        // DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER nearby differ in their middle words.
                        // Each adds a different member.
                        case "DIAGNOSTIC-DATA-BY-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataByIdentifier); break;
                        case "DIAGNOSTIC-DATA-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataElement); break;
                        case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataElementInterface); break;
                        case "DIAGNOSTIC-DATA-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataIdentifier); break;
                        case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataIdentifierGenericInterface); break;
                        case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataIdentifierInterface); break;
                        case "DIAGNOSTIC-DATA-IDENTIFIER-SET": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataIdentifierSet); break;
                        case "DIAGNOSTIC-DATA-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataPortMapping); break;
                        case "DIAGNOSTIC-DATA-TRANSFER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataTransfer); break;
                        case "DIAGNOSTIC-DATA-TRANSFER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDataTransferClass); break;
                        // DE-AUTHENTICATION keeps DE as its own part and becomes DeAuthentication
                        // in the member.
                        case "DIAGNOSTIC-DE-AUTHENTICATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDeAuthentication); break;
                        case "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDebounceAlgorithmProps); break;
                        // DEM becomes Dem in DiagnosticDemProvidedDataMapping.
                        // DIAGNOSTIC-PROVIDED-DATA-MAPPING further down has no DEM part and gives
                        // a different member.
                        case "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDemProvidedDataMapping); break;
                        // DO-IP in these tags becomes DoIP with the P in capitals, as in
                        // DiagnosticDoIPActivationLineInterface.
                        case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDoIPActivationLineInterface); break;
                        case "DIAGNOSTIC-DO-IP-ENTITY-IDENTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDoIPEntityIdentificationInterface); break;
                        case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDoIPGroupIdentificationInterface); break;
                        case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDoIPPowerModeInterface); break;
                        case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDoIPTriggerVehicleAnnouncementInterface); break;
                        case "DIAGNOSTIC-DOWNLOAD-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDownloadInterface); break;
                        case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDtcInformationInterface); break;
                        case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDynamicDataIdentifier); break;
                        // DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER and
                        // DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER above differ in the second word. Each
                        // matches only itself.
                        case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDynamicallyDefineDataIdentifier); break;
                        case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticDynamicallyDefineDataIdentifierClass); break;
                        // ECU is written Ecu in DiagnosticEcuInstanceProps and in the ECU-RESET
                        // members that follow.
                        case "DIAGNOSTIC-ECU-INSTANCE-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEcuInstanceProps); break;
                        case "DIAGNOSTIC-ECU-RESET": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEcuReset); break;
                        case "DIAGNOSTIC-ECU-RESET-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEcuResetClass); break;
                        case "DIAGNOSTIC-ECU-RESET-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEcuResetInterface); break;
                        case "DIAGNOSTIC-ENABLE-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnableCondition); break;
                        case "DIAGNOSTIC-ENABLE-CONDITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnableConditionGroup); break;
                        case "DIAGNOSTIC-ENABLE-CONDITION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnableConditionNeeds); break;
                        case "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnableConditionPortMapping); break;
                        // DIAGNOSTIC-ENV-BSW-MODE-ELEMENT and DIAGNOSTIC-ENV-SWC-MODE-ELEMENT are
                        // the specific forms. DIAGNOSTIC-ENV-MODE-ELEMENT on the next line is a
                        // separate general tag.
                        case "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnvBswModeElement); break;
                        case "DIAGNOSTIC-ENV-MODE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnvModeElement); break;
                        case "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnvSwcModeElement); break;
                        case "DIAGNOSTIC-ENVIRONMENTAL-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEnvironmentalCondition); break;
                        // DIAGNOSTIC-EVENT is matched only as this exact text. The many
                        // DIAGNOSTIC-EVENT-... tags after it each have their own case.
                        case "DIAGNOSTIC-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEvent); break;
                        case "DIAGNOSTIC-EVENT-INFO-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventInfoNeeds); break;
                        case "DIAGNOSTIC-EVENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventInterface); break;
                        case "DIAGNOSTIC-EVENT-MANAGER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventManagerNeeds); break;
                        case "DIAGNOSTIC-EVENT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventNeeds); break;
                        case "DIAGNOSTIC-EVENT-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventPortMapping); break;
                        case "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToDebounceAlgorithmMapping); break;
                        case "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToEnableConditionGroupMapping); break;
                        case "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToOperationCycleMapping); break;
                        case "DIAGNOSTIC-EVENT-TO-SECURITY-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToSecurityEventMapping); break;
                        case "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToStorageConditionGroupMapping); break;
                        // J-1939 in the tag becomes J1939 in the member, so the hyphen before the
                        // number is part of the text that must match.
                        case "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToTroubleCodeJ1939Mapping); break;
                        case "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticEventToTroubleCodeUdsMapping); break;
                        // DIAGNOSTIC-EXTENDED-DATA-RECORD maps to DiagnosticExtendedDataRecord as
                        // a plain word-by-word join.
                        case "DIAGNOSTIC-EXTENDED-DATA-RECORD": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticExtendedDataRecord); break;
                        case "DIAGNOSTIC-EXTERNAL-AUTHENTICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticExternalAuthenticationInterface); break;
                        case "DIAGNOSTIC-EXTERNAL-AUTHENTICATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticExternalAuthenticationPortMapping); break;
                        // FIM becomes Fim in these members, and the GROUP and MAPPING suffixes
                        // each add another separate tag.
                        case "DIAGNOSTIC-FIM-ALIAS-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimAliasEvent); break;
                        case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimAliasEventGroup); break;
                        case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimAliasEventGroupMapping); break;
                        case "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimAliasEventMapping); break;
                        case "DIAGNOSTIC-FIM-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimEventGroup); break;
                        case "DIAGNOSTIC-FIM-FUNCTION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFimFunctionMapping); break;
                        case "DIAGNOSTIC-FREEZE-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFreezeFrame); break;
                        case "DIAGNOSTIC-FUNCTION-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFunctionIdentifier); break;
                        case "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFunctionIdentifierInhibit); break;
                        case "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticFunctionInhibitSource); break;
                        // UDS becomes Uds in DiagnosticGenericUdsInterface and in the other UDS
                        // tags.
                        case "DIAGNOSTIC-GENERIC-UDS-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticGenericUdsInterface); break;
                        case "DIAGNOSTIC-GENERIC-UDS-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticGenericUdsNeeds); break;
                        case "DIAGNOSTIC-INDICATOR": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIndicator); break;
                        case "DIAGNOSTIC-INDICATOR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIndicatorInterface); break;
                        case "DIAGNOSTIC-INDICATOR-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIndicatorNeeds); break;
                        case "DIAGNOSTIC-INDICATOR-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIndicatorPortMapping); break;
                        case "DIAGNOSTIC-INFO-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticInfoType); break;
                        case "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticInhibitSourceEventMapping); break;
                        case "DIAGNOSTIC-IO-CONTROL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIoControl); break;
                        case "DIAGNOSTIC-IO-CONTROL-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIoControlClass); break;
                        case "DIAGNOSTIC-IO-CONTROL-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIoControlNeeds); break;
                        // IUMPR is one part and becomes Iumpr. The IUMPR tags after it extend the
                        // text and have their own cases.
                        case "DIAGNOSTIC-IUMPR": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIumpr); break;
                        case "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIumprDenominatorGroup); break;
                        case "DIAGNOSTIC-IUMPR-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIumprGroup); break;
                        case "DIAGNOSTIC-IUMPR-TO-FUNCTION-IDENTIFIER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticIumprToFunctionIdentifierMapping); break;
                        // DIAGNOSTIC-J-1939 tags keep the hyphen before the number in the text and
                        // drop it in the member, as in DiagnosticJ1939ExpandedFreezeFrame.
                        case "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939ExpandedFreezeFrame); break;
                        case "DIAGNOSTIC-J-1939-FREEZE-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939FreezeFrame); break;
                        case "DIAGNOSTIC-J-1939-NODE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939Node); break;
                        case "DIAGNOSTIC-J-1939-SPN": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939Spn); break;
                        case "DIAGNOSTIC-J-1939-SPN-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939SpnMapping); break;
                        case "DIAGNOSTIC-J-1939-SW-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticJ1939SwMapping); break;
                        case "DIAGNOSTIC-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMapping); break;
                        // DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING is a single tag. MASTER and
                        // SLAVE are matched as written and not split into other cases.
                        case "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMasterToSlaveEventMapping); break;
                        case "DIAGNOSTIC-MEASUREMENT-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMeasurementIdentifier); break;
                        case "DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryAddressableRangeAccess); break;
                        case "DIAGNOSTIC-MEMORY-BY-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryByAddress); break;
                        case "DIAGNOSTIC-MEMORY-DESTINATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryDestination); break;
                        case "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryDestinationPortMapping); break;
                        // DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY and -USER-DEFINED are separate
                        // from DIAGNOSTIC-MEMORY-DESTINATION above.
                        case "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryDestinationPrimary); break;
                        case "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryDestinationUserDefined); break;
                        case "DIAGNOSTIC-MEMORY-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMemoryIdentifier); break;
                        case "DIAGNOSTIC-MONITOR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMonitorInterface); break;
                        case "DIAGNOSTIC-MONITOR-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMonitorPortMapping); break;
                        // The DIAGNOSTIC-MULTIPLE tags come in INTERFACE and PORT-MAPPING pairs,
                        // and each side maps to its own member.
                        case "DIAGNOSTIC-MULTIPLE-CONDITION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleConditionInterface); break;
                        case "DIAGNOSTIC-MULTIPLE-CONDITION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleConditionPortMapping); break;
                        case "DIAGNOSTIC-MULTIPLE-EVENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleEventInterface); break;
                        case "DIAGNOSTIC-MULTIPLE-EVENT-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleEventPortMapping); break;
                        case "DIAGNOSTIC-MULTIPLE-MONITOR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleMonitorInterface); break;
                        case "DIAGNOSTIC-MULTIPLE-MONITOR-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleMonitorPortMapping); break;
                        case "DIAGNOSTIC-MULTIPLE-RESOURCE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleResourceInterface); break;
                        case "DIAGNOSTIC-MULTIPLE-RESOURCE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticMultipleResourcePortMapping); break;
                        case "DIAGNOSTIC-OPERATION-CYCLE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticOperationCycle); break;
                        case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticOperationCycleInterface); break;
                        case "DIAGNOSTIC-OPERATION-CYCLE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticOperationCycleNeeds); break;
                        case "DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticOperationCyclePortMapping); break;
                        case "DIAGNOSTIC-PARAMETER-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticParameterElement); break;
                        // DIAGNOSTIC-PARAMETER-IDENT and DIAGNOSTIC-PARAMETER-IDENTIFIER on the
                        // next line differ only by the trailing IFIER. The shorter text does not
                        // match as a prefix of the longer one.
                        case "DIAGNOSTIC-PARAMETER-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticParameterIdent); break;
                        case "DIAGNOSTIC-PARAMETER-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticParameterIdentifier); break;
                        case "DIAGNOSTIC-PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticPortInterface); break;
                        case "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticPowertrainFreezeFrame); break;
                        case "DIAGNOSTIC-PROOF-OF-OWNERSHIP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticProofOfOwnership); break;
                        // DIAGNOSTIC-PROTOCOL maps to DiagnosticProtocol. Nothing in the switch
                        // ties it to the service tags around it.
                        case "DIAGNOSTIC-PROTOCOL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticProtocol); break;
                        case "DIAGNOSTIC-PROVIDED-DATA-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticProvidedDataMapping); break;
                        case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDataByIdentifier); break;
                        case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDataByIdentifierClass); break;
                        // PERIODIC-ID keeps ID as an abbreviation, giving
                        // DiagnosticReadDataByPeriodicId.
                        case "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDataByPeriodicId); break;
                        case "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDataByPeriodicIdClass); break;
                        case "DIAGNOSTIC-READ-DTC-INFORMATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDtcInformation); break;
                        case "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadDtcInformationClass); break;
                        case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadMemoryByAddress); break;
                        case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadMemoryByAddressClass); break;
                        case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadScalingDataByIdentifier); break;
                        case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticReadScalingDataByIdentifierClass); break;
                        // ON-BOARD is two parts in the tag and OnBoard in the member.
                        case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestControlOfOnBoardDevice); break;
                        case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestControlOfOnBoardDeviceClass); break;
                        case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestCurrentPowertrainData); break;
                        case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestCurrentPowertrainDataClass); break;
                        case "DIAGNOSTIC-REQUEST-DOWNLOAD": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestDownload); break;
                        case "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestDownloadClass); break;
                        case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestEmissionRelatedDtc); break;
                        case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestEmissionRelatedDtcClass); break;
                        // This tag and its -CLASS form on the next line keep every word in their
                        // members, ending in PermanentStatus and PermanentStatusClass.
                        case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestEmissionRelatedDtcPermanentStatus); break;
                        case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestEmissionRelatedDtcPermanentStatusClass); break;
                        case "DIAGNOSTIC-REQUEST-FILE-TRANSFER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestFileTransfer); break;
                        case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestFileTransferClass); break;
                        // DIAGNOSTIC-REQUEST-FILE-TRANSFER has CLASS, INTERFACE and NEEDS forms,
                        // each its own tag and member.
                        case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestFileTransferInterface); break;
                        case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestFileTransferNeeds); break;
                        case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestOnBoardMonitoringTestResults); break;
                        case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestOnBoardMonitoringTestResultsClass); break;
                        case "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestPowertrainFreezeFrameData); break;
                        case "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestPowertrainFreezeFrameDataClass); break;
                        case "DIAGNOSTIC-REQUEST-ROUTINE-RESULTS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestRoutineResults); break;
                        case "DIAGNOSTIC-REQUEST-UPLOAD": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestUpload); break;
                        case "DIAGNOSTIC-REQUEST-UPLOAD-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestUploadClass); break;
                        case "DIAGNOSTIC-REQUEST-VEHICLE-INFO": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestVehicleInfo); break;
                        case "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRequestVehicleInfoClass); break;
                        case "DIAGNOSTIC-RESPONSE-ON-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticResponseOnEvent); break;
                        case "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticResponseOnEventClass); break;
                        // DIAGNOSTIC-ROUTINE opens several ROUTINE tags. CONTROL,
                        // GENERIC-INTERFACE, INTERFACE, NEEDS and SUBFUNCTION each extend the text
                        // and need their own case.
                        case "DIAGNOSTIC-ROUTINE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutine); break;
                        case "DIAGNOSTIC-ROUTINE-CONTROL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineControl); break;
                        case "DIAGNOSTIC-ROUTINE-CONTROL-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineControlClass); break;
                        case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineGenericInterface); break;
                        case "DIAGNOSTIC-ROUTINE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineInterface); break;
                        case "DIAGNOSTIC-ROUTINE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineNeeds); break;
                        case "DIAGNOSTIC-ROUTINE-SUBFUNCTION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticRoutineSubfunction); break;
                        // DIAGNOSTIC-SECURE-CODING-MAPPING maps to DiagnosticSecureCodingMapping,
                        // with the words joined in tag order.
                        case "DIAGNOSTIC-SECURE-CODING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecureCodingMapping); break;
                        case "DIAGNOSTIC-SECURITY-ACCESS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityAccess); break;
                        case "DIAGNOSTIC-SECURITY-ACCESS-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityAccessClass); break;
                        // This mapping tag names a security event and a reporting mode in one
                        // text, and the member keeps that order,
                        // DiagnosticSecurityEventReportingModeMapping.
                        case "DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityEventReportingModeMapping); break;
                        case "DIAGNOSTIC-SECURITY-LEVEL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityLevel); break;
                        case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityLevelInterface); break;
                        case "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSecurityLevelPortMapping); break;
                        // DIAGNOSTIC-SERVICE-CLASS is its own tag. The many other ...-CLASS tags
                        // above map to other members.
                        case "DIAGNOSTIC-SERVICE-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceClass); break;
                        case "DIAGNOSTIC-SERVICE-DATA-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceDataMapping); break;
                        case "DIAGNOSTIC-SERVICE-GENERIC-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceGenericMapping); break;
                        case "DIAGNOSTIC-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceInstance); break;
                        case "DIAGNOSTIC-SERVICE-SW-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceSwMapping); break;
                        case "DIAGNOSTIC-SERVICE-TABLE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceTable); break;
                        case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceValidationInterface); break;
                        case "DIAGNOSTIC-SERVICE-VALIDATION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticServiceValidationMapping); break;
                        // DIAGNOSTIC-SESSION, its CONTROL form and the CONTROL-CLASS form are
                        // three tags. The shortest text adds only DiagnosticSession.
                        case "DIAGNOSTIC-SESSION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSession); break;
                        case "DIAGNOSTIC-SESSION-CONTROL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSessionControl); break;
                        case "DIAGNOSTIC-SESSION-CONTROL-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSessionControlClass); break;
                        // SOVD becomes Sovd in these members, as in
                        // DiagnosticSovdAuthorizationInterface. The SOVD tags without the
                        // DIAGNOSTIC part further down give different members.
                        case "DIAGNOSTIC-SOVD-AUTHORIZATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdAuthorizationInterface); break;
                        case "DIAGNOSTIC-SOVD-AUTHORIZATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdAuthorizationPortMapping); break;
                        case "DIAGNOSTIC-SOVD-BULK-DATA": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdBulkData); break;
                        case "DIAGNOSTIC-SOVD-BULK-DATA-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdBulkDataInterface); break;
                        case "DIAGNOSTIC-SOVD-BULK-DATA-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdBulkDataPortMapping); break;
                        case "DIAGNOSTIC-SOVD-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfiguration); break;
                        // DIAGNOSTIC-SOVD-CONFIGURATION-BULK-DATA and DIAGNOSTIC-SOVD-BULK-DATA
                        // above share words but differ in order. Each matches only its own text.
                        case "DIAGNOSTIC-SOVD-CONFIGURATION-BULK-DATA": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfigurationBulkData); break;
                        case "DIAGNOSTIC-SOVD-CONFIGURATION-DATA-IDENTIFIER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfigurationDataIdentifierMapping); break;
                        case "DIAGNOSTIC-SOVD-CONFIGURATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfigurationInterface); break;
                        case "DIAGNOSTIC-SOVD-CONFIGURATION-PARAMETER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfigurationParameter); break;
                        case "DIAGNOSTIC-SOVD-CONFIGURATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdConfigurationPortMapping); break;
                        case "DIAGNOSTIC-SOVD-LOCK": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdLock); break;
                        case "DIAGNOSTIC-SOVD-LOG": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdLog); break;
                        case "DIAGNOSTIC-SOVD-METHOD": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdMethod); break;
                        // DIAGNOSTIC-SOVD-METHOD-PRIMITIVE is separate from DIAGNOSTIC-SOVD-METHOD
                        // before it.
                        case "DIAGNOSTIC-SOVD-METHOD-PRIMITIVE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdMethodPrimitive); break;
                        case "DIAGNOSTIC-SOVD-PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdPortInterface); break;
                        case "DIAGNOSTIC-SOVD-PROXIMITY-CHALLENGE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdProximityChallengeInterface); break;
                        case "DIAGNOSTIC-SOVD-PROXIMITY-CHALLENGE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdProximityChallengePortMapping); break;
                        case "DIAGNOSTIC-SOVD-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdServiceInstance); break;
                        case "DIAGNOSTIC-SOVD-SERVICE-VALIDATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdServiceValidationInterface); break;
                        case "DIAGNOSTIC-SOVD-SERVICE-VALIDATION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdServiceValidationPortMapping); break;
                        case "DIAGNOSTIC-SOVD-UPDATE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdUpdate); break;
                        case "DIAGNOSTIC-SOVD-UPDATE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdUpdateInterface); break;
                        case "DIAGNOSTIC-SOVD-UPDATE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSovdUpdatePortMapping); break;
                        // START-ROUTINE and STOP-ROUTINE are separate tags, giving
                        // DiagnosticStartRoutine and DiagnosticStopRoutine.
                        case "DIAGNOSTIC-START-ROUTINE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStartRoutine); break;
                        case "DIAGNOSTIC-STOP-ROUTINE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStopRoutine); break;
                        // The DIAGNOSTIC-STORAGE-CONDITION tags follow the same CONDITION, GROUP,
                        // NEEDS and PORT-MAPPING pattern as the ENABLE-CONDITION tags above, and
                        // each needs its own case.
                        case "DIAGNOSTIC-STORAGE-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStorageCondition); break;
                        case "DIAGNOSTIC-STORAGE-CONDITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStorageConditionGroup); break;
                        case "DIAGNOSTIC-STORAGE-CONDITION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStorageConditionNeeds); break;
                        case "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticStorageConditionPortMapping); break;
                        case "DIAGNOSTIC-SW-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticSwMapping); break;
                        case "DIAGNOSTIC-TEST-RESULT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTestResult); break;
                        case "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTestRoutineIdentifier); break;
                        case "DIAGNOSTIC-TRANSFER-EXIT": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTransferExit); break;
                        case "DIAGNOSTIC-TRANSFER-EXIT-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTransferExitClass); break;
                        // DIAGNOSTIC-TROUBLE-CODE is the general tag. The J-1939, OBD, PROPS and
                        // UDS forms after it add other members.
                        case "DIAGNOSTIC-TROUBLE-CODE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCode); break;
                        case "DIAGNOSTIC-TROUBLE-CODE-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeGroup); break;
                        // J-1939 again keeps the hyphen in the tag and loses it in the member,
                        // DiagnosticTroubleCodeJ1939.
                        case "DIAGNOSTIC-TROUBLE-CODE-J-1939": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeJ1939); break;
                        // OBD becomes Obd in DiagnosticTroubleCodeObd.
                        case "DIAGNOSTIC-TROUBLE-CODE-OBD": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeObd); break;
                        case "DIAGNOSTIC-TROUBLE-CODE-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeProps); break;
                        case "DIAGNOSTIC-TROUBLE-CODE-UDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeUds); break;
                        case "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeUdsToClearConditionGroupMapping); break;
                        // This tag names two trouble code kinds in one text. It adds only
                        // DiagnosticTroubleCodeUdsToTroubleCodeObdMapping, not the UDS or OBD
                        // members.
                        case "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticTroubleCodeUdsToTroubleCodeObdMapping); break;
                        case "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticUploadDownloadNeeds); break;
                        case "DIAGNOSTIC-UPLOAD-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticUploadInterface); break;
                        case "DIAGNOSTIC-VALUE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticValueNeeds); break;
                        // BIDIRECTIONAL and UNIDIRECTIONAL are separate tags, each with its own
                        // member.
                        case "DIAGNOSTIC-VERIFY-CERTIFICATE-BIDIRECTIONAL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticVerifyCertificateBidirectional); break;
                        case "DIAGNOSTIC-VERIFY-CERTIFICATE-UNIDIRECTIONAL": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticVerifyCertificateUnidirectional); break;
                        case "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticWriteDataByIdentifier); break;
                        case "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticWriteDataByIdentifierClass); break;
                        case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticWriteMemoryByAddress); break;
                        case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticWriteMemoryByAddressClass); break;
                        // This tag begins with DIAGNOSTICS, plural, unlike the DIAGNOSTIC tags
                        // before it. The member keeps the plural,
                        // DiagnosticsCommunicationSecurityNeeds, and the singular text does not
                        // reach this case.
                        case "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DiagnosticsCommunicationSecurityNeeds); break;
                        // DLT becomes Dlt in these members, so DLT-APPLICATION adds
                        // DltApplication.
                        case "DLT-APPLICATION": GlobalElements.Add(ReferrableSubtypesEnum.DltApplication); break;
                        case "DLT-APPLICATION-TO-PROCESS-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DltApplicationToProcessMapping); break;
                        case "DLT-ARGUMENT": GlobalElements.Add(ReferrableSubtypesEnum.DltArgument); break;
                        case "DLT-CONTEXT": GlobalElements.Add(ReferrableSubtypesEnum.DltContext); break;
                        case "DLT-ECU": GlobalElements.Add(ReferrableSubtypesEnum.DltEcu); break;
                        case "DLT-LOG-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.DltLogChannel); break;
                        case "DLT-LOG-SINK": GlobalElements.Add(ReferrableSubtypesEnum.DltLogSink); break;
                        // DLT-LOG-SINK-TO-PORT-PROTOTYPE-MAPPING adds its own member. DLT-LOG-SINK
                        // before it is a separate, shorter tag.
                        case "DLT-LOG-SINK-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.DltLogSinkToPortPrototypeMapping); break;
                        case "DLT-MESSAGE": GlobalElements.Add(ReferrableSubtypesEnum.DltMessage); break;
                        case "DLT-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DltUserNeeds); break;
                        // The DO-IP tags give DoIP members with P in capitals, as in
                        // DoIPActivationLineNeeds. The text must keep the hyphen between DO and
                        // IP.
                        case "DO-IP-ACTIVATION-LINE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPActivationLineNeeds); break;
                        case "DO-IP-GID-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPGidNeeds); break;
                        // GID becomes Gid in DoIPGidNeeds and DoIPGidSynchronizationNeeds.
                        case "DO-IP-GID-SYNCHRONIZATION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPGidSynchronizationNeeds); break;
                        case "DO-IP-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.DoIPInstantiation); break;
                        case "DO-IP-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.DoIPInterface); break;
                        case "DO-IP-LOGIC-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPLogicAddress); break;
                        // The TARGET and TESTER address-props tags map to separate members.
                        // ABSTRACT-DO-IP-LOGIC-ADDRESS-PROPS at the top of the switch is a third.
                        case "DO-IP-LOGIC-TARGET-ADDRESS-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPLogicTargetAddressProps); break;
                        case "DO-IP-LOGIC-TESTER-ADDRESS-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPLogicTesterAddressProps); break;
                        case "DO-IP-POWER-MODE-STATUS-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPPowerModeStatusNeeds); break;
                        // DO-IP-ROUTING-ACTIVATION and its AUTHENTICATION-NEEDS and
                        // CONFIRMATION-NEEDS forms are three tags.
                        case "DO-IP-ROUTING-ACTIVATION": GlobalElements.Add(ReferrableSubtypesEnum.DoIPRoutingActivation); break;
                        case "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPRoutingActivationAuthenticationNeeds); break;
                        case "DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPRoutingActivationConfirmationNeeds); break;
                        case "DO-IP-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DoIPServiceNeeds); break;
                        // DO-IP-TP-CONFIG is one of several ...-TP-CONFIG tags. Each prefix gives
                        // its own member, and TP-CONFIG alone is another tag further down.
                        case "DO-IP-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.DoIPTpConfig); break;
                        // DOCUMENT-ELEMENT-SCOPE and DATA-FORMAT-ELEMENT-SCOPE above share
                        // ELEMENT-SCOPE but are separate cases.
                        case "DOCUMENT-ELEMENT-SCOPE": GlobalElements.Add(ReferrableSubtypesEnum.DocumentElementScope); break;
                        // DOCUMENTATION and DOCUMENTATION-CONTEXT differ only by the suffix, and
                        // each adds its own member.
                        case "DOCUMENTATION": GlobalElements.Add(ReferrableSubtypesEnum.Documentation); break;
                        case "DOCUMENTATION-CONTEXT": GlobalElements.Add(ReferrableSubtypesEnum.DocumentationContext); break;
                        // DTC becomes Dtc in DtcStatusChangeNotificationNeeds.
                        case "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.DtcStatusChangeNotificationNeeds); break;
                        // The tag writes E-2-E with hyphens around the digit, and the member is
                        // E2EProfileCompatibilityProps. Text written as
                        // E2E-PROFILE-COMPATIBILITY-PROPS matches no case, and the child is
                        // dropped.
                        case "E-2-E-PROFILE-COMPATIBILITY-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.E2EProfileCompatibilityProps); break;
                        case "E-2-E-PROFILE-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.E2EProfileConfiguration); break;
                        // E-2-E-PROFILE-CONFIGURATION-SET is separate from
                        // E-2-E-PROFILE-CONFIGURATION on the line before.
                        case "E-2-E-PROFILE-CONFIGURATION-SET": GlobalElements.Add(ReferrableSubtypesEnum.E2EProfileConfigurationSet); break;
                        // ECU-ABSTRACTION-SW-COMPONENT-TYPE is one of several
                        // ...-SW-COMPONENT-TYPE tags, each with a different member.
                        // SW-COMPONENT-TYPE alone is its own tag.
                        case "ECU-ABSTRACTION-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.EcuAbstractionSwComponentType); break;
                        // ECU is written Ecu in EcuInstance and the other ECU members.
                        case "ECU-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.EcuInstance); break;
                        case "ECU-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.EcuMapping); break;
                        case "ECU-PARTITION": GlobalElements.Add(ReferrableSubtypesEnum.EcuPartition); break;
                        case "ECU-STATE-MGR-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.EcuStateMgrUserNeeds); break;
                        case "ECU-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.EcuTiming); break;
                        // ECUC becomes Ecuc in these members, as in
                        // EcucAbstractExternalReferenceDef. ECUC and ECU begin different tags, and
                        // neither matches the other.
                        case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucAbstractExternalReferenceDef); break;
                        case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucAbstractInternalReferenceDef); break;
                        case "ECUC-ABSTRACT-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucAbstractReferenceDef); break;
                        case "ECUC-ABSTRACT-STRING-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucAbstractStringParamDef); break;
                        case "ECUC-ADD-INFO-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucAddInfoParamDef); break;
                        case "ECUC-BOOLEAN-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucBooleanParamDef); break;
                        // The ECUC definition tags each map to their own member.
                        // EcucChoiceContainerDef and EcucContainerDef are separate even though
                        // both tags end in CONTAINER-DEF.
                        case "ECUC-CHOICE-CONTAINER-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucChoiceContainerDef); break;
                        case "ECUC-CHOICE-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucChoiceReferenceDef); break;
                        case "ECUC-COMMON-ATTRIBUTES": GlobalElements.Add(ReferrableSubtypesEnum.EcucCommonAttributes); break;
                        case "ECUC-CONTAINER-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucContainerDef); break;
                        case "ECUC-CONTAINER-VALUE": GlobalElements.Add(ReferrableSubtypesEnum.EcucContainerValue); break;
                        case "ECUC-DEFINITION-COLLECTION": GlobalElements.Add(ReferrableSubtypesEnum.EcucDefinitionCollection); break;
                        case "ECUC-DEFINITION-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.EcucDefinitionElement); break;
                        case "ECUC-DESTINATION-URI-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucDestinationUriDef); break;
                        case "ECUC-DESTINATION-URI-DEF-SET": GlobalElements.Add(ReferrableSubtypesEnum.EcucDestinationUriDefSet); break;
                        case "ECUC-ENUMERATION-LITERAL-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucEnumerationLiteralDef); break;
                        case "ECUC-ENUMERATION-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucEnumerationParamDef); break;
                        case "ECUC-FLOAT-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucFloatParamDef); break;
                        case "ECUC-FOREIGN-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucForeignReferenceDef); break;
                        case "ECUC-FUNCTION-NAME-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucFunctionNameDef); break;
                        case "ECUC-INSTANCE-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucInstanceReferenceDef); break;
                        case "ECUC-INTEGER-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucIntegerParamDef); break;
                        case "ECUC-LINKER-SYMBOL-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucLinkerSymbolDef); break;
                        // ECUC-MODULE-CONFIGURATION-VALUES keeps the plural VALUES, as
                        // EcucModuleConfigurationValues.
                        case "ECUC-MODULE-CONFIGURATION-VALUES": GlobalElements.Add(ReferrableSubtypesEnum.EcucModuleConfigurationValues); break;
                        case "ECUC-MODULE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucModuleDef); break;
                        case "ECUC-MULTILINE-STRING-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucMultilineStringParamDef); break;
                        // PARAM and PARAMETER both appear in ECUC tags.
                        // ECUC-PARAM-CONF-CONTAINER-DEF and ECUC-PARAMETER-DEF are different texts
                        // with different members.
                        case "ECUC-PARAM-CONF-CONTAINER-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucParamConfContainerDef); break;
                        case "ECUC-PARAMETER-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucParameterDef); break;
                        case "ECUC-QUERY": GlobalElements.Add(ReferrableSubtypesEnum.EcucQuery); break;
                        case "ECUC-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucReferenceDef); break;
                        case "ECUC-STRING-PARAM-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucStringParamDef); break;
                        // URI becomes Uri in EcucUriReferenceDef, as in EcucDestinationUriDef
                        // above.
                        case "ECUC-URI-REFERENCE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.EcucUriReferenceDef); break;
                        case "ECUC-VALIDATION-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.EcucValidationCondition); break;
                        case "ECUC-VALUE-COLLECTION": GlobalElements.Add(ReferrableSubtypesEnum.EcucValueCollection); break;
                        // END-2-END with a digit gives End2End members, and END-TO-END with the
                        // word, two lines down, gives EndToEnd members. The two spellings are
                        // separate tags, not aliases.
                        case "END-2-END-EVENT-PROTECTION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.End2EndEventProtectionProps); break;
                        case "END-2-END-METHOD-PROTECTION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.End2EndMethodProtectionProps); break;
                        // END-TO-END-PROTECTION and END-TO-END-PROTECTION-SET differ only by the
                        // suffix.
                        case "END-TO-END-PROTECTION": GlobalElements.Add(ReferrableSubtypesEnum.EndToEndProtection); break;
                        case "END-TO-END-PROTECTION-SET": GlobalElements.Add(ReferrableSubtypesEnum.EndToEndProtectionSet); break;
                        // ENUMERATION-MAPPING-TABLE maps to EnumerationMappingTable. No table
                        // content is read here.
                        case "ENUMERATION-MAPPING-TABLE": GlobalElements.Add(ReferrableSubtypesEnum.EnumerationMappingTable); break;
                        // EOC becomes Eoc in these members. The EXECUTABLE-ENTITY-REF tag has
                        // ABSTRACT and GROUP forms on the following lines.
                        case "EOC-EVENT-REF": GlobalElements.Add(ReferrableSubtypesEnum.EocEventRef); break;
                        case "EOC-EXECUTABLE-ENTITY-REF": GlobalElements.Add(ReferrableSubtypesEnum.EocExecutableEntityRef); break;
                        case "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT": GlobalElements.Add(ReferrableSubtypesEnum.EocExecutableEntityRefAbstract); break;
                        case "EOC-EXECUTABLE-ENTITY-REF-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.EocExecutableEntityRefGroup); break;
                        // ERROR-TRACER-NEEDS maps to ErrorTracerNeeds, with the words in tag
                        // order.
                        case "ERROR-TRACER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ErrorTracerNeeds); break;
                        // ETH appears as Eth in EthIpProps and the ETH-TCP-IP tags. The ETHERNET
                        // tags further down give members starting with Ethernet instead.
                        case "ETH-IP-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.EthIpProps); break;
                        // ICMP becomes Icmp, and TCP-IP becomes TcpIp, in EthTcpIpIcmpProps.
                        case "ETH-TCP-IP-ICMP-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.EthTcpIpIcmpProps); break;
                        case "ETH-TCP-IP-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.EthTcpIpProps); break;
                        case "ETH-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.EthTpConfig); break;
                        // ETHERNET-CLUSTER and the other ETHERNET tags are separate from the CAN,
                        // FLEXRAY, LIN and TTCAN versions of the same words.
                        case "ETHERNET-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.EthernetCluster); break;
                        case "ETHERNET-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.EthernetCommunicationConnector); break;
                        case "ETHERNET-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.EthernetCommunicationController); break;
                        case "ETHERNET-FRAME-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.EthernetFrameTriggering); break;
                        case "ETHERNET-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.EthernetPhysicalChannel); break;
                        case "ETHERNET-PRIORITY-REGENERATION": GlobalElements.Add(ReferrableSubtypesEnum.EthernetPriorityRegeneration); break;
                        // The ETHERNET-RAW-DATA-STREAM tags come in CLIENT-MAPPING, GRANT, MAPPING
                        // and SERVER-MAPPING forms, each with its own member.
                        case "ETHERNET-RAW-DATA-STREAM-CLIENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.EthernetRawDataStreamClientMapping); break;
                        case "ETHERNET-RAW-DATA-STREAM-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.EthernetRawDataStreamGrant); break;
                        case "ETHERNET-RAW-DATA-STREAM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.EthernetRawDataStreamMapping); break;
                        case "ETHERNET-RAW-DATA-STREAM-SERVER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.EthernetRawDataStreamServerMapping); break;
                        // ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG and its -SET form on the next
                        // line are separate. DATALINE is one part and becomes Dataline.
                        case "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.EthernetWakeupSleepOnDatalineConfig); break;
                        case "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET": GlobalElements.Add(ReferrableSubtypesEnum.EthernetWakeupSleepOnDatalineConfigSet); break;
                        // EVALUATED-VARIANT-SET maps to EvaluatedVariantSet. No variant is
                        // evaluated by this read.
                        case "EVALUATED-VARIANT-SET": GlobalElements.Add(ReferrableSubtypesEnum.EvaluatedVariantSet); break;
                        // The member EventHandler is reached through ReferrableSubtypesEnum, so it
                        // does not clash with System.EventHandler, even though System is imported
                        // at the top of this file.
                        case "EVENT-HANDLER": GlobalElements.Add(ReferrableSubtypesEnum.EventHandler); break;
                        case "EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.EventMapping); break;
                        case "EVENT-TRIGGERING-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.EventTriggeringConstraint); break;
                        // EXCLUSIVE-AREA and EXCLUSIVE-AREA-NESTING-ORDER differ only by the
                        // suffix, and each adds its own member.
                        case "EXCLUSIVE-AREA": GlobalElements.Add(ReferrableSubtypesEnum.ExclusiveArea); break;
                        case "EXCLUSIVE-AREA-NESTING-ORDER": GlobalElements.Add(ReferrableSubtypesEnum.ExclusiveAreaNestingOrder); break;
                        // EXECUTABLE alone adds Executable. EXECUTABLE-ENTITY and the other
                        // EXECUTABLE tags need their own exact text.
                        case "EXECUTABLE": GlobalElements.Add(ReferrableSubtypesEnum.Executable); break;
                        case "EXECUTABLE-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.ExecutableEntity); break;
                        case "EXECUTABLE-ENTITY-ACTIVATION-REASON": GlobalElements.Add(ReferrableSubtypesEnum.ExecutableEntityActivationReason); break;
                        case "EXECUTABLE-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.ExecutableTiming); break;
                        // EXECUTION-ORDER-CONSTRAINT and EXECUTION-TIME-CONSTRAINT are separate
                        // tags, and EXECUTION-TIME between them is a third.
                        case "EXECUTION-ORDER-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.ExecutionOrderConstraint); break;
                        case "EXECUTION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.ExecutionTime); break;
                        case "EXECUTION-TIME-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.ExecutionTimeConstraint); break;
                        case "EXTERNAL-TRIGGER-OCCURRED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.ExternalTriggerOccurredEvent); break;
                        // IDENT is kept short and written Ident in ExternalTriggeringPointIdent.
                        case "EXTERNAL-TRIGGERING-POINT-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.ExternalTriggeringPointIdent); break;
                        // FIBEX becomes Fibex in FibexElement.
                        case "FIBEX-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.FibexElement); break;
                        // FIELD alone adds Field. FIELD-MAPPING on the next line and the
                        // ...-FIELD-DEPLOYMENT tags elsewhere add other members.
                        case "FIELD": GlobalElements.Add(ReferrableSubtypesEnum.Field); break;
                        case "FIELD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.FieldMapping); break;
                        // FIRE-AND-FORGET-METHOD-MAPPING joins all four words, giving
                        // FireAndForgetMethodMapping.
                        case "FIRE-AND-FORGET-METHOD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.FireAndForgetMethodMapping); break;
                        // FIREWALL-RULE and FIREWALL-STATE-SWITCH-INTERFACE map to their own
                        // members. STATE-DEPENDENT-FIREWALL further down is another tag.
                        case "FIREWALL-RULE": GlobalElements.Add(ReferrableSubtypesEnum.FirewallRule); break;
                        case "FIREWALL-STATE-SWITCH-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.FirewallStateSwitchInterface); break;
                        // FLAT-INSTANCE-DESCRIPTOR and FLAT-MAP are separate tags that share only
                        // the first word.
                        case "FLAT-INSTANCE-DESCRIPTOR": GlobalElements.Add(ReferrableSubtypesEnum.FlatInstanceDescriptor); break;
                        case "FLAT-MAP": GlobalElements.Add(ReferrableSubtypesEnum.FlatMap); break;
                        // FLEXRAY is one part in the tag and Flexray in the member, and AR-TP
                        // becomes ArTp in FlexrayArTpConfig.
                        case "FLEXRAY-AR-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayArTpConfig); break;
                        case "FLEXRAY-AR-TP-NODE": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayArTpNode); break;
                        case "FLEXRAY-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayCluster); break;
                        case "FLEXRAY-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayCommunicationConnector); break;
                        case "FLEXRAY-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayCommunicationController); break;
                        case "FLEXRAY-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayFrame); break;
                        case "FLEXRAY-FRAME-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayFrameTriggering); break;
                        case "FLEXRAY-NM-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayNmCluster); break;
                        case "FLEXRAY-NM-NODE": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayNmNode); break;
                        case "FLEXRAY-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayPhysicalChannel); break;
                        // FLEXRAY-TP-CONFIG and FLEXRAY-AR-TP-CONFIG above differ by the AR part
                        // and add different members.
                        case "FLEXRAY-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayTpConfig); break;
                        case "FLEXRAY-TP-CONNECTION-CONTROL": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayTpConnectionControl); break;
                        case "FLEXRAY-TP-NODE": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayTpNode); break;
                        case "FLEXRAY-TP-PDU-POOL": GlobalElements.Add(ReferrableSubtypesEnum.FlexrayTpPduPool); break;
                        // FM becomes Fm in these members, as in FmAttributeDef.
                        case "FM-ATTRIBUTE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.FmAttributeDef); break;
                        case "FM-FEATURE": GlobalElements.Add(ReferrableSubtypesEnum.FmFeature); break;
                        // FM-FEATURE, FM-FEATURE-MAP and the longer FM-FEATURE-MAP tags are all
                        // distinct. Each text reaches only its own case.
                        case "FM-FEATURE-MAP": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureMap); break;
                        case "FM-FEATURE-MAP-ASSERTION": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureMapAssertion); break;
                        case "FM-FEATURE-MAP-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureMapCondition); break;
                        case "FM-FEATURE-MAP-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureMapElement); break;
                        case "FM-FEATURE-MODEL": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureModel); break;
                        case "FM-FEATURE-RELATION": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureRelation); break;
                        case "FM-FEATURE-RESTRICTION": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureRestriction); break;
                        case "FM-FEATURE-SELECTION": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureSelection); break;
                        case "FM-FEATURE-SELECTION-SET": GlobalElements.Add(ReferrableSubtypesEnum.FmFeatureSelectionSet); break;
                        // FRAME alone adds Frame. The CAN-, FLEXRAY- and LIN- frame tags elsewhere
                        // add other members.
                        case "FRAME": GlobalElements.Add(ReferrableSubtypesEnum.Frame); break;
                        case "FRAME-PORT": GlobalElements.Add(ReferrableSubtypesEnum.FramePort); break;
                        case "FRAME-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.FrameTriggering); break;
                        // FUNCTION-GROUP-SET maps to FunctionGroupSet.
                        case "FUNCTION-GROUP-SET": GlobalElements.Add(ReferrableSubtypesEnum.FunctionGroupSet); break;
                        case "FUNCTION-INHIBITION-AVAILABILITY-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.FunctionInhibitionAvailabilityNeeds); break;
                        case "FUNCTION-INHIBITION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.FunctionInhibitionNeeds); break;
                        // FUNCTIONAL-CLUSTER-INTERACTS-WITH-FUNCTIONAL-CLUSTER-MAPPING repeats
                        // FUNCTIONAL-CLUSTER twice, and the member keeps both.
                        case "FUNCTIONAL-CLUSTER-INTERACTS-WITH-FUNCTIONAL-CLUSTER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.FunctionalClusterInteractsWithFunctionalClusterMapping); break;
                        case "FUNCTIONAL-CLUSTER-INTERACTS-WITH-PERSISTENCY-DEPLOYMENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.FunctionalClusterInteractsWithPersistencyDeploymentMapping); break;
                        case "FUNCTIONAL-CLUSTER-TO-SECURITY-EVENT-DEFINITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.FunctionalClusterToSecurityEventDefinitionMapping); break;
                        // FURTHER-ACTION-BYTE-NEEDS maps to FurtherActionByteNeeds. No byte value
                        // is read, only the kind.
                        case "FURTHER-ACTION-BYTE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.FurtherActionByteNeeds); break;
                        // GATEWAY alone adds Gateway. GLOBAL-TIME-GATEWAY further down is a
                        // separate tag.
                        case "GATEWAY": GlobalElements.Add(ReferrableSubtypesEnum.Gateway); break;
                        // GENERAL-PARAMETER and GENERAL-PURPOSE-CONNECTION on the next line share
                        // only the first word.
                        case "GENERAL-PARAMETER": GlobalElements.Add(ReferrableSubtypesEnum.GeneralParameter); break;
                        case "GENERAL-PURPOSE-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.GeneralPurposeConnection); break;
                        case "GENERAL-PURPOSE-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.GeneralPurposeIPdu); break;
                        case "GENERAL-PURPOSE-PDU": GlobalElements.Add(ReferrableSubtypesEnum.GeneralPurposePdu); break;
                        case "GENERIC-ETHERNET-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.GenericEthernetFrame); break;
                        // GENERIC-MODULE-INSTANTIATION is one of many ...-MODULE-INSTANTIATION
                        // tags, each with its own member.
                        case "GENERIC-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.GenericModuleInstantiation); break;
                        // GLOBAL-SUPERVISION and GLOBAL-SUPERVISION-NEEDS are separate tags.
                        case "GLOBAL-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.GlobalSupervision); break;
                        case "GLOBAL-SUPERVISION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.GlobalSupervisionNeeds); break;
                        // The GLOBAL-TIME tags with CAN, ETH or FR inserted add their own members.
                        // GLOBAL-TIME-MASTER and GLOBAL-TIME-SLAVE further down are separate tags,
                        // and none implies another.
                        case "GLOBAL-TIME-CAN-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeCanMaster); break;
                        case "GLOBAL-TIME-CAN-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeCanSlave); break;
                        case "GLOBAL-TIME-DOMAIN": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeDomain); break;
                        case "GLOBAL-TIME-ETH-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeEthMaster); break;
                        case "GLOBAL-TIME-ETH-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeEthSlave); break;
                        // FR becomes Fr in GlobalTimeFrMaster.
                        case "GLOBAL-TIME-FR-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeFrMaster); break;
                        case "GLOBAL-TIME-FR-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeFrSlave); break;
                        case "GLOBAL-TIME-GATEWAY": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeGateway); break;
                        case "GLOBAL-TIME-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeMaster); break;
                        case "GLOBAL-TIME-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.GlobalTimeSlave); break;
                        // GRANT alone adds Grant, and GRANT-DESIGN on the next line adds
                        // GrantDesign.
                        case "GRANT": GlobalElements.Add(ReferrableSubtypesEnum.Grant); break;
                        case "GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.GrantDesign); break;
                        // HARDWARE-TEST-NEEDS maps to HardwareTestNeeds. The HW tags below use the
                        // short form and give members starting with Hw.
                        case "HARDWARE-TEST-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.HardwareTestNeeds); break;
                        // HEALTH-CHANNEL has EXTERNAL-STATUS and SUPERVISION forms on the
                        // following lines, each its own tag.
                        case "HEALTH-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.HealthChannel); break;
                        case "HEALTH-CHANNEL-EXTERNAL-STATUS": GlobalElements.Add(ReferrableSubtypesEnum.HealthChannelExternalStatus); break;
                        case "HEALTH-CHANNEL-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.HealthChannelSupervision); break;
                        // HEAP-USAGE is the general tag. The MEASURED-, ROUGH-ESTIMATE- and
                        // WORST-CASE- heap usage tags further down add other members.
                        case "HEAP-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.HeapUsage); break;
                        // HW becomes Hw in these members, as in HwAttributeDef.
                        case "HW-ATTRIBUTE-DEF": GlobalElements.Add(ReferrableSubtypesEnum.HwAttributeDef); break;
                        case "HW-ATTRIBUTE-LITERAL-DEF": GlobalElements.Add(ReferrableSubtypesEnum.HwAttributeLiteralDef); break;
                        case "HW-CATEGORY": GlobalElements.Add(ReferrableSubtypesEnum.HwCategory); break;
                        case "HW-DESCRIPTION-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.HwDescriptionEntity); break;
                        case "HW-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.HwElement); break;
                        case "HW-PIN": GlobalElements.Add(ReferrableSubtypesEnum.HwPin); break;
                        case "HW-PIN-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.HwPinGroup); break;
                        case "HW-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.HwType); break;
                        // I-PDU becomes IPdu. The later tag SOCKET-CONNECTION-IPDU-IDENTIFIER-SET
                        // writes IPDU as one part, and its member uses Ipdu, so both spellings
                        // exist in this table.
                        case "I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.IPdu); break;
                        case "I-PDU-PORT": GlobalElements.Add(ReferrableSubtypesEnum.IPduPort); break;
                        // I-PV-6 in the tag corresponds to IPv6 in the member, with the letters
                        // and the digit split into separate parts in the text.
                        case "I-PV-6-EXT-HEADER-FILTER-LIST": GlobalElements.Add(ReferrableSubtypesEnum.IPv6ExtHeaderFilterList); break;
                        case "I-PV-6-EXT-HEADER-FILTER-SET": GlobalElements.Add(ReferrableSubtypesEnum.IPv6ExtHeaderFilterSet); break;
                        // I-SIGNAL alone adds ISignal. The I-SIGNAL-... tags that follow extend
                        // the text and have their own cases.
                        case "I-SIGNAL": GlobalElements.Add(ReferrableSubtypesEnum.ISignal); break;
                        case "I-SIGNAL-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ISignalGroup); break;
                        case "I-SIGNAL-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.ISignalIPdu); break;
                        case "I-SIGNAL-I-PDU-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ISignalIPduGroup); break;
                        // I-SIGNAL-PORT, I-PDU-PORT and FRAME-PORT are separate port tags with
                        // separate members.
                        case "I-SIGNAL-PORT": GlobalElements.Add(ReferrableSubtypesEnum.ISignalPort); break;
                        case "I-SIGNAL-TO-I-PDU-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ISignalToIPduMapping); break;
                        case "I-SIGNAL-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.ISignalTriggering); break;
                        // IAM becomes Iam in IamModuleInstantiation, as in the
                        // ...-IAM-REMOTE-SUBJECT tags.
                        case "IAM-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.IamModuleInstantiation); break;
                        // IDENT-CAPTION maps to IdentCaption. CAPTION and SDG-CAPTION elsewhere
                        // are separate tags.
                        case "IDENT-CAPTION": GlobalElements.Add(ReferrableSubtypesEnum.IdentCaption); break;
                        // IDENTIFIABLE is accepted like any concrete kind and adds only
                        // Identifiable. Nothing here adds Referrable or other members for it.
                        case "IDENTIFIABLE": GlobalElements.Add(ReferrableSubtypesEnum.Identifiable); break;
                        // IDS and IDSM begin different groups of tags. IDS-... texts map to Ids...
                        // members and never reach the IDSM cases below.
                        case "IDS-COMMON-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.IdsCommonElement); break;
                        case "IDS-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.IdsDesign); break;
                        case "IDS-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.IdsMapping); break;
                        case "IDS-MGR-CUSTOM-TIMESTAMP-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.IdsMgrCustomTimestampNeeds); break;
                        case "IDS-MGR-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.IdsMgrNeeds); break;
                        case "IDS-PLATFORM-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.IdsPlatformInstantiation); break;
                        // IDSM becomes Idsm in these members, as in IdsmAbstractPortInterface.
                        case "IDSM-ABSTRACT-PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.IdsmAbstractPortInterface); break;
                        case "IDSM-CONTEXT-PROVIDER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.IdsmContextProviderInterface); break;
                        case "IDSM-CONTEXT-PROVIDER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.IdsmContextProviderMapping); break;
                        case "IDSM-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.IdsmInstance); break;
                        case "IDSM-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.IdsmModuleInstantiation); break;
                        case "IDSM-PROPERTIES": GlobalElements.Add(ReferrableSubtypesEnum.IdsmProperties); break;
                        case "IDSM-RATE-LIMITATION": GlobalElements.Add(ReferrableSubtypesEnum.IdsmRateLimitation); break;
                        case "IDSM-TIMESTAMP-PROVIDER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.IdsmTimestampProviderInterface); break;
                        case "IDSM-TIMESTAMP-PROVIDER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.IdsmTimestampProviderMapping); break;
                        case "IDSM-TRAFFIC-LIMITATION": GlobalElements.Add(ReferrableSubtypesEnum.IdsmTrafficLimitation); break;
                        // IEEE-1722 in the tag becomes Ieee1722 in the member. The hyphen before
                        // the number is part of the matched text.
                        case "IEEE-1722-TP-AAF-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAafConnection); break;
                        // ACF becomes Acf, and the BUS, CAN and LIN forms each have a -PART
                        // partner with its own member.
                        case "IEEE-1722-TP-ACF-BUS": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfBus); break;
                        case "IEEE-1722-TP-ACF-BUS-PART": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfBusPart); break;
                        case "IEEE-1722-TP-ACF-CAN": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfCan); break;
                        case "IEEE-1722-TP-ACF-CAN-PART": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfCanPart); break;
                        case "IEEE-1722-TP-ACF-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfConnection); break;
                        case "IEEE-1722-TP-ACF-LIN": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfLin); break;
                        case "IEEE-1722-TP-ACF-LIN-PART": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAcfLinPart); break;
                        case "IEEE-1722-TP-AV-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpAvConnection); break;
                        case "IEEE-1722-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpConfig); break;
                        case "IEEE-1722-TP-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpConnection); break;
                        case "IEEE-1722-TP-CRF-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpCrfConnection); break;
                        case "IEEE-1722-TP-ETHERNET-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpEthernetFrame); break;
                        case "IEEE-1722-TP-IIDC-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpIidcConnection); break;
                        case "IEEE-1722-TP-RVF-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.Ieee1722TpRvfConnection); break;
                        // IMPLEMENTATION alone adds Implementation. IMPLEMENTATION-DATA-TYPE and
                        // IMPLEMENTATION-PROPS need their own exact text.
                        case "IMPLEMENTATION": GlobalElements.Add(ReferrableSubtypesEnum.Implementation); break;
                        case "IMPLEMENTATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ImplementationDataType); break;
                        case "IMPLEMENTATION-DATA-TYPE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.ImplementationDataTypeElement); break;
                        case "IMPLEMENTATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.ImplementationProps); break;
                        // IMPOSITION-TIME and IMPOSITION-TIME-DEFINITION-GROUP differ only by the
                        // suffix.
                        case "IMPOSITION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.ImpositionTime); break;
                        case "IMPOSITION-TIME-DEFINITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ImpositionTimeDefinitionGroup); break;
                        case "INDICATOR-STATUS-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.IndicatorStatusNeeds); break;
                        // INIT-EVENT keeps the short word, giving InitEvent.
                        case "INIT-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.InitEvent); break;
                        case "INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.InterfaceMapping); break;
                        // INTERNAL-BEHAVIOR is the general tag. The BSW-, SWC- and ADAPTIVE-SWC-
                        // forms elsewhere add other members.
                        case "INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.InternalBehavior); break;
                        case "INTERNAL-TRIGGER-OCCURRED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.InternalTriggerOccurredEvent); break;
                        case "INTERNAL-TRIGGERING-POINT": GlobalElements.Add(ReferrableSubtypesEnum.InternalTriggeringPoint); break;
                        case "INTERPOLATION-ROUTINE-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.InterpolationRoutineMappingSet); break;
                        // IP becomes Ip, and IP-SEC becomes IpSec in the tags that follow.
                        // IP-IAM-REMOTE-SUBJECT and IP-SEC-IAM-REMOTE-SUBJECT are separate.
                        case "IP-IAM-REMOTE-SUBJECT": GlobalElements.Add(ReferrableSubtypesEnum.IpIamRemoteSubject); break;
                        case "IP-SEC-CONFIG-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.IpSecConfigProps); break;
                        case "IP-SEC-IAM-REMOTE-SUBJECT": GlobalElements.Add(ReferrableSubtypesEnum.IpSecIamRemoteSubject); break;
                        case "IP-SEC-RULE": GlobalElements.Add(ReferrableSubtypesEnum.IpSecRule); break;
                        // J-1939 tags keep the hyphen before the number in the text, and the
                        // members drop it, as in J1939Cluster.
                        case "J-1939-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.J1939Cluster); break;
                        case "J-1939-CONTROLLER-APPLICATION": GlobalElements.Add(ReferrableSubtypesEnum.J1939ControllerApplication); break;
                        // Here DM-19 is two parts in the tag, and the member writes DM in
                        // capitals, J1939DcmDM19Support, while DCM in the same tag becomes Dcm.
                        case "J-1939-DCM-DM-19-SUPPORT": GlobalElements.Add(ReferrableSubtypesEnum.J1939DcmDM19Support); break;
                        case "J-1939-DCM-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.J1939DcmIPdu); break;
                        case "J-1939-NM-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.J1939NmCluster); break;
                        case "J-1939-NM-NODE": GlobalElements.Add(ReferrableSubtypesEnum.J1939NmNode); break;
                        // RM becomes Rm in J1939RmIncomingRequestServiceNeeds and in its OUTGOING
                        // partner on the next line.
                        case "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.J1939RmIncomingRequestServiceNeeds); break;
                        case "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.J1939RmOutgoingRequestServiceNeeds); break;
                        case "J-1939-SHARED-ADDRESS-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.J1939SharedAddressCluster); break;
                        case "J-1939-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.J1939TpConfig); break;
                        case "J-1939-TP-NODE": GlobalElements.Add(ReferrableSubtypesEnum.J1939TpNode); break;
                        // KEYWORD and KEYWORD-SET differ only by the suffix, and each adds its own
                        // member.
                        case "KEYWORD": GlobalElements.Add(ReferrableSubtypesEnum.Keyword); break;
                        case "KEYWORD-SET": GlobalElements.Add(ReferrableSubtypesEnum.KeywordSet); break;
                        // LATENCY-TIMING-CONSTRAINT is one of several ...-TIMING-CONSTRAINT tags,
                        // each with its own member.
                        case "LATENCY-TIMING-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.LatencyTimingConstraint); break;
                        // LIFE-CYCLE is two parts in the tag and LifeCycle in the member.
                        case "LIFE-CYCLE-INFO-SET": GlobalElements.Add(ReferrableSubtypesEnum.LifeCycleInfoSet); break;
                        case "LIFE-CYCLE-STATE": GlobalElements.Add(ReferrableSubtypesEnum.LifeCycleState); break;
                        case "LIFE-CYCLE-STATE-DEFINITION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.LifeCycleStateDefinitionGroup); break;
                        // LIN becomes Lin in these members, as in LinCluster. LINKER, right after
                        // the LIN group, is a separate word.
                        case "LIN-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.LinCluster); break;
                        case "LIN-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.LinCommunicationConnector); break;
                        case "LIN-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.LinCommunicationController); break;
                        case "LIN-EVENT-TRIGGERED-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.LinEventTriggeredFrame); break;
                        case "LIN-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.LinFrame); break;
                        case "LIN-FRAME-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.LinFrameTriggering); break;
                        // LIN-MASTER and LIN-SLAVE are separate tags, and LIN-SLAVE-CONFIG-IDENT
                        // is a third.
                        case "LIN-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.LinMaster); break;
                        case "LIN-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.LinPhysicalChannel); break;
                        case "LIN-SCHEDULE-TABLE": GlobalElements.Add(ReferrableSubtypesEnum.LinScheduleTable); break;
                        case "LIN-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.LinSlave); break;
                        case "LIN-SLAVE-CONFIG-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.LinSlaveConfigIdent); break;
                        // LIN-SPORADIC-FRAME, LIN-EVENT-TRIGGERED-FRAME and
                        // LIN-UNCONDITIONAL-FRAME each map to their own member, and LIN-FRAME
                        // alone is a fourth.
                        case "LIN-SPORADIC-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.LinSporadicFrame); break;
                        case "LIN-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.LinTpConfig); break;
                        case "LIN-TP-NODE": GlobalElements.Add(ReferrableSubtypesEnum.LinTpNode); break;
                        case "LIN-UNCONDITIONAL-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.LinUnconditionalFrame); break;
                        // LINKER maps to Linker. It is matched on its own whole text, not as part
                        // of the LIN tags.
                        case "LINKER": GlobalElements.Add(ReferrableSubtypesEnum.Linker); break;
                        // LOG-AND-TRACE tags join all their words, as in LogAndTraceInstantiation.
                        case "LOG-AND-TRACE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.LogAndTraceInstantiation); break;
                        case "LOG-AND-TRACE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.LogAndTraceInterface); break;
                        case "LOG-AND-TRACE-MESSAGE-COLLECTION-SET": GlobalElements.Add(ReferrableSubtypesEnum.LogAndTraceMessageCollectionSet); break;
                        case "LOGICAL-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.LogicalSupervision); break;
                        // LT stays short and becomes Lt in
                        // LtMessageCollectionToPortPrototypeMapping.
                        case "LT-MESSAGE-COLLECTION-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.LtMessageCollectionToPortPrototypeMapping); break;
                        // MAC becomes Mac, and MAC-SEC becomes MacSec in the tags that follow.
                        case "MAC-MULTICAST-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.MacMulticastGroup); break;
                        // KAY becomes Kay in MacSecGlobalKayProps and MacSecKayParticipant.
                        case "MAC-SEC-GLOBAL-KAY-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.MacSecGlobalKayProps); break;
                        case "MAC-SEC-KAY-PARTICIPANT": GlobalElements.Add(ReferrableSubtypesEnum.MacSecKayParticipant); break;
                        case "MAC-SEC-PARTICIPANT-SET": GlobalElements.Add(ReferrableSubtypesEnum.MacSecParticipantSet); break;
                        // MACHINE, MACHINE-DESIGN and MACHINE-TIMING are three separate tags.
                        case "MACHINE": GlobalElements.Add(ReferrableSubtypesEnum.Machine); break;
                        case "MACHINE-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.MachineDesign); break;
                        case "MACHINE-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.MachineTiming); break;
                        // MC becomes Mc in McDataInstance, McFunction and McGroup.
                        case "MC-DATA-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.McDataInstance); break;
                        case "MC-FUNCTION": GlobalElements.Add(ReferrableSubtypesEnum.McFunction); break;
                        case "MC-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.McGroup); break;
                        // MEASURED-EXECUTION-TIME, MEASURED-HEAP-USAGE and MEASURED-STACK-USAGE
                        // each add their own member. The general EXECUTION-TIME, HEAP-USAGE and
                        // STACK-USAGE tags are separate.
                        case "MEASURED-EXECUTION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.MeasuredExecutionTime); break;
                        case "MEASURED-HEAP-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.MeasuredHeapUsage); break;
                        case "MEASURED-STACK-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.MeasuredStackUsage); break;
                        // MEMORY-SECTION and MEMORY-USAGE share only the first word.
                        case "MEMORY-SECTION": GlobalElements.Add(ReferrableSubtypesEnum.MemorySection); break;
                        case "MEMORY-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.MemoryUsage); break;
                        // METHOD-MAPPING is the general tag. FIRE-AND-FORGET-METHOD-MAPPING and
                        // SERVICE-INTERFACE-METHOD-MAPPING are other members.
                        case "METHOD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.MethodMapping); break;
                        case "MODE-ACCESS-POINT-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.ModeAccessPointIdent); break;
                        // MODE-DECLARATION has GROUP, GROUP-PROTOTYPE, MAPPING and MAPPING-SET
                        // forms below. Each extends the text and has its own case.
                        case "MODE-DECLARATION": GlobalElements.Add(ReferrableSubtypesEnum.ModeDeclaration); break;
                        case "MODE-DECLARATION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ModeDeclarationGroup); break;
                        case "MODE-DECLARATION-GROUP-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.ModeDeclarationGroupPrototype); break;
                        case "MODE-DECLARATION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ModeDeclarationMapping); break;
                        case "MODE-DECLARATION-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.ModeDeclarationMappingSet); break;
                        case "MODE-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ModeInterfaceMapping); break;
                        // MODE-SWITCH-INTERFACE, MODE-SWITCH-POINT and MODE-SWITCHED-ACK-EVENT are
                        // separate tags.
                        case "MODE-SWITCH-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.ModeSwitchInterface); break;
                        case "MODE-SWITCH-POINT": GlobalElements.Add(ReferrableSubtypesEnum.ModeSwitchPoint); break;
                        case "MODE-SWITCHED-ACK-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.ModeSwitchedAckEvent); break;
                        case "MODE-TRANSITION": GlobalElements.Add(ReferrableSubtypesEnum.ModeTransition); break;
                        // The tag writes MULTILANGUAGE as one part, yet the member is
                        // MultiLanguageReferrable with a capital L. Text written as
                        // MULTI-LANGUAGE-REFERRABLE matches no case.
                        case "MULTILANGUAGE-REFERRABLE": GlobalElements.Add(ReferrableSubtypesEnum.MultiLanguageReferrable); break;
                        case "MULTIPLEXED-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.MultiplexedIPdu); break;
                        // N-PDU has a single letter before PDU and maps to NPdu.
                        case "N-PDU": GlobalElements.Add(ReferrableSubtypesEnum.NPdu); break;
                        // NETWORK-ENDPOINT is separate from APPLICATION-ENDPOINT and
                        // AP-APPLICATION-ENDPOINT earlier.
                        case "NETWORK-ENDPOINT": GlobalElements.Add(ReferrableSubtypesEnum.NetworkEndpoint); break;
                        case "NETWORK-HANDLE-PORT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.NetworkHandlePortMapping); break;
                        case "NETWORK-MANAGEMENT-PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.NetworkManagementPortInterface); break;
                        // NM becomes Nm in these members. NM-CLUSTER is separate from
                        // CAN-NM-CLUSTER, FLEXRAY-NM-CLUSTER, J-1939-NM-CLUSTER and
                        // UDP-NM-CLUSTER.
                        case "NM-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.NmCluster); break;
                        case "NM-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.NmConfig); break;
                        case "NM-ECU": GlobalElements.Add(ReferrableSubtypesEnum.NmEcu); break;
                        // NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING joins all its words in tag
                        // order.
                        case "NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.NmHandleToFunctionGroupStateMapping); break;
                        case "NM-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.NmInstantiation); break;
                        // NM-INTERACTS-WITH-SM-MAPPING and SM-INTERACTS-WITH-NM-MAPPING further
                        // down use the same words in swapped order. Each maps to its own member.
                        case "NM-INTERACTS-WITH-SM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.NmInteractsWithSmMapping); break;
                        case "NM-NETWORK-HANDLE": GlobalElements.Add(ReferrableSubtypesEnum.NmNetworkHandle); break;
                        case "NM-NODE": GlobalElements.Add(ReferrableSubtypesEnum.NmNode); break;
                        case "NM-PDU": GlobalElements.Add(ReferrableSubtypesEnum.NmPdu); break;
                        // NO-CHECKPOINT-SUPERVISION and NO-SUPERVISION on the next line are
                        // separate. The NO part is just more text to match.
                        case "NO-CHECKPOINT-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.NoCheckpointSupervision); break;
                        case "NO-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.NoSupervision); break;
                        // NON-OS-MODULE-INSTANTIATION and OS-MODULE-INSTANTIATION further down
                        // differ only by NON and add different members.
                        case "NON-OS-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.NonOsModuleInstantiation); break;
                        // NV becomes Nv in these members, as in NvBlockDescriptor.
                        case "NV-BLOCK-DESCRIPTOR": GlobalElements.Add(ReferrableSubtypesEnum.NvBlockDescriptor); break;
                        case "NV-BLOCK-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.NvBlockNeeds); break;
                        case "NV-BLOCK-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.NvBlockSwComponentType); break;
                        case "NV-DATA-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.NvDataInterface); break;
                        // OBD becomes Obd in these members, as in ObdControlServiceNeeds.
                        case "OBD-CONTROL-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdControlServiceNeeds); break;
                        case "OBD-INFO-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdInfoServiceNeeds); break;
                        case "OBD-MONITOR-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdMonitorServiceNeeds); break;
                        case "OBD-PID-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdPidServiceNeeds); break;
                        case "OBD-RATIO-DENOMINATOR-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdRatioDenominatorNeeds); break;
                        case "OBD-RATIO-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ObdRatioServiceNeeds); break;
                        // OFFSET-TIMING-CONSTRAINT maps to OffsetTimingConstraint.
                        case "OFFSET-TIMING-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.OffsetTimingConstraint); break;
                        case "OPERATION-INVOKED-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.OperationInvokedEvent); break;
                        // OS-MODULE-INSTANTIATION is separate from NON-OS-MODULE-INSTANTIATION
                        // above.
                        case "OS-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.OsModuleInstantiation); break;
                        case "OS-TASK-EXECUTION-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.OsTaskExecutionEvent); break;
                        // OS-TASK-PROXY maps to OsTaskProxy. The ...-TO-OS-TASK-PROXY-MAPPING tags
                        // add other members.
                        case "OS-TASK-PROXY": GlobalElements.Add(ReferrableSubtypesEnum.OsTaskProxy); break;
                        // P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE are three tags
                        // with three members, and PORT-PROTOTYPE alone is a fourth.
                        case "P-PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.PPortPrototype); break;
                        // PACKAGEABLE-ELEMENT is accepted like any concrete kind and adds only
                        // PackageableElement.
                        case "PACKAGEABLE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.PackageableElement); break;
                        case "PARAMETER-ACCESS": GlobalElements.Add(ReferrableSubtypesEnum.ParameterAccess); break;
                        case "PARAMETER-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.ParameterDataPrototype); break;
                        case "PARAMETER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.ParameterInterface); break;
                        case "PARAMETER-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ParameterSwComponentType); break;
                        case "PASS-THROUGH-SW-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.PassThroughSwConnector); break;
                        // PDU alone adds Pdu. The ...-PDU tags elsewhere, such as N-PDU and
                        // NM-PDU, add other members.
                        case "PDU": GlobalElements.Add(ReferrableSubtypesEnum.Pdu); break;
                        case "PDU-ACTIVATION-ROUTING-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.PduActivationRoutingGroup); break;
                        case "PDU-TO-FRAME-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PduToFrameMapping); break;
                        case "PDU-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.PduTriggering); break;
                        // PDUR is one part and becomes Pdur in PdurIPduGroup, with I-PDU becoming
                        // IPdu.
                        case "PDUR-I-PDU-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.PdurIPduGroup); break;
                        // PER-INSTANCE-MEMORY joins its words, giving PerInstanceMemory.
                        case "PER-INSTANCE-MEMORY": GlobalElements.Add(ReferrableSubtypesEnum.PerInstanceMemory); break;
                        case "PERIODIC-EVENT-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.PeriodicEventTriggering); break;
                        // PERSISTENCY tags map to Persistency... members one by one. The longer
                        // mapping tags below repeat earlier words and have their own cases.
                        case "PERSISTENCY-DATA-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDataElement); break;
                        case "PERSISTENCY-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDeployment); break;
                        case "PERSISTENCY-DEPLOYMENT-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDeploymentElement); break;
                        // PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING and
                        // PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING differ only by the
                        // ELEMENT part and add different members.
                        case "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDeploymentElementToCryptoKeySlotMapping); break;
                        case "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDeploymentToCryptoKeySlotMapping); break;
                        case "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-SINK-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyDeploymentToDltLogSinkMapping); break;
                        case "PERSISTENCY-FILE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyFile); break;
                        case "PERSISTENCY-FILE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyFileElement); break;
                        case "PERSISTENCY-FILE-STORAGE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyFileStorage); break;
                        case "PERSISTENCY-FILE-STORAGE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyFileStorageInterface); break;
                        case "PERSISTENCY-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyInterface); break;
                        case "PERSISTENCY-INTERFACE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyInterfaceElement); break;
                        // PERSISTENCY-KEY-VALUE-PAIR and PERSISTENCY-KEY-VALUE-STORAGE share
                        // KEY-VALUE, and each is its own case.
                        case "PERSISTENCY-KEY-VALUE-PAIR": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyKeyValuePair); break;
                        case "PERSISTENCY-KEY-VALUE-STORAGE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyKeyValueStorage); break;
                        case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyKeyValueStorageInterface); break;
                        case "PERSISTENCY-PORT-PROTOTYPE-TO-DEPLOYMENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyPortPrototypeToDeploymentMapping); break;
                        case "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyPortPrototypeToFileStorageMapping); break;
                        case "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PersistencyPortPrototypeToKeyValueStorageMapping); break;
                        // PHM becomes Phm in these members, as in
                        // PhmAbstractRecoveryNotificationInterface.
                        case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmAbstractRecoveryNotificationInterface); break;
                        case "PHM-CHECKPOINT": GlobalElements.Add(ReferrableSubtypesEnum.PhmCheckpoint); break;
                        case "PHM-CONTRIBUTION-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PhmContributionToMachineMapping); break;
                        case "PHM-HEALTH-CHANNEL-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmHealthChannelInterface); break;
                        case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmHealthChannelRecoveryNotificationInterface); break;
                        case "PHM-HEALTH-CHANNEL-STATUS": GlobalElements.Add(ReferrableSubtypesEnum.PhmHealthChannelStatus); break;
                        case "PHM-RECOVERY-ACTION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmRecoveryActionInterface); break;
                        case "PHM-SUPERVISED-ENTITY-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmSupervisedEntityInterface); break;
                        case "PHM-SUPERVISION": GlobalElements.Add(ReferrableSubtypesEnum.PhmSupervision); break;
                        case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PhmSupervisionRecoveryNotificationInterface); break;
                        // PHYSICAL-CHANNEL is the general tag. The CAN-, ETHERNET-, FLEXRAY-,
                        // LIN-, TTCAN- and USER-DEFINED- forms elsewhere add other members.
                        case "PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.PhysicalChannel); break;
                        // PHYSICAL-DIMENSION and PHYSICAL-DIMENSION-MAPPING-SET differ only by the
                        // suffix.
                        case "PHYSICAL-DIMENSION": GlobalElements.Add(ReferrableSubtypesEnum.PhysicalDimension); break;
                        case "PHYSICAL-DIMENSION-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.PhysicalDimensionMappingSet); break;
                        // PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION and -INTERFACE share their first
                        // three words and add different members.
                        case "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION": GlobalElements.Add(ReferrableSubtypesEnum.PlatformHealthManagementContribution); break;
                        case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PlatformHealthManagementInterface); break;
                        case "PLATFORM-MODULE-ENDPOINT-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.PlatformModuleEndpointConfiguration); break;
                        case "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.PlatformModuleEthernetEndpointConfiguration); break;
                        // PNC becomes Pnc, and IDENT becomes Ident, in PncMappingIdent.
                        case "PNC-MAPPING-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.PncMappingIdent); break;
                        case "PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PortElementToCommunicationResourceMapping); break;
                        // PORT-GROUP and PORT-INTERFACE are separate. The PORT-INTERFACE tags that
                        // follow extend the text and need their own cases.
                        case "PORT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.PortGroup); break;
                        case "PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.PortInterface); break;
                        case "PORT-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PortInterfaceMapping); break;
                        case "PORT-INTERFACE-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.PortInterfaceMappingSet); break;
                        case "PORT-INTERFACE-TO-DATA-TYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PortInterfaceToDataTypeMapping); break;
                        // PORT-PROTOTYPE and PORT-PROTOTYPE-BLUEPRINT differ only by the suffix.
                        case "PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.PortPrototype); break;
                        case "PORT-PROTOTYPE-BLUEPRINT": GlobalElements.Add(ReferrableSubtypesEnum.PortPrototypeBlueprint); break;
                        // POSSIBLE-ERROR-REACTION maps to PossibleErrorReaction.
                        case "POSSIBLE-ERROR-REACTION": GlobalElements.Add(ReferrableSubtypesEnum.PossibleErrorReaction); break;
                        // POST-BUILD is two parts in the tag and PostBuild in the member. The
                        // -VALUE-SET form on the next line is separate.
                        case "POST-BUILD-VARIANT-CRITERION": GlobalElements.Add(ReferrableSubtypesEnum.PostBuildVariantCriterion); break;
                        case "POST-BUILD-VARIANT-CRITERION-VALUE-SET": GlobalElements.Add(ReferrableSubtypesEnum.PostBuildVariantCriterionValueSet); break;
                        case "PR-PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.PrPortPrototype); break;
                        // PREDEFINED-VARIANT maps to PredefinedVariant. No variant content is
                        // read.
                        case "PREDEFINED-VARIANT": GlobalElements.Add(ReferrableSubtypesEnum.PredefinedVariant); break;
                        case "PRIMITIVE-ATTRIBUTE-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.PrimitiveAttributeTailoring); break;
                        // PROCESS alone adds Process. PROCESSOR and the PROCESS-... tags are other
                        // cases.
                        case "PROCESS": GlobalElements.Add(ReferrableSubtypesEnum.Process); break;
                        case "PROCESS-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.ProcessDesign); break;
                        case "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ProcessDesignToMachineDesignMapping); break;
                        case "PROCESS-EXECUTION-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.ProcessExecutionError); break;
                        case "PROCESS-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ProcessToMachineMapping); break;
                        case "PROCESS-TO-MACHINE-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.ProcessToMachineMappingSet); break;
                        // PROCESSOR and PROCESSOR-CORE differ only by the suffix.
                        case "PROCESSOR": GlobalElements.Add(ReferrableSubtypesEnum.Processor); break;
                        case "PROCESSOR-CORE": GlobalElements.Add(ReferrableSubtypesEnum.ProcessorCore); break;
                        // PROVIDED-AP-SERVICE-INSTANCE and PROVIDED-SERVICE-INSTANCE on the next
                        // line differ by the AP part and add different members.
                        case "PROVIDED-AP-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.ProvidedApServiceInstance); break;
                        case "PROVIDED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.ProvidedServiceInstance); break;
                        // This long tag joins every part, with SW written Sw and the single P kept
                        // upper-case, giving
                        // ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping.
                        case "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping); break;
                        // PROVIDED-SOMEIP-SERVICE-INSTANCE and
                        // PROVIDED-USER-DEFINED-SERVICE-INSTANCE each add their own member. The
                        // REQUIRED forms further down are separate.
                        case "PROVIDED-SOMEIP-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.ProvidedSomeipServiceInstance); break;
                        case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.ProvidedUserDefinedServiceInstance); break;
                        // PSK becomes Psk in PskIdentityToKeySlotMapping.
                        case "PSK-IDENTITY-TO-KEY-SLOT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.PskIdentityToKeySlotMapping); break;
                        case "R-PORT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.RPortPrototype); break;
                        // RAPID-PROTOTYPING-SCENARIO maps to RapidPrototypingScenario.
                        case "RAPID-PROTOTYPING-SCENARIO": GlobalElements.Add(ReferrableSubtypesEnum.RapidPrototypingScenario); break;
                        // The RAW-DATA-STREAM tags come in CLIENT-INTERFACE, DEPLOYMENT, GRANT,
                        // GRANT-DESIGN, MAPPING and SERVER-INTERFACE forms, each with its own
                        // member.
                        case "RAW-DATA-STREAM-CLIENT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamClientInterface); break;
                        case "RAW-DATA-STREAM-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamDeployment); break;
                        case "RAW-DATA-STREAM-GRANT": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamGrant); break;
                        case "RAW-DATA-STREAM-GRANT-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamGrantDesign); break;
                        case "RAW-DATA-STREAM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamMapping); break;
                        case "RAW-DATA-STREAM-SERVER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.RawDataStreamServerInterface); break;
                        // RECOVERY-NOTIFICATION and
                        // RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING differ by the suffix.
                        case "RECOVERY-NOTIFICATION": GlobalElements.Add(ReferrableSubtypesEnum.RecoveryNotification); break;
                        case "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.RecoveryNotificationToPPortPrototypeMapping); break;
                        // REFERENCE-TAILORING is one of several ...-TAILORING tags, each with its
                        // own member.
                        case "REFERENCE-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.ReferenceTailoring); break;
                        // Trace: a GLOBAL-ELEMENTS holding REFERRABLE and IDENTIFIABLE adds
                        // Referrable and Identifiable in file order. No member stands for or
                        // implies another.
                        case "REFERRABLE": GlobalElements.Add(ReferrableSubtypesEnum.Referrable); break;
                        // REQUIRED-AP-SERVICE-INSTANCE is the REQUIRED counterpart of
                        // PROVIDED-AP-SERVICE-INSTANCE and maps to its own member.
                        case "REQUIRED-AP-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.RequiredApServiceInstance); break;
                        case "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping); break;
                        case "REQUIRED-SOMEIP-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.RequiredSomeipServiceInstance); break;
                        case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.RequiredUserDefinedServiceInstance); break;
                        // RESOURCE-CONSUMPTION and RESOURCE-GROUP share only the first word.
                        case "RESOURCE-CONSUMPTION": GlobalElements.Add(ReferrableSubtypesEnum.ResourceConsumption); break;
                        case "RESOURCE-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.ResourceGroup); break;
                        // ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE, ROOT-SW-COMPONENT-PROTOTYPE
                        // and ROOT-SW-COMPOSITION-PROTOTYPE are three separate tags.
                        case "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.RootSwClusterDesignComponentPrototype); break;
                        case "ROOT-SW-COMPONENT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.RootSwComponentPrototype); break;
                        case "ROOT-SW-COMPOSITION-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.RootSwCompositionPrototype); break;
                        // The ROUGH-ESTIMATE tags differ in the middle:
                        // ROUGH-ESTIMATE-OF-EXECUTION-TIME has OF, while the heap and stack forms
                        // do not. Each text must match as written.
                        case "ROUGH-ESTIMATE-HEAP-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.RoughEstimateHeapUsage); break;
                        case "ROUGH-ESTIMATE-OF-EXECUTION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.RoughEstimateOfExecutionTime); break;
                        case "ROUGH-ESTIMATE-STACK-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.RoughEstimateStackUsage); break;
                        // RPT becomes Rpt in these members, as in RptComponent.
                        case "RPT-COMPONENT": GlobalElements.Add(ReferrableSubtypesEnum.RptComponent); break;
                        case "RPT-CONTAINER": GlobalElements.Add(ReferrableSubtypesEnum.RptContainer); break;
                        case "RPT-EXECUTABLE-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.RptExecutableEntity); break;
                        case "RPT-EXECUTABLE-ENTITY-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.RptExecutableEntityEvent); break;
                        case "RPT-EXECUTION-CONTEXT": GlobalElements.Add(ReferrableSubtypesEnum.RptExecutionContext); break;
                        case "RPT-PROFILE": GlobalElements.Add(ReferrableSubtypesEnum.RptProfile); break;
                        case "RPT-SERVICE-POINT": GlobalElements.Add(ReferrableSubtypesEnum.RptServicePoint); break;
                        // RTE becomes Rte in these members. RTE-EVENT alone is separate from the
                        // RTE-EVENT-IN-... tags.
                        case "RTE-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.RteEvent); break;
                        case "RTE-EVENT-IN-COMPOSITION-SEPARATION": GlobalElements.Add(ReferrableSubtypesEnum.RteEventInCompositionSeparation); break;
                        case "RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.RteEventInCompositionToOsTaskProxyMapping); break;
                        case "RTE-EVENT-IN-SYSTEM-SEPARATION": GlobalElements.Add(ReferrableSubtypesEnum.RteEventInSystemSeparation); break;
                        case "RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.RteEventInSystemToOsTaskProxyMapping); break;
                        // RUNNABLE-ENTITY and RUNNABLE-ENTITY-GROUP differ only by the suffix.
                        case "RUNNABLE-ENTITY": GlobalElements.Add(ReferrableSubtypesEnum.RunnableEntity); break;
                        case "RUNNABLE-ENTITY-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.RunnableEntityGroup); break;
                        case "RUNTIME-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.RuntimeError); break;
                        // SDG becomes Sdg in these members, as in SdgAbstractForeignReference.
                        case "SDG-ABSTRACT-FOREIGN-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.SdgAbstractForeignReference); break;
                        case "SDG-ABSTRACT-PRIMITIVE-ATTRIBUTE": GlobalElements.Add(ReferrableSubtypesEnum.SdgAbstractPrimitiveAttribute); break;
                        // The ...-WITH-VARIATION SDG tags are separate from their plain forms, for
                        // example SDG-FOREIGN-REFERENCE and SDG-FOREIGN-REFERENCE-WITH-VARIATION.
                        case "SDG-AGGREGATION-WITH-VARIATION": GlobalElements.Add(ReferrableSubtypesEnum.SdgAggregationWithVariation); break;
                        case "SDG-ATTRIBUTE": GlobalElements.Add(ReferrableSubtypesEnum.SdgAttribute); break;
                        case "SDG-CAPTION": GlobalElements.Add(ReferrableSubtypesEnum.SdgCaption); break;
                        case "SDG-CLASS": GlobalElements.Add(ReferrableSubtypesEnum.SdgClass); break;
                        case "SDG-DEF": GlobalElements.Add(ReferrableSubtypesEnum.SdgDef); break;
                        case "SDG-FOREIGN-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.SdgForeignReference); break;
                        case "SDG-FOREIGN-REFERENCE-WITH-VARIATION": GlobalElements.Add(ReferrableSubtypesEnum.SdgForeignReferenceWithVariation); break;
                        case "SDG-PRIMITIVE-ATTRIBUTE": GlobalElements.Add(ReferrableSubtypesEnum.SdgPrimitiveAttribute); break;
                        case "SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION": GlobalElements.Add(ReferrableSubtypesEnum.SdgPrimitiveAttributeWithVariation); break;
                        case "SDG-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.SdgReference); break;
                        case "SDG-TAILORING": GlobalElements.Add(ReferrableSubtypesEnum.SdgTailoring); break;
                        // SEC-OC is two parts in these tags and SecOc in the members.
                        case "SEC-OC-CRYPTO-SERVICE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SecOcCryptoServiceMapping); break;
                        case "SEC-OC-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SecOcDeployment); break;
                        case "SEC-OC-JOB-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SecOcJobMapping); break;
                        case "SEC-OC-JOB-REQUIREMENT": GlobalElements.Add(ReferrableSubtypesEnum.SecOcJobRequirement); break;
                        case "SEC-OC-SECURE-COM-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SecOcSecureComProps); break;
                        // SECTION-NAME-PREFIX and BSW-SCHEDULER-NAME-PREFIX are separate tags.
                        case "SECTION-NAME-PREFIX": GlobalElements.Add(ReferrableSubtypesEnum.SectionNamePrefix); break;
                        // SECURE-COM-PROPS alone adds SecureComProps. The DDS-, SEC-OC- and TLS-
                        // forms add other members.
                        case "SECURE-COM-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SecureComProps); break;
                        // The SECURE-COMMUNICATION tags use the full word, while the SECURE-COM
                        // tags use the short form. The two are not interchangeable.
                        case "SECURE-COMMUNICATION-AUTHENTICATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SecureCommunicationAuthenticationProps); break;
                        case "SECURE-COMMUNICATION-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SecureCommunicationDeployment); break;
                        case "SECURE-COMMUNICATION-FRESHNESS-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SecureCommunicationFreshnessProps); break;
                        case "SECURE-COMMUNICATION-PROPS-SET": GlobalElements.Add(ReferrableSubtypesEnum.SecureCommunicationPropsSet); break;
                        case "SECURE-ON-BOARD-COMMUNICATION-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.SecureOnBoardCommunicationNeeds); break;
                        case "SECURED-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.SecuredIPdu); break;
                        // SECURITY-EVENT tags map to SecurityEvent... members one by one. The
                        // CONTEXT-MAPPING tags below have four suffixed forms besides the plain
                        // one.
                        case "SECURITY-EVENT-AGGREGATION-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventAggregationFilter); break;
                        case "SECURITY-EVENT-CONTEXT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextMapping); break;
                        case "SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextMappingApplication); break;
                        case "SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextMappingBswModule); break;
                        case "SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextMappingCommConnector); break;
                        case "SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextMappingFunctionalCluster); break;
                        case "SECURITY-EVENT-CONTEXT-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventContextProps); break;
                        case "SECURITY-EVENT-DEFINITION": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventDefinition); break;
                        case "SECURITY-EVENT-FILTER-CHAIN": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventFilterChain); break;
                        case "SECURITY-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventMapping); break;
                        // ONE-EVERY-N becomes OneEveryN in SecurityEventOneEveryNFilter, with the
                        // single N kept upper-case.
                        case "SECURITY-EVENT-ONE-EVERY-N-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventOneEveryNFilter); break;
                        case "SECURITY-EVENT-REPORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventReportInterface); break;
                        case "SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventReportToSecurityEventDefinitionMapping); break;
                        case "SECURITY-EVENT-STATE-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventStateFilter); break;
                        case "SECURITY-EVENT-THRESHOLD-FILTER": GlobalElements.Add(ReferrableSubtypesEnum.SecurityEventThresholdFilter); break;
                        // SENDER-RECEIVER-INTERFACE and CLIENT-SERVER-INTERFACE earlier are
                        // separate interface tags.
                        case "SENDER-RECEIVER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.SenderReceiverInterface); break;
                        case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.SensorActuatorSwComponentType); break;
                        // SERVER-CALL-POINT is the general tag. The ASYNCHRONOUS and SYNCHRONOUS
                        // forms add other members.
                        case "SERVER-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.ServerCallPoint); break;
                        case "SERVICE-EVENT-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.ServiceEventDeployment); break;
                        case "SERVICE-FIELD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.ServiceFieldDeployment); break;
                        // SERVICE-INSTANCE-COLLECTION-SET maps to ServiceInstanceCollectionSet.
                        case "SERVICE-INSTANCE-COLLECTION-SET": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInstanceCollectionSet); break;
                        // The SERVICE-INSTANCE-TO-... tags differ in their last words. MACHINE,
                        // PORT-PROTOTYPE, SIGNAL and SW-CLUSTER-DESIGN-PORT-PROTOTYPE each give a
                        // separate member.
                        case "SERVICE-INSTANCE-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInstanceToMachineMapping); break;
                        case "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInstanceToPortPrototypeMapping); break;
                        case "SERVICE-INSTANCE-TO-SIGNAL-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInstanceToSignalMapping); break;
                        case "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInstanceToSwClusterDesignPortPrototypeMapping); break;
                        // SERVICE-INTERFACE alone adds ServiceInterface. The SERVICE-INTERFACE-...
                        // tags that follow extend the text and need their own cases.
                        case "SERVICE-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterface); break;
                        case "SERVICE-INTERFACE-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceDeployment); break;
                        case "SERVICE-INTERFACE-ELEMENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceElementMapping); break;
                        case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceElementSecureComConfig); break;
                        case "SERVICE-INTERFACE-EVENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceEventMapping); break;
                        case "SERVICE-INTERFACE-FIELD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceFieldMapping); break;
                        case "SERVICE-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceMapping); break;
                        case "SERVICE-INTERFACE-METHOD-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceMethodMapping); break;
                        // SERVICE-INTERFACE-PEDIGREE maps to ServiceInterfacePedigree.
                        case "SERVICE-INTERFACE-PEDIGREE": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfacePedigree); break;
                        case "SERVICE-INTERFACE-TRIGGER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceInterfaceTriggerMapping); break;
                        case "SERVICE-METHOD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.ServiceMethodDeployment); break;
                        // SERVICE-NEEDS is one needs tag among many. The other ...-NEEDS tags in
                        // this switch add other members.
                        case "SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.ServiceNeeds); break;
                        case "SERVICE-PROXY-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ServiceProxySwComponentType); break;
                        case "SERVICE-SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.ServiceSwComponentType); break;
                        case "SERVICE-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.ServiceTiming); break;
                        // The SIGNAL-BASED-...-TO-I-SIGNAL-TRIGGERING-MAPPING tags differ in their
                        // middle words: EVENT-ELEMENT, FIELD, FIRE-AND-FORGET-METHOD or TRIGGER.
                        case "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SignalBasedEventElementToISignalTriggeringMapping); break;
                        case "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SignalBasedFieldToISignalTriggeringMapping); break;
                        case "SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SignalBasedFireAndForgetMethodToISignalTriggeringMapping); break;
                        case "SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SignalBasedTriggerToISignalTriggeringMapping); break;
                        // The SIGNAL-SERVICE-TRANSLATION tags come in ELEMENT-PROPS, EVENT-PROPS,
                        // PROPS and PROPS-SET forms, each its own case.
                        case "SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SignalServiceTranslationElementProps); break;
                        case "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SignalServiceTranslationEventProps); break;
                        case "SIGNAL-SERVICE-TRANSLATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SignalServiceTranslationProps); break;
                        case "SIGNAL-SERVICE-TRANSLATION-PROPS-SET": GlobalElements.Add(ReferrableSubtypesEnum.SignalServiceTranslationPropsSet); break;
                        // SIMULATED-EXECUTION-TIME is one of several execution-time tags, each
                        // with its own member.
                        case "SIMULATED-EXECUTION-TIME": GlobalElements.Add(ReferrableSubtypesEnum.SimulatedExecutionTime); break;
                        // SINGLE-LANGUAGE is two parts in this tag, while MULTILANGUAGE-REFERRABLE
                        // above writes its first word as one part. Each case must be matched as
                        // written.
                        case "SINGLE-LANGUAGE-REFERRABLE": GlobalElements.Add(ReferrableSubtypesEnum.SingleLanguageReferrable); break;
                        // SM-INTERACTS-WITH-NM-MAPPING is the swapped form of
                        // NM-INTERACTS-WITH-SM-MAPPING above and adds a different member.
                        case "SM-INTERACTS-WITH-NM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SmInteractsWithNmMapping); break;
                        // SO-AD becomes SoAd, and SO-CON on the next line becomes SoCon.
                        case "SO-AD-ROUTING-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.SoAdRoutingGroup); break;
                        case "SO-CON-I-PDU-IDENTIFIER": GlobalElements.Add(ReferrableSubtypesEnum.SoConIPduIdentifier); break;
                        case "SOCKET-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.SocketAddress); break;
                        case "SOCKET-CONNECTION-BUNDLE": GlobalElements.Add(ReferrableSubtypesEnum.SocketConnectionBundle); break;
                        // IPDU is one part here and becomes Ipdu in
                        // SocketConnectionIpduIdentifierSet, unlike the I-PDU tags, which give
                        // IPdu.
                        case "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET": GlobalElements.Add(ReferrableSubtypesEnum.SocketConnectionIpduIdentifierSet); break;
                        // SOFTWARE-CLUSTER alone adds SoftwareCluster. The CP-SOFTWARE-CLUSTER
                        // tags earlier and SOFTWARE-CLUSTER-DESIGN next are other members.
                        case "SOFTWARE-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.SoftwareCluster); break;
                        case "SOFTWARE-CLUSTER-DESIGN": GlobalElements.Add(ReferrableSubtypesEnum.SoftwareClusterDesign); break;
                        case "SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SoftwareClusterDiagnosticDeploymentProps); break;
                        // SOFTWARE-PACKAGE and SOFTWARE-PACKAGE-STEP differ only by the suffix.
                        // VEHICLE-PACKAGE near the end is separate.
                        case "SOFTWARE-PACKAGE": GlobalElements.Add(ReferrableSubtypesEnum.SoftwarePackage); break;
                        case "SOFTWARE-PACKAGE-STEP": GlobalElements.Add(ReferrableSubtypesEnum.SoftwarePackageStep); break;
                        // SOMEIP becomes Someip in these members, as in
                        // SomeipDataPrototypeTransformationProps.
                        case "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SomeipDataPrototypeTransformationProps); break;
                        case "SOMEIP-EVENT-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SomeipEventDeployment); break;
                        case "SOMEIP-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.SomeipEventGroup); break;
                        case "SOMEIP-FIELD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SomeipFieldDeployment); break;
                        case "SOMEIP-METHOD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SomeipMethodDeployment); break;
                        // SOMEIP-PROVIDED-EVENT-GROUP and SOMEIP-REQUIRED-EVENT-GROUP are separate
                        // from SOMEIP-EVENT-GROUP above.
                        case "SOMEIP-PROVIDED-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.SomeipProvidedEventGroup); break;
                        case "SOMEIP-REMOTE-MULTICAST-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipRemoteMulticastConfig); break;
                        case "SOMEIP-REMOTE-UNICAST-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipRemoteUnicastConfig); break;
                        case "SOMEIP-REQUIRED-EVENT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.SomeipRequiredEventGroup); break;
                        // SD becomes Sd in the SOMEIP-SD tags, as in
                        // SomeipSdClientEventGroupTimingConfig. The CLIENT and SERVER forms are
                        // separate.
                        case "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipSdClientEventGroupTimingConfig); break;
                        case "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipSdClientServiceInstanceConfig); break;
                        case "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipSdServerEventGroupTimingConfig); break;
                        case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipSdServerServiceInstanceConfig); break;
                        case "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SomeipServiceInstanceToMachineMapping); break;
                        case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.SomeipServiceInterfaceDeployment); break;
                        // SOMEIP-TP-CHANNEL and SOMEIP-TP-CONFIG share SOMEIP-TP and add different
                        // members.
                        case "SOMEIP-TP-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.SomeipTpChannel); break;
                        case "SOMEIP-TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.SomeipTpConfig); break;
                        case "SOMEIP-TRANSFORMATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SomeipTransformationProps); break;
                        // SOVD-GATEWAY-INSTANTIATION, SOVD-MODULE-INSTANTIATION and
                        // SOVD-SERVER-INSTANTIATION map to Sovd... members, separate from the
                        // DIAGNOSTIC-SOVD tags.
                        case "SOVD-GATEWAY-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.SovdGatewayInstantiation); break;
                        case "SOVD-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.SovdModuleInstantiation); break;
                        case "SOVD-SERVER-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.SovdServerInstantiation); break;
                        // SPEC-ELEMENT-REFERENCE and SPEC-ELEMENT-SCOPE share SPEC-ELEMENT.
                        // SPECIFICATION-DOCUMENT-SCOPE uses the full word and is another tag.
                        case "SPEC-ELEMENT-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.SpecElementReference); break;
                        case "SPEC-ELEMENT-SCOPE": GlobalElements.Add(ReferrableSubtypesEnum.SpecElementScope); break;
                        case "SPECIFICATION-DOCUMENT-SCOPE": GlobalElements.Add(ReferrableSubtypesEnum.SpecificationDocumentScope); break;
                        // SPORADIC-EVENT-TRIGGERING is one of several ...-EVENT-TRIGGERING tags,
                        // each with its own member.
                        case "SPORADIC-EVENT-TRIGGERING": GlobalElements.Add(ReferrableSubtypesEnum.SporadicEventTriggering); break;
                        // STACK-USAGE is the general tag. The MEASURED-, ROUGH-ESTIMATE- and
                        // WORST-CASE- stack tags add other members.
                        case "STACK-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.StackUsage); break;
                        // STARTUP-CONFIG maps to StartupConfig.
                        case "STARTUP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.StartupConfig); break;
                        // STATE-DEPENDENT-FIREWALL maps to StateDependentFirewall. The FIREWALL
                        // tags earlier are separate.
                        case "STATE-DEPENDENT-FIREWALL": GlobalElements.Add(ReferrableSubtypesEnum.StateDependentFirewall); break;
                        // This case key is spelled differently from the enum member it maps to.
                        // Only text that matches the key exactly is accepted.
                        case "STATE-MANAGEMEN-PHM-ERROR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementPhmErrorInterface); break;
                        // STATE-MANAGEMENT-ACTION-ITEM and STATE-MANAGEMENT-ACTION-LIST differ
                        // only in the last word.
                        case "STATE-MANAGEMENT-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementActionItem); break;
                        case "STATE-MANAGEMENT-ACTION-LIST": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementActionList); break;
                        case "STATE-MANAGEMENT-DIAG-TRIGGER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementDiagTriggerInterface); break;
                        // EM becomes Em in StateManagementEmErrorInterface.
                        // STATE-MANAGEMENT-ERROR-INTERFACE on the next line is the tag without EM.
                        case "STATE-MANAGEMENT-EM-ERROR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementEmErrorInterface); break;
                        case "STATE-MANAGEMENT-ERROR-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementErrorInterface); break;
                        case "STATE-MANAGEMENT-FUNCTION-GROUP-SWITCH-NOTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementFunctionGroupSwitchNotificationInterface); break;
                        // STATE-MANAGEMENT-MODULE-INSTANTIATION is one of many
                        // ...-MODULE-INSTANTIATION tags, each with its own member.
                        case "STATE-MANAGEMENT-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementModuleInstantiation); break;
                        // The STATE-MANAGEMENT ...-ACTION-ITEM tags for NM,
                        // SET-FUNCTION-GROUP-STATE, SLEEP, STATE-MACHINE and SYNC each add their
                        // own member, separate from STATE-MANAGEMENT-ACTION-ITEM above.
                        case "STATE-MANAGEMENT-NM-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementNmActionItem); break;
                        case "STATE-MANAGEMENT-NOTIFICATION-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementNotificationInterface); break;
                        case "STATE-MANAGEMENT-PORT-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementPortInterface); break;
                        // The STATE-MANAGEMENT-REQUEST tags have ERROR, INTERFACE and TRIGGER
                        // forms, each matched by itself.
                        case "STATE-MANAGEMENT-REQUEST-ERROR": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementRequestError); break;
                        case "STATE-MANAGEMENT-REQUEST-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementRequestInterface); break;
                        case "STATE-MANAGEMENT-REQUEST-TRIGGER": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementRequestTrigger); break;
                        case "STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementSetFunctionGroupStateActionItem); break;
                        case "STATE-MANAGEMENT-SLEEP-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementSleepActionItem); break;
                        case "STATE-MANAGEMENT-STATE-MACHINE-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementStateMachineActionItem); break;
                        // STATE-MANAGEMENT-STATE-NOTIFICATION and STATE-MANAGEMENT-STATE-REQUEST
                        // repeat STATE and keep it in the member names.
                        case "STATE-MANAGEMENT-STATE-NOTIFICATION": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementStateNotification); break;
                        case "STATE-MANAGEMENT-STATE-REQUEST": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementStateRequest); break;
                        case "STATE-MANAGEMENT-SYNC-ACTION-ITEM": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementSyncActionItem); break;
                        case "STATE-MANAGEMENT-TRIGGER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.StateManagementTriggerInterface); break;
                        // STATIC-SOCKET-CONNECTION maps to StaticSocketConnection.
                        // SOCKET-CONNECTION-BUNDLE earlier is separate.
                        case "STATIC-SOCKET-CONNECTION": GlobalElements.Add(ReferrableSubtypesEnum.StaticSocketConnection); break;
                        // STD is matched only as that exact text. STD-CPP-IMPLEMENTATION-DATA-TYPE
                        // on the next line is a separate tag.
                        case "STD": GlobalElements.Add(ReferrableSubtypesEnum.Std); break;
                        case "STD-CPP-IMPLEMENTATION-DATA-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.StdCppImplementationDataType); break;
                        // STRUCTURED-REQ keeps the short last word, giving StructuredReq.
                        case "STRUCTURED-REQ": GlobalElements.Add(ReferrableSubtypesEnum.StructuredReq); break;
                        // SUPERVISED-ENTITY-CHECKPOINT-NEEDS and SUPERVISED-ENTITY-NEEDS differ by
                        // the CHECKPOINT part.
                        case "SUPERVISED-ENTITY-CHECKPOINT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.SupervisedEntityCheckpointNeeds); break;
                        case "SUPERVISED-ENTITY-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.SupervisedEntityNeeds); break;
                        // SUPERVISION-CHECKPOINT, SUPERVISION-MODE and SUPERVISION-MODE-CONDITION
                        // are three separate tags.
                        case "SUPERVISION-CHECKPOINT": GlobalElements.Add(ReferrableSubtypesEnum.SupervisionCheckpoint); break;
                        case "SUPERVISION-MODE": GlobalElements.Add(ReferrableSubtypesEnum.SupervisionMode); break;
                        case "SUPERVISION-MODE-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.SupervisionModeCondition); break;
                        // SW-ADDR-METHOD keeps ADDR short, giving SwAddrMethod.
                        case "SW-ADDR-METHOD": GlobalElements.Add(ReferrableSubtypesEnum.SwAddrMethod); break;
                        case "SW-AXIS-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.SwAxisType); break;
                        case "SW-BASE-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.SwBaseType); break;
                        // SW-COMPONENT-MAPPING-CONSTRAINTS keeps the plural.
                        // SW-COMPONENT-PROTOTYPE and SW-COMPONENT-TYPE on the next lines are
                        // separate tags.
                        case "SW-COMPONENT-MAPPING-CONSTRAINTS": GlobalElements.Add(ReferrableSubtypesEnum.SwComponentMappingConstraints); break;
                        case "SW-COMPONENT-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.SwComponentPrototype); break;
                        case "SW-COMPONENT-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.SwComponentType); break;
                        case "SW-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.SwConnector); break;
                        case "SW-GENERIC-AXIS-PARAM-TYPE": GlobalElements.Add(ReferrableSubtypesEnum.SwGenericAxisParamType); break;
                        case "SW-RECORD-LAYOUT": GlobalElements.Add(ReferrableSubtypesEnum.SwRecordLayout); break;
                        case "SW-SERVICE-ARG": GlobalElements.Add(ReferrableSubtypesEnum.SwServiceArg); break;
                        // SW-SYSTEMCONST and SW-SYSTEMCONSTANT-VALUE-SET on the next line spell
                        // the word differently, SYSTEMCONST and SYSTEMCONSTANT, and each case
                        // accepts only its own spelling. Both members write it with a lower-case
                        // c, as Systemconst.
                        case "SW-SYSTEMCONST": GlobalElements.Add(ReferrableSubtypesEnum.SwSystemconst); break;
                        case "SW-SYSTEMCONSTANT-VALUE-SET": GlobalElements.Add(ReferrableSubtypesEnum.SwSystemconstantValueSet); break;
                        // SWC becomes Swc in these members, as in SwcBswMapping.
                        case "SWC-BSW-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SwcBswMapping); break;
                        case "SWC-IMPLEMENTATION": GlobalElements.Add(ReferrableSubtypesEnum.SwcImplementation); break;
                        case "SWC-INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.SwcInternalBehavior); break;
                        case "SWC-MODE-MANAGER-ERROR-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.SwcModeManagerErrorEvent); break;
                        case "SWC-MODE-SWITCH-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.SwcModeSwitchEvent); break;
                        case "SWC-SERVICE-DEPENDENCY": GlobalElements.Add(ReferrableSubtypesEnum.SwcServiceDependency); break;
                        case "SWC-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.SwcTiming); break;
                        // SWC-TO-APPLICATION-PARTITION-MAPPING, SWC-TO-ECU-MAPPING and
                        // SWC-TO-IMPL-MAPPING differ in their target word, and IMPL stays short as
                        // Impl.
                        case "SWC-TO-APPLICATION-PARTITION-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SwcToApplicationPartitionMapping); break;
                        case "SWC-TO-ECU-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SwcToEcuMapping); break;
                        case "SWC-TO-IMPL-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SwcToImplMapping); break;
                        // The SWITCH tags map to Switch... members one by one. The SWITCH-STREAM
                        // tags come in FILTER-ACTION-DEST-PORT-MODIFICATION, FILTER-ENTRY,
                        // FILTER-RULE, GATE-ENTRY and IDENTIFICATION forms.
                        case "SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.SwitchAsynchronousTrafficShaperGroupEntry); break;
                        case "SWITCH-FLOW-METERING-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.SwitchFlowMeteringEntry); break;
                        case "SWITCH-STREAM-FILTER-ACTION-DEST-PORT-MODIFICATION": GlobalElements.Add(ReferrableSubtypesEnum.SwitchStreamFilterActionDestPortModification); break;
                        case "SWITCH-STREAM-FILTER-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.SwitchStreamFilterEntry); break;
                        case "SWITCH-STREAM-FILTER-RULE": GlobalElements.Add(ReferrableSubtypesEnum.SwitchStreamFilterRule); break;
                        case "SWITCH-STREAM-GATE-ENTRY": GlobalElements.Add(ReferrableSubtypesEnum.SwitchStreamGateEntry); break;
                        case "SWITCH-STREAM-IDENTIFICATION": GlobalElements.Add(ReferrableSubtypesEnum.SwitchStreamIdentification); break;
                        // SYMBOL-PROPS and SYMBOLIC-NAME-PROPS are separate tags. The shorter word
                        // is not matched inside the longer one.
                        case "SYMBOL-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SymbolProps); break;
                        case "SYMBOLIC-NAME-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.SymbolicNameProps); break;
                        // SYNC-TIME-BASE-MGR-USER-NEEDS keeps SYNC and MGR short, giving
                        // SyncTimeBaseMgrUserNeeds.
                        case "SYNC-TIME-BASE-MGR-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.SyncTimeBaseMgrUserNeeds); break;
                        case "SYNCHRONIZATION-POINT-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizationPointConstraint); break;
                        case "SYNCHRONIZATION-TIMING-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizationTimingConstraint); break;
                        // The SYNCHRONIZED-TIME-BASE CONSUMER and PROVIDER tags each have an
                        // -INTERFACE form, giving four members.
                        case "SYNCHRONIZED-TIME-BASE-CONSUMER": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizedTimeBaseConsumer); break;
                        case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizedTimeBaseConsumerInterface); break;
                        case "SYNCHRONIZED-TIME-BASE-PROVIDER": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizedTimeBaseProvider); break;
                        case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.SynchronizedTimeBaseProviderInterface); break;
                        case "SYNCHRONOUS-SERVER-CALL-POINT": GlobalElements.Add(ReferrableSubtypesEnum.SynchronousServerCallPoint); break;
                        // The member System is reached through ReferrableSubtypesEnum.System, so
                        // it does not clash with the System namespace imported at the top of this
                        // file.
                        case "SYSTEM": GlobalElements.Add(ReferrableSubtypesEnum.System); break;
                        case "SYSTEM-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SystemMapping); break;
                        case "SYSTEM-SIGNAL": GlobalElements.Add(ReferrableSubtypesEnum.SystemSignal); break;
                        case "SYSTEM-SIGNAL-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.SystemSignalGroup); break;
                        // The two SYSTEM-SIGNAL...-TO-COMMUNICATION-RESOURCE-MAPPING tags differ
                        // by the GROUP part and add different members.
                        case "SYSTEM-SIGNAL-GROUP-TO-COMMUNICATION-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SystemSignalGroupToCommunicationResourceMapping); break;
                        case "SYSTEM-SIGNAL-TO-COMMUNICATION-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.SystemSignalToCommunicationResourceMapping); break;
                        case "SYSTEM-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.SystemTiming); break;
                        // TCP-OPTION-FILTER-LIST and TCP-OPTION-FILTER-SET differ in the last
                        // word. ARPackage's element descriptor has add methods for
                        // TcpOptionFilterSet, but recording the kind here creates no element.
                        case "TCP-OPTION-FILTER-LIST": GlobalElements.Add(ReferrableSubtypesEnum.TcpOptionFilterList); break;
                        case "TCP-OPTION-FILTER-SET": GlobalElements.Add(ReferrableSubtypesEnum.TcpOptionFilterSet); break;
                        case "TD-CP-SOFTWARE-CLUSTER-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TdCpSoftwareClusterMapping); break;
                        // The member is TdCpSoftwareClusterMappingSet, while ARPackage's element
                        // descriptor creates TDCpSoftwareClusterMappingSet elements. The casing
                        // differs, so neither name can be derived from the other by text.
                        case "TD-CP-SOFTWARE-CLUSTER-MAPPING-SET": GlobalElements.Add(ReferrableSubtypesEnum.TdCpSoftwareClusterMappingSet); break;
                        case "TD-CP-SOFTWARE-CLUSTER-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TdCpSoftwareClusterResourceMapping); break;
                        // TD-EVENT tags map to TdEvent... members. TD-EVENT-BSW and the longer
                        // TD-EVENT-BSW-... tags are separate cases.
                        case "TD-EVENT-BSW": GlobalElements.Add(ReferrableSubtypesEnum.TdEventBsw); break;
                        case "TD-EVENT-BSW-INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.TdEventBswInternalBehavior); break;
                        case "TD-EVENT-BSW-MODE-DECLARATION": GlobalElements.Add(ReferrableSubtypesEnum.TdEventBswModeDeclaration); break;
                        case "TD-EVENT-BSW-MODULE": GlobalElements.Add(ReferrableSubtypesEnum.TdEventBswModule); break;
                        case "TD-EVENT-COM": GlobalElements.Add(ReferrableSubtypesEnum.TdEventCom); break;
                        case "TD-EVENT-COMPLEX": GlobalElements.Add(ReferrableSubtypesEnum.TdEventComplex); break;
                        case "TD-EVENT-CYCLE-START": GlobalElements.Add(ReferrableSubtypesEnum.TdEventCycleStart); break;
                        // FR becomes Fr in TdEventFrClusterCycleStart.
                        case "TD-EVENT-FR-CLUSTER-CYCLE-START": GlobalElements.Add(ReferrableSubtypesEnum.TdEventFrClusterCycleStart); break;
                        case "TD-EVENT-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.TdEventFrame); break;
                        // TD-EVENT-FRAME-ETHERNET and TD-EVENT-FRAME differ only by the suffix.
                        case "TD-EVENT-FRAME-ETHERNET": GlobalElements.Add(ReferrableSubtypesEnum.TdEventFrameEthernet); break;
                        case "TD-EVENT-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.TdEventIPdu); break;
                        case "TD-EVENT-I-SIGNAL": GlobalElements.Add(ReferrableSubtypesEnum.TdEventISignal); break;
                        case "TD-EVENT-MODE-DECLARATION": GlobalElements.Add(ReferrableSubtypesEnum.TdEventModeDeclaration); break;
                        case "TD-EVENT-OPERATION": GlobalElements.Add(ReferrableSubtypesEnum.TdEventOperation); break;
                        // The TD-EVENT-SERVICE-INSTANCE tags have DISCOVERY, EVENT, FIELD and
                        // METHOD forms, each a separate member.
                        case "TD-EVENT-SERVICE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.TdEventServiceInstance); break;
                        case "TD-EVENT-SERVICE-INSTANCE-DISCOVERY": GlobalElements.Add(ReferrableSubtypesEnum.TdEventServiceInstanceDiscovery); break;
                        case "TD-EVENT-SERVICE-INSTANCE-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.TdEventServiceInstanceEvent); break;
                        case "TD-EVENT-SERVICE-INSTANCE-FIELD": GlobalElements.Add(ReferrableSubtypesEnum.TdEventServiceInstanceField); break;
                        case "TD-EVENT-SERVICE-INSTANCE-METHOD": GlobalElements.Add(ReferrableSubtypesEnum.TdEventServiceInstanceMethod); break;
                        // SLLET becomes Sllet in TdEventSllet, and the -PORT form on the next line
                        // is separate.
                        case "TD-EVENT-SLLET": GlobalElements.Add(ReferrableSubtypesEnum.TdEventSllet); break;
                        case "TD-EVENT-SLLET-PORT": GlobalElements.Add(ReferrableSubtypesEnum.TdEventSlletPort); break;
                        case "TD-EVENT-SWC": GlobalElements.Add(ReferrableSubtypesEnum.TdEventSwc); break;
                        case "TD-EVENT-SWC-INTERNAL-BEHAVIOR": GlobalElements.Add(ReferrableSubtypesEnum.TdEventSwcInternalBehavior); break;
                        case "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.TdEventSwcInternalBehaviorReference); break;
                        case "TD-EVENT-TRIGGER": GlobalElements.Add(ReferrableSubtypesEnum.TdEventTrigger); break;
                        // TT-CAN is two parts here, while TTCAN-CLUSTER and the other TTCAN tags
                        // further down write it as one. Both forms give TtCan in the member.
                        case "TD-EVENT-TT-CAN-CYCLE-START": GlobalElements.Add(ReferrableSubtypesEnum.TdEventTtCanCycleStart); break;
                        case "TD-EVENT-VARIABLE-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.TdEventVariableDataPrototype); break;
                        // VFB becomes Vfb in TdEventVfb and in its PORT and REFERENCE forms.
                        case "TD-EVENT-VFB": GlobalElements.Add(ReferrableSubtypesEnum.TdEventVfb); break;
                        case "TD-EVENT-VFB-PORT": GlobalElements.Add(ReferrableSubtypesEnum.TdEventVfbPort); break;
                        case "TD-EVENT-VFB-REFERENCE": GlobalElements.Add(ReferrableSubtypesEnum.TdEventVfbReference); break;
                        // TDLET-ZONE-CLOCK maps to TdletZoneClock. TDLET is one part and is not
                        // split like TD-EVENT.
                        case "TDLET-ZONE-CLOCK": GlobalElements.Add(ReferrableSubtypesEnum.TdletZoneClock); break;
                        // ARPackage's element descriptor also has add methods for
                        // TimeBaseProviderToPersistencyMapping. This case only records the kind
                        // and creates nothing.
                        case "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TimeBaseProviderToPersistencyMapping); break;
                        // TIME-BASE-RESOURCE maps to TimeBaseResource.
                        // UCM-TO-TIME-BASE-RESOURCE-MAPPING near the end is separate.
                        case "TIME-BASE-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.TimeBaseResource); break;
                        case "TIME-SYNC-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.TimeSyncModuleInstantiation); break;
                        // TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING maps to a member with the
                        // same name as the element type added through ARPackage's descriptor. Only
                        // the kind is stored here.
                        case "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TimeSyncPortPrototypeToTimeBaseMapping); break;
                        case "TIME-SYNC-SERVER-CONFIGURATION": GlobalElements.Add(ReferrableSubtypesEnum.TimeSyncServerConfiguration); break;
                        // TIMING-CLOCK and TIMING-CLOCK-SYNC-ACCURACY differ only by the suffix.
                        case "TIMING-CLOCK": GlobalElements.Add(ReferrableSubtypesEnum.TimingClock); break;
                        case "TIMING-CLOCK-SYNC-ACCURACY": GlobalElements.Add(ReferrableSubtypesEnum.TimingClockSyncAccuracy); break;
                        case "TIMING-CONDITION": GlobalElements.Add(ReferrableSubtypesEnum.TimingCondition); break;
                        // TIMING-CONSTRAINT is the general tag. The ...-TIMING-CONSTRAINT tags
                        // elsewhere add other members.
                        case "TIMING-CONSTRAINT": GlobalElements.Add(ReferrableSubtypesEnum.TimingConstraint); break;
                        // TIMING-DESCRIPTION, -EVENT and -EVENT-CHAIN are three separate tags.
                        case "TIMING-DESCRIPTION": GlobalElements.Add(ReferrableSubtypesEnum.TimingDescription); break;
                        case "TIMING-DESCRIPTION-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.TimingDescriptionEvent); break;
                        case "TIMING-DESCRIPTION-EVENT-CHAIN": GlobalElements.Add(ReferrableSubtypesEnum.TimingDescriptionEventChain); break;
                        case "TIMING-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.TimingEvent); break;
                        // TIMING-EXTENSION and TIMING-EXTENSION-RESOURCE differ only by the
                        // suffix.
                        case "TIMING-EXTENSION": GlobalElements.Add(ReferrableSubtypesEnum.TimingExtension); break;
                        case "TIMING-EXTENSION-RESOURCE": GlobalElements.Add(ReferrableSubtypesEnum.TimingExtensionResource); break;
                        case "TIMING-MODE-INSTANCE": GlobalElements.Add(ReferrableSubtypesEnum.TimingModeInstance); break;
                        // TLS becomes Tls in these members. TLS-CONNECTION-GROUP,
                        // TLS-IAM-REMOTE-SUBJECT and TLS-SECURE-COM-PROPS also have add methods in
                        // ARPackage's element descriptor, but matching a tag here creates no
                        // element.
                        case "TLS-CONNECTION-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.TlsConnectionGroup); break;
                        // TLS-CRYPTO-CIPHER-SUITE and its -PROPS form on the next line are
                        // separate.
                        case "TLS-CRYPTO-CIPHER-SUITE": GlobalElements.Add(ReferrableSubtypesEnum.TlsCryptoCipherSuite); break;
                        case "TLS-CRYPTO-CIPHER-SUITE-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.TlsCryptoCipherSuiteProps); break;
                        case "TLS-CRYPTO-SERVICE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TlsCryptoServiceMapping); break;
                        case "TLS-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.TlsDeployment); break;
                        case "TLS-IAM-REMOTE-SUBJECT": GlobalElements.Add(ReferrableSubtypesEnum.TlsIamRemoteSubject); break;
                        case "TLS-JOB-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TlsJobMapping); break;
                        case "TLS-SECURE-COM-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.TlsSecureComProps); break;
                        // TLV differs from TLS by one letter, so TLV-DATA-ID-DEFINITION-SET
                        // reaches only this case and adds TlvDataIdDefinitionSet.
                        case "TLV-DATA-ID-DEFINITION-SET": GlobalElements.Add(ReferrableSubtypesEnum.TlvDataIdDefinitionSet); break;
                        // TOPIC-1 keeps the hyphen before the digit in the tag and joins it in the
                        // member, Topic1.
                        case "TOPIC-1": GlobalElements.Add(ReferrableSubtypesEnum.Topic1); break;
                        // TP-ADDRESS and TP-CONFIG are the general forms. CAN-TP-ADDRESS and the
                        // ...-TP-CONFIG tags earlier add other members.
                        case "TP-ADDRESS": GlobalElements.Add(ReferrableSubtypesEnum.TpAddress); break;
                        case "TP-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.TpConfig); break;
                        // TP-CONNECTION-IDENT keeps IDENT short, giving TpConnectionIdent.
                        case "TP-CONNECTION-IDENT": GlobalElements.Add(ReferrableSubtypesEnum.TpConnectionIdent); break;
                        // TRACEABLE, TRACEABLE-TABLE and TRACEABLE-TEXT are three separate tags.
                        case "TRACEABLE": GlobalElements.Add(ReferrableSubtypesEnum.Traceable); break;
                        case "TRACEABLE-TABLE": GlobalElements.Add(ReferrableSubtypesEnum.TraceableTable); break;
                        case "TRACEABLE-TEXT": GlobalElements.Add(ReferrableSubtypesEnum.TraceableText); break;
                        // TRACED-FAILURE maps to TracedFailure.
                        case "TRACED-FAILURE": GlobalElements.Add(ReferrableSubtypesEnum.TracedFailure); break;
                        // TRANSFORMATION-PROPS alone adds TransformationProps. The -SET and
                        // -TO-SERVICE-INTERFACE-ELEMENT-MAPPING forms, both also creatable through
                        // ARPackage's element descriptor, are separate cases.
                        case "TRANSFORMATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.TransformationProps); break;
                        case "TRANSFORMATION-PROPS-SET": GlobalElements.Add(ReferrableSubtypesEnum.TransformationPropsSet); break;
                        case "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TransformationPropsToServiceInterfaceElementMapping); break;
                        // TRANSFORMATION-TECHNOLOGY maps to TransformationTechnology.
                        case "TRANSFORMATION-TECHNOLOGY": GlobalElements.Add(ReferrableSubtypesEnum.TransformationTechnology); break;
                        // TRANSFORMER-HARD-ERROR-EVENT maps to TransformerHardErrorEvent.
                        // TRANSFORMER is a different word from TRANSFORMATION above.
                        case "TRANSFORMER-HARD-ERROR-EVENT": GlobalElements.Add(ReferrableSubtypesEnum.TransformerHardErrorEvent); break;
                        case "TRANSIENT-FAULT": GlobalElements.Add(ReferrableSubtypesEnum.TransientFault); break;
                        // TRIGGER alone adds Trigger. TRIGGER-INTERFACE and
                        // TRIGGER-INTERFACE-MAPPING on the next lines are separate.
                        case "TRIGGER": GlobalElements.Add(ReferrableSubtypesEnum.Trigger); break;
                        case "TRIGGER-INTERFACE": GlobalElements.Add(ReferrableSubtypesEnum.TriggerInterface); break;
                        case "TRIGGER-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.TriggerInterfaceMapping); break;
                        // The member is TtCanCluster with a capital C, while ARPackage's element
                        // descriptor creates this kind through ITtcanCluster and
                        // AddNewTtcanCluster. The two spellings are not derived from each other.
                        case "TTCAN-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.TtCanCluster); break;
                        case "TTCAN-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.TtCanCommunicationConnector); break;
                        case "TTCAN-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.TtCanCommunicationController); break;
                        case "TTCAN-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.TtCanPhysicalChannel); break;
                        // UCM becomes Ucm in these members, as in UcmDescription.
                        case "UCM-DESCRIPTION": GlobalElements.Add(ReferrableSubtypesEnum.UcmDescription); break;
                        // UCM-MASTER-MODULE-INSTANTIATION, UCM-MODULE-INSTANTIATION and
                        // UCM-SUBORDINATE-MODULE-INSTANTIATION are three separate tags.
                        case "UCM-MASTER-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.UcmMasterModuleInstantiation); break;
                        case "UCM-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.UcmModuleInstantiation); break;
                        case "UCM-RETRY-STRATEGY": GlobalElements.Add(ReferrableSubtypesEnum.UcmRetryStrategy); break;
                        case "UCM-STEP": GlobalElements.Add(ReferrableSubtypesEnum.UcmStep); break;
                        case "UCM-SUBORDINATE-MODULE-INSTANTIATION": GlobalElements.Add(ReferrableSubtypesEnum.UcmSubordinateModuleInstantiation); break;
                        case "UCM-TO-TIME-BASE-RESOURCE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.UcmToTimeBaseResourceMapping); break;
                        case "UDP-NM-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.UdpNmCluster); break;
                        case "UDP-NM-NODE": GlobalElements.Add(ReferrableSubtypesEnum.UdpNmNode); break;
                        case "UNIT": GlobalElements.Add(ReferrableSubtypesEnum.Unit); break;
                        case "UNIT-GROUP": GlobalElements.Add(ReferrableSubtypesEnum.UnitGroup); break;
                        case "UPLOADABLE-DEPLOYMENT-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.UploadableDeploymentElement); break;
                        case "UPLOADABLE-DESIGN-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.UploadableDesignElement); break;
                        case "UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.UploadableExclusivePackageElement); break;
                        case "UPLOADABLE-PACKAGE-ELEMENT": GlobalElements.Add(ReferrableSubtypesEnum.UploadablePackageElement); break;
                        case "USER-DEFINED-CLUSTER": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedCluster); break;
                        case "USER-DEFINED-COMMUNICATION-CONNECTOR": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedCommunicationConnector); break;
                        case "USER-DEFINED-COMMUNICATION-CONTROLLER": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedCommunicationController); break;
                        case "USER-DEFINED-ETHERNET-FRAME": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedEthernetFrame); break;
                        case "USER-DEFINED-EVENT-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedEventDeployment); break;
                        case "USER-DEFINED-FIELD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedFieldDeployment); break;
                        case "USER-DEFINED-GLOBAL-TIME-MASTER": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedGlobalTimeMaster); break;
                        case "USER-DEFINED-GLOBAL-TIME-SLAVE": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedGlobalTimeSlave); break;
                        case "USER-DEFINED-I-PDU": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedIPdu); break;
                        case "USER-DEFINED-METHOD-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedMethodDeployment); break;
                        case "USER-DEFINED-PDU": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedPdu); break;
                        case "USER-DEFINED-PHYSICAL-CHANNEL": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedPhysicalChannel); break;
                        case "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedServiceInstanceToMachineMapping); break;
                        case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedServiceInterfaceDeployment); break;
                        case "USER-DEFINED-TRANSFORMATION-PROPS": GlobalElements.Add(ReferrableSubtypesEnum.UserDefinedTransformationProps); break;
                        case "V-2-X-DATA-MANAGER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.V2XDataManagerNeeds); break;
                        case "V-2-X-FAC-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.V2XFacUserNeeds); break;
                        case "V-2-X-M-USER-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.V2XMUserNeeds); break;
                        case "VARIABLE-ACCESS": GlobalElements.Add(ReferrableSubtypesEnum.VariableAccess); break;
                        case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING": GlobalElements.Add(ReferrableSubtypesEnum.VariableAndParameterInterfaceMapping); break;
                        case "VARIABLE-DATA-PROTOTYPE": GlobalElements.Add(ReferrableSubtypesEnum.VariableDataPrototype); break;
                        case "VARIATION-POINT-PROXY": GlobalElements.Add(ReferrableSubtypesEnum.VariationPointProxy); break;
                        case "VEHICLE-PACKAGE": GlobalElements.Add(ReferrableSubtypesEnum.VehiclePackage); break;
                        case "VEHICLE-ROLLOUT-STEP": GlobalElements.Add(ReferrableSubtypesEnum.VehicleRolloutStep); break;
                        case "VENDOR-SPECIFIC-SERVICE-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.VendorSpecificServiceNeeds); break;
                        case "VFB-TIMING": GlobalElements.Add(ReferrableSubtypesEnum.VfbTiming); break;
                        case "VIEW-MAP": GlobalElements.Add(ReferrableSubtypesEnum.ViewMap); break;
                        case "VIEW-MAP-SET": GlobalElements.Add(ReferrableSubtypesEnum.ViewMapSet); break;
                        case "VLAN-CONFIG": GlobalElements.Add(ReferrableSubtypesEnum.VlanConfig); break;
                        case "WAIT-POINT": GlobalElements.Add(ReferrableSubtypesEnum.WaitPoint); break;
                        case "WARNING-INDICATOR-REQUESTED-BIT-NEEDS": GlobalElements.Add(ReferrableSubtypesEnum.WarningIndicatorRequestedBitNeeds); break;
                        case "WORST-CASE-HEAP-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.WorstCaseHeapUsage); break;
                        case "WORST-CASE-STACK-USAGE": GlobalElements.Add(ReferrableSubtypesEnum.WorstCaseStackUsage); break;
                        case "XDOC": GlobalElements.Add(ReferrableSubtypesEnum.Xdoc); break;
                        case "XFILE": GlobalElements.Add(ReferrableSubtypesEnum.Xfile); break;
                        case "XREF-TARGET": GlobalElements.Add(ReferrableSubtypesEnum.XrefTarget); break;
                    }
                }
            }
            // PACKAGE-REF is a single reference. A present element replaces any earlier value,
            // whatever clearNonSplits says.
            if ((nNode = node.Element(node.Name.Namespace + "PACKAGE-REF")) != null)
            {   // Do NOT resolve references here! Not all model elements have been loaded yet!
                // Only the raw reference data is stored here. It is turned into a target later,
                // after all elements exist.
                PackageRef.Set(XmlReaderHelper.ReadObjectReferenceContent(nNode, out String path, out String originPath, out UInt32? originId, out String type), path, originPath, originId, type);
            }
            else if (clearNonSplits && PackageRef.Value != null)
            {   // Do NOT resolve references here!
                // Clearing is skipped when the value is already null, so an empty reference is not
                // cleared a second time.
                PackageRef.Clear();
            }
        }

        #endregion

        #endregion // Read / Write
    }
}
