/*
 * Reads one package's XML into this ARPackage by merging it with what the object already holds,
 * instead of building a new object. The base class reads the inherited part first. The child
 * wrappers are then checked in a fixed order: REFERENCE-BASES, ELEMENTS, AR-PACKAGES,
 * VARIATION-POINT. Each wrapper is matched only if it is the node the reader stands on at that
 * moment. Reference bases are cleared and rebuilt wholesale, while packaged elements and
 * sub-packages are matched to existing entries by short name, reused or replaced, reordered,
 * flagged with TouchedByXmlRead and read in place. XmlReaderHelper.DeleteUntouched then runs on
 * each merged collection, and the variation point is reused, created or cleared last.
 */
using System.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.CollectionQueries;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    #region ARPackage

    ///
    /// CollectableElement
    /// 
    /// Packages are the main building blocks for AUTOSAR meta-model elements.
    /// Joint elements could be coupled in a package for the purpose of maintainability, reusability, structural clearness or whatever. For example:
    /// Different views on the complete description could be realized with packages.Packages can be nested for building package hierarchies.
    /// The class ARPackage is the central class to collect all top level elements of the AUTOSAR meta-model in arbitrary manner.
    ///
    public partial class ARPackage : CollectableElement, IARPackage
    {
        #region ReadFromXml

        /// <summary>
        /// Takes the reader together with the header already read for this package and hands both
        /// to the base class first. Each sub-package is read through its own ReadFromXml with its
        /// own header, so nesting is handled by those calls on the children rather than by a loop
        /// here. The reader ends wherever the last SkipOutToNext or variation-point step leaves it.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads the inherited content first. The section tests below begin at
            // whatever node that read leaves the reader on, and each test only looks at that
            // current node, so this call must come first.
            base.ReadFromXml(reader, header);

            // Reference bases are not merged by name. The list is emptied before reading, so a
            // package without REFERENCE-BASES ends with none, and one with the wrapper ends with
            // exactly the items listed there, in document order.
            ReferenceBases.Clear();

            // IsStartElement moves to content before testing, so whitespace or comments in front
            // of the tag are passed over. If the current node is some other tag, this section is
            // skipped and the ELEMENTS test examines the same node.
            if (reader.IsStartElement("REFERENCE-BASES", reader.NamespaceURI))
            {

                // An empty wrapper such as <REFERENCE-BASES/> has no end tag. Read would step
                // straight onto the next sibling, and the loop below would then treat siblings as
                // items, so this case is skipped out of instead.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    // Moves on past the empty wrapper so that the ELEMENTS test below examines the
                    // following node.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Read steps from the wrapper's start tag to its first child node.
                    // MoveToContent then passes over whitespace, comments and processing
                    // instructions, so a wrapper that holds only whitespace lands directly on its
                    // end tag and the loop body never runs.
                    reader.Read();
                    reader.MoveToContent();

                    // The loop stops on the wrapper's closing tag. It relies on each SkipOutToNext
                    // leaving the reader on the next item's start tag or on that closing tag,
                    // because no MoveToContent is called between items.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Each child becomes a new list entry, created before its content is read.
                        // AddNew's result is cast to IReferenceBase to reach the one-argument
                        // ReadFromXml. No header is read and no short-name lookup is made for
                        // these items, so two identical items in the XML produce two entries.
                        IReferenceBase listitem = (IReferenceBase)ReferenceBases.AddNew();

                        // The item reads its own element, starting from the current start tag.
                        listitem.ReadFromXml(reader);

                        // Advances from the item just read to the next child or to the wrapper's
                        // end tag, which the while condition then checks.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }

                    // Steps past the REFERENCE-BASES end tag so that the ELEMENTS test sees the
                    // following sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // ELEMENTS is merged rather than rebuilt. Existing entries of Elements are matched by
            // short name, so an entry that matches in both name and kind stays the same object
            // across reads, and only its content and position change.
            if (reader.IsStartElement("ELEMENTS", reader.NamespaceURI))
            {

                // The same empty-wrapper shortcut as for REFERENCE-BASES applies. With
                // <ELEMENTS/>, no entry is flagged during this call, so every existing entry
                // reaches the DeleteUntouched call after this block unflagged.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Enters the wrapper. The next MoveToContent puts the reader on the first
                    // child's start tag, or on the end tag when the wrapper holds no elements.
                    reader.Read();
                    reader.MoveToContent();

                    // Reads the first child's header. It carries ElementName, the tag used by the
                    // switch, and ShortName, the key used for the lookup. A null result ends the
                    // loop, and the SkipOutToNext after it then leaves the wrapper.
                    IdentifiableHeader header2 = XmlReaderHelper.ReadIdentifiableHeader(reader);

                    // pos is the index the next recognised child should occupy in Elements. It
                    // counts every child handled by a case, whether its entry was reused, replaced
                    // or newly added, and it does not count tags that fall to default. With three
                    // recognised children, pos takes the values 0, 1 and 2 for them and ends at 3.
                    int pos = 0;
                    // Every case ends with continue, which runs this iterator. MoveToContent
                    // passes over whitespace after the previous element, and then the next child's
                    // header is read. The AR-PACKAGES loop further down has no MoveToContent in
                    // its iterator.
                    for (; header2 != null; reader.MoveToContent(), header2 = XmlReaderHelper.ReadIdentifiableHeader(reader))
                    {
                        // Dispatch is on the XML tag name, not on the existing entry's class. One
                        // hundred tags have their own case, each running the same sequence with
                        // its own required class and factory method. The switch compares whole
                        // strings, case-sensitively, against the tag as written.
                        switch (header2.ElementName)
                        {
                          // Every case below follows this pattern. Look up an existing entry with
                          // the same short name and delete it if it is of another kind, otherwise
                          // reuse it and adjust its position; then flag it and read it.
                          case "ALIAS-NAME-SET":
                            {
                                // Receives the index at which TryGetByShortName found the entry.
                                // It is compared with pos only when an entry was found and kept,
                                // so its value after a miss is never used.
                                int tmpId;
                                // The lookup is by short name across all kinds in Elements, so a
                                // same-named entry of any class can come back here, not only an
                                // AliasNameSet.
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                // The is test accepts AliasNameSet and any class derived from it.
                                // Example: an existing Unit named Speed meets <ALIAS-NAME-SET>
                                // with short name Speed; the test fails and the Unit is deleted.
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameSet))
                                {
                                    // The old entry is deleted rather than converted, so nothing
                                    // it held carries over. Its replacement is built from the XML
                                    // alone.
                                    tmp.Delete();
                                    // Clearing tmp routes the mismatched case into the creation
                                    // branch below, the same path as a name that was not found at
                                    // all.
                                    tmp = null;
                                }

                                // tmp is null here either because no entry had this short name or
                                // because the entry found was of the wrong kind and was deleted.
                                if (tmp == null)
                                {
                                    // AddNewAliasNameSet creates the entry inside Elements. No
                                    // TryMove follows for a new entry, so its index is wherever
                                    // the factory puts it, even if that differs from pos.
                                    tmp = Elements.AddNewAliasNameSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    // Reordering happens only for a reused entry, and only when
                                    // Elements is not in its default sorting. Example: the XML
                                    // lists B then A, and Elements holds A at 0 and B at 1. For B,
                                    // pos 0 differs from tmpId 1, so TryMove asks for index 0; A
                                    // is then looked up afresh with pos 1.
                                    Elements.TryMove(tmp, pos);
                                }
                                // pos advances for every handled child, including replaced and new
                                // ones. Later children therefore keep their document-order targets
                                // even when an earlier entry was created rather than moved.
                                pos++;

                                // The flag is set before the content is read. The DeleteUntouched
                                // call after the loop uses it to tell entries named in this
                                // ELEMENTS block from the rest.
                                tmp.TouchedByXmlRead = true;

                                // The header already read is passed on together with the reader,
                                // so the entry reads the rest of its own element from the current
                                // position.
                                tmp.ReadFromXml(reader, header2);
                                // Moves past the end of this child so that the iterator's
                                // MoveToContent and header read start at the next sibling or at
                                // the ELEMENTS end tag.
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            // continue jumps straight to the for iterator. No code stands between
                            // the switch and the end of the loop body.
                            continue;
                          // A same-named entry is reused only when it is an
                          // ApplicationArrayDataType or derives from one. Example: an existing
                          // ApplicationRecordDataType named Buf meets an
                          // APPLICATION-ARRAY-DATA-TYPE named Buf. Unless the classes are related
                          // by inheritance, it is deleted and AddNewApplicationArrayDataType adds
                          // the replacement, which then reads Buf's content.
                          case "APPLICATION-ARRAY-DATA-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationArrayDataType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewApplicationArrayDataType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The ApplicationPrimitiveDataType test checks the entry's class, not
                          // the tag it was read under. An entry created under this tag on an
                          // earlier read passes the test on the next read with the same short
                          // name, and is updated in place rather than recreated.
                          case "APPLICATION-PRIMITIVE-DATA-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationPrimitiveDataType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewApplicationPrimitiveDataType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // When Elements is in its default sorting, a reused
                          // ApplicationRecordDataType keeps its index whatever pos says, and only
                          // its flag and content are refreshed. pos still goes up by one, so the
                          // counter stays equal to the number of handled children.
                          case "APPLICATION-RECORD-DATA-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationRecordDataType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewApplicationRecordDataType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // An ApplicationSwComponentType found at index 4 while pos is 1 is
                          // passed to TryMove with index 1 when Elements is not default-sorted.
                          // pos then becomes 2 for the next handled child, whatever that child's
                          // tag is.
                          case "APPLICATION-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ApplicationSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewApplicationSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Suppose two BLUEPRINT-MAPPING-SET children share a short name. The
                          // first creates or updates the entry. If the second lookup returns that
                          // same BlueprintMappingSet, it is read again with the later content, and
                          // pos advances once for each child.
                          case "BLUEPRINT-MAPPING-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewBlueprintMappingSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The required class is the BswImplementation inside the
                          // BswImplementation namespace, and the fully qualified name in the test
                          // fixes which class that is. An entry that matches is read in place; one
                          // that does not is deleted and replaced through AddNewBswImplementation.
                          case "BSW-IMPLEMENTATION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.BswImplementation))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewBswImplementation();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A BSW-MODULE-DESCRIPTION that replaces an entry of another kind still
                          // takes a pos slot. With pos at 5 here, the next handled child targets
                          // index 6, even though no move happened for this one.
                          case "BSW-MODULE-DESCRIPTION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewBswModuleDescription();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The flag is set for both a reused and a freshly created
                          // BswModuleEntry, so both are counted as read when DeleteUntouched runs
                          // on Elements after the loop. Only same-named entries of another class
                          // are removed here, through Delete.
                          case "BSW-MODULE-ENTRY":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.BswModuleEntry))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewBswModuleEntry();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // BswModuleTiming and the other timing classes with their own cases are
                          // different kinds for this merge. An EcuTiming named T0 meeting
                          // <BSW-MODULE-TIMING> with short name T0 is deleted and a
                          // BswModuleTiming is added, unless EcuTiming derives from
                          // BswModuleTiming.
                          case "BSW-MODULE-TIMING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewBswModuleTiming();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A CalibrationParameterValueSet found under the short name is reused as
                          // the same object, so its identity survives the read. A fresh one from
                          // AddNewCalibrationParameterValueSet is used only when no usable entry
                          // exists, and it gets all its content from the XML.
                          case "CALIBRATION-PARAMETER-VALUE-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.CalibrationParameterValueSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCalibrationParameterValueSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example with pos: the children are CAN-CLUSTER C1 then CAN-FRAME F1,
                          // and Elements holds F1 at 0 and C1 at 1, not default-sorted. C1 has
                          // tmpId 1 and pos is 0, so TryMove(C1, 0) runs and pos becomes 1 before
                          // F1 is handled.
                          case "CAN-CLUSTER":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCluster))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCanCluster();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Continuing that example: F1 is looked up after C1's move, so tmpId
                          // reflects F1's index at that moment. If F1 now sits at 1, tmpId equals
                          // pos 1 and no TryMove is issued; otherwise it is asked to move to 1.
                          case "CAN-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCanFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A CanTpConfig is kept only if it passes the is test. A same-named
                          // entry of another transport-protocol class with its own case, such as
                          // LinTpConfig or J1939TpConfig, fails it unless derived from
                          // CanTpConfig, and is deleted.
                          case "CAN-TP-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCanTpConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Reusing the existing ClientServerInterface object keeps it the same
                          // instance across reads. Only an entry of a mismatched kind is deleted
                          // and recreated through AddNewClientServerInterface, and that new
                          // instance replaces it.
                          case "CLIENT-SERVER-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ClientServerInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewClientServerInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Collection here is the class in ARPackage's own namespace, written out
                          // in full like the others. A same-named entry of any other class is
                          // deleted, and AddNewCollection supplies the replacement.
                          case "COLLECTION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Collection))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCollection();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // pos is incremented whether or not Elements.IsDefaultSorting is set.
                          // The counter therefore always equals the number of children handled so
                          // far, not the number of moves made, including for
                          // ComplexDeviceDriverSwComponentType entries.
                          case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewComplexDeviceDriverSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A COMPOSITION-SW-COMPONENT-TYPE whose short name matches an
                          // ApplicationSwComponentType entry replaces that entry, unless
                          // ApplicationSwComponentType derives from CompositionSwComponentType.
                          // The tag alone decides the kind of the new entry.
                          case "COMPOSITION-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.CompositionSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCompositionSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example of a miss: no entry named C_Speed exists, so tmp stays null
                          // and AddNewCompuMethod adds one. pos goes from its current value n to
                          // n+1, and the CompuMethod then reads its content from the XML.
                          case "COMPU-METHOD":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.CompuMethod))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewCompuMethod();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ConstantSpecification and ConstantSpecificationMappingSet, in the next
                          // case, are separate classes. If one short name is used under both tags
                          // in one ELEMENTS block and the later lookup returns the earlier entry,
                          // the later child deletes it, unless one class derives from the other.
                          case "CONSTANT-SPECIFICATION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecification))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewConstantSpecification();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The replacement from AddNewConstantSpecificationMappingSet gets no
                          // TryMove call, even when pos differs from its index. Only reused
                          // entries are repositioned.
                          case "CONSTANT-SPECIFICATION-MAPPING-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecificationMappingSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewConstantSpecificationMappingSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // tmpId matters only on the reuse branch. For a DataConstr created here,
                          // whatever value TryGetByShortName wrote is ignored.
                          case "DATA-CONSTR":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.DataConstr))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewDataConstr();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Setting TouchedByXmlRead on the DataTypeMappingSet is what separates
                          // it from entries this ELEMENTS block does not mention when
                          // DeleteUntouched runs on Elements after the loop.
                          case "DATA-TYPE-MAPPING-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.DataTypeMappingSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewDataTypeMappingSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // DcmIPdu is one of several PDU classes with their own cases, such as
                          // NPdu, NmPdu and XcpPdu. The is test does not treat them as
                          // interchangeable unless one derives from another, so a change of kind
                          // in the XML replaces the entry.
                          case "DCM-I-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewDcmIPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The Documentation entry receives header2, so the short name used for
                          // the lookup reaches the element too. The lookup and the element's own
                          // read work from the same header.
                          case "DOCUMENTATION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.Documentation))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewDocumentation();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: pos is 7 and the existing EcuAbstractionSwComponentType sits
                          // at index 7. tmpId equals pos, so no TryMove is called and pos simply
                          // moves on to 8.
                          case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcuAbstractionSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // If ReadFromXml on the EcuInstance throws, the exception leaves this
                          // method before DeleteUntouched runs. This entry's flag is already set,
                          // and the children after it are not read.
                          case "ECU-INSTANCE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstance))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcuInstance();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // As with the other timing cases, the required class is fixed by its
                          // full name under CommonStructure.Timing. A same-named entry of any
                          // class that fails the test is deleted before AddNewEcuTiming runs.
                          case "ECU-TIMING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcuTiming();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // pos is shared by all kinds. An EcucDefinitionCollection that follows
                          // two other handled children therefore targets index 2, however many
                          // EcucDefinitionCollection entries come before it.
                          case "ECUC-DEFINITION-COLLECTION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucDefinitionCollection))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcucDefinitionCollection();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A matching EcucModuleConfigurationValues is updated in place by its
                          // own ReadFromXml. This method does not clear it first, so what that
                          // read keeps or resets is up to the element.
                          case "ECUC-MODULE-CONFIGURATION-VALUES":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucModuleConfigurationValues))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcucModuleConfigurationValues();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // EcucModuleDef and EcucDefinitionCollection both come from
                          // ECUCParameterDefTemplate but are tested separately. Each tag keeps
                          // only its own class and replaces a same-named entry of the other.
                          case "ECUC-MODULE-DEF":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucModuleDef))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcucModuleDef();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // After SkipOutToNext the reader is past this EcucValueCollection. If
                          // the next node is the ELEMENTS end tag, the iterator's header read
                          // returns null and the loop stops.
                          case "ECUC-VALUE-COLLECTION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucValueCollection))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEcucValueCollection();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // An END-TO-END-PROTECTION-SET has three possible outcomes: reused and
                          // possibly moved, deleted and recreated, or newly created. All three end
                          // with the flag set, pos advanced and the content read.
                          case "END-TO-END-PROTECTION-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEndToEndProtectionSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // An EthernetCluster found at index 0 while pos is 0 needs no move. The
                          // pos != tmpId test avoids a TryMove call for entries already in place.
                          case "ETHERNET-CLUSTER":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEthernetCluster();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // As with the other frame cases (CanFrame, FlexrayFrame and the Lin
                          // frames), only the class named in the is test survives a change of
                          // kind. A same-named CanFrame meeting ETHERNET-FRAME is deleted unless
                          // it derives from EthernetFrame.
                          case "ETHERNET-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEthernetFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Suppose an EvaluatedVariantSet with this name sits at index 2 and pos
                          // is 0, in a non-default-sorted Elements. TryMove is asked to place it
                          // at 0, and whether the move happens is left to TryMove. pos becomes 1
                          // either way.
                          case "EVALUATED-VARIANT-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewEvaluatedVariantSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // FlatMap and AliasNameSet, from the first case, both live in
                          // CommonStructure.FlatMap but are distinct kinds here. A FLAT-MAP child
                          // does not reuse a same-named AliasNameSet entry unless AliasNameSet
                          // derives from FlatMap.
                          case "FLAT-MAP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.FlatMap))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewFlatMap();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // FlexrayArTpConfig and FlexrayTpConfig have separate cases. Changing a
                          // child's tag between the two in the XML deletes the old entry and
                          // builds a new one rather than reading into it.
                          case "FLEXRAY-AR-TP-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewFlexrayArTpConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Only the tag selects this branch. Of the existing FlexrayCluster, only
                          // its class and short name play a part in the decision; its content does
                          // not.
                          case "FLEXRAY-CLUSTER":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewFlexrayCluster();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: the XML order is FR1 then FR2, and Elements holds FR2 at 0
                          // and FR1 at 1, not default-sorted. For FR1, tmpId is 1 and pos is 0, so
                          // TryMove asks for 0. FR2 is then looked up with pos 1.
                          case "FLEXRAY-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewFlexrayFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A new FlexrayTpConfig is flagged just like a reused one, so both count
                          // as read for the DeleteUntouched pass after the loop.
                          case "FLEXRAY-TP-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewFlexrayTpConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The Gateway test uses the class from the Fibex4Multiplatform
                          // namespace. A same-named entry that is neither a Gateway nor a subclass
                          // of it is removed with Delete before AddNewGateway creates the
                          // replacement.
                          case "GATEWAY":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.Gateway))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewGateway();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // HwCategory and HwType, from the HW-TYPE case, share the
                          // HwElementCategory namespace but are kept apart by the is test. A short
                          // name reused between them in the XML replaces one kind with the other.
                          case "HW-CATEGORY":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwCategory))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewHwCategory();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // HwElement is tested directly under EcuResourceTemplate, not under
                          // HwElementCategory. The full name decides which class an existing entry
                          // must be to be kept.
                          case "HW-ELEMENT":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElement))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewHwElement();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // When HW-TYPE follows a child that fell to default, pos did not move
                          // for that child. This HwType therefore takes the index that child would
                          // otherwise have claimed.
                          case "HW-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewHwType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A pos of n for this ISignal means it should end at index n among all
                          // recognised children, not among ISignal entries alone.
                          case "I-SIGNAL":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignal))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewISignal();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Suppose an I-SIGNAL named S1 and, later in the same block, an
                          // I-SIGNAL-GROUP named S1. If the later lookup returns the ISignal, it
                          // fails the ISignalGroup test, is deleted, and AddNewISignalGroup adds
                          // the group in its place, unless ISignal derives from ISignalGroup.
                          case "I-SIGNAL-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewISignalGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Each I-SIGNAL-I-PDU is handled by itself. This method does not resolve
                          // anything the ISignalIPdu refers to; it only creates, reuses or
                          // replaces the entry by name and lets the entry read its content.
                          case "I-SIGNAL-I-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewISignalIPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ISignalIPduGroup and PdurIPduGroup, from the PDUR-I-PDU-GROUP case,
                          // are different classes here. A short name that moves between those tags
                          // leads to the entry being recreated.
                          case "I-SIGNAL-I-PDU-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPduGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewISignalIPduGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ImplementationDataType is matched under
                          // CommonStructure.ImplementationDataTypes, while the application data
                          // types are under SWComponentTemplate.Datatype. A same-named
                          // ApplicationPrimitiveDataType fails this test unless it derives from
                          // ImplementationDataType.
                          case "IMPLEMENTATION-DATA-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.ImplementationDataType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewImplementationDataType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: Elements is not default-sorted, the mapping set sits at index
                          // 3 and pos is 3. No move is made, pos becomes 4, the flag is set and
                          // the content is read.
                          case "INTERPOLATION-ROUTINE-MAPPING-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.InterpolationRoutineMappingSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewInterpolationRoutineMappingSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The tag J-1939-TP-CONFIG maps to the class J1939TpConfig and its
                          // factory AddNewJ1939TpConfig. The string switch compares ordinally, so
                          // the tag in the XML must match the case label exactly, including the
                          // hyphens and case.
                          case "J-1939-TP-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewJ1939TpConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // KeywordSet shares the StandardizationTemplate namespace with
                          // BlueprintMappingSet and PortPrototypeBlueprint. Each has its own case,
                          // and one tag does not reuse a same-named entry of another's class.
                          case "KEYWORD-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewKeywordSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // When the ELEMENTS block lists a LIN-CLUSTER whose name is not in
                          // Elements, AddNewLinCluster adds it. The new entry is neither moved nor
                          // compared with pos.
                          case "LIN-CLUSTER":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewLinCluster();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The four Lin frame tags each test their own class. A LinSporadicFrame
                          // meeting LIN-EVENT-TRIGGERED-FRAME under the same short name is deleted
                          // unless it derives from LinEventTriggeredFrame.
                          case "LIN-EVENT-TRIGGERED-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewLinEventTriggeredFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // With Elements default-sorted, a reused LinSporadicFrame keeps its
                          // index even if the XML lists it elsewhere. Only its content and flag
                          // change.
                          case "LIN-SPORADIC-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewLinSporadicFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // tmp is typed IPackageableElement throughout. Delete, TouchedByXmlRead
                          // and ReadFromXml are therefore reached through that interface in every
                          // case, this LinTpConfig included.
                          case "LIN-TP-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewLinTpConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A same-named entry whose class derives from LinUnconditionalFrame
                          // passes the test and is reused with its subclass intact.
                          // AddNewLinUnconditionalFrame is used only after a miss or a delete.
                          case "LIN-UNCONDITIONAL-FRAME":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewLinUnconditionalFrame();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: pos is 0 and no entry named M exists.
                          // AddNewModeDeclarationGroup adds one, pos becomes 1, and the next
                          // handled child is compared against index 1.
                          case "MODE-DECLARATION-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewModeDeclarationGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ModeSwitchInterface is one of the interface cases, with client-server,
                          // sender-receiver, parameter, trigger and nv-data. A change of kind
                          // between them for the same short name replaces the entry rather than
                          // reusing it.
                          case "MODE-SWITCH-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ModeSwitchInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewModeSwitchInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The mismatched entry is deleted before the factory call, so at no
                          // point does this branch hold both the old entry and the new
                          // MultiplexedIPdu.
                          case "MULTIPLEXED-I-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewMultiplexedIPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // For N-PDU the required class is NPdu in FibexCore. NmPdu in the NM-PDU
                          // case is a separate class, so the two tags do not share entries.
                          case "N-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewNPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // NmConfig is tested under SystemTemplate.NetworkManagement. The rest of
                          // the sequence is the same as in the other cases: pos and the flag are
                          // updated whichever branch is taken.
                          case "NM-CONFIG":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmConfig))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewNmConfig();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // If two NM-PDU children carry the same short name, pos advances for
                          // both. If the second lookup returns the entry the first one updated, a
                          // non-default-sorted Elements gets a TryMove request for that entry
                          // toward the second position.
                          case "NM-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NmPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewNmPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // As with the other component-type cases, only NvBlockSwComponentType or
                          // a subclass passes. A same-named ApplicationSwComponentType is deleted
                          // here unless it derives from NvBlockSwComponentType.
                          case "NV-BLOCK-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.NvBlockSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewNvBlockSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A reused NvDataInterface is moved before its content is read, so its
                          // position is settled even if the read itself fails.
                          case "NV-DATA-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.NvDataInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewNvDataInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ParameterInterface and ParameterSwComponentType, in the next case, are
                          // different classes. When one short name appears under both tags in one
                          // block and the later lookup returns the earlier entry, the later child
                          // deletes it.
                          case "PARAMETER-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ParameterInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewParameterInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: pos is 2 and a ParameterSwComponentType is found at index 0,
                          // with Elements not default-sorted. TryMove(tmp, 2) is requested, and
                          // pos becomes 3.
                          case "PARAMETER-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ParameterSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewParameterSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The PdurIPduGroup branch creates a new entry only through
                          // AddNewPdurIPduGroup. Plain AddNew is not used for Elements, so each
                          // tag gets an entry of the right class from the start.
                          case "PDUR-I-PDU-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PdurIPduGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPdurIPduGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // PhysicalDimension shares AsamHdo.Units with Unit and UnitGroup. Each
                          // has its own case, and the is test keeps them apart when a short name
                          // moves between tags.
                          case "PHYSICAL-DIMENSION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.PhysicalDimension))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPhysicalDimension();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A PortInterfaceMappingSet matched by name is read in place, so any
                          // reference to that object elsewhere still points at the updated entry.
                          // A delete and recreate, as on a class mismatch, produces a different
                          // object.
                          case "PORT-INTERFACE-MAPPING-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.PortInterfaceMappingSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPortInterfaceMappingSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // When the tag is PORT-PROTOTYPE-BLUEPRINT but the same-named entry is a
                          // KeywordSet, the KeywordSet is deleted even though both are
                          // StandardizationTemplate classes, unless KeywordSet derives from
                          // PortPrototypeBlueprint.
                          case "PORT-PROTOTYPE-BLUEPRINT":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPortPrototypeBlueprint();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // PostBuildVariantCriterion and PostBuildVariantCriterionValueSet differ
                          // only by a suffix in both tag and class. The switch compares whole tag
                          // strings, so POST-BUILD-VARIANT-CRITERION does not match the value-set
                          // tag.
                          case "POST-BUILD-VARIANT-CRITERION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterion))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPostBuildVariantCriterion();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: the children are PREDEFINED-VARIANT P, then
                          // POST-BUILD-VARIANT-CRITERION-VALUE-SET V. V is handled with pos 1
                          // after P took 0, whatever their classes.
                          case "POST-BUILD-VARIANT-CRITERION-VALUE-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPostBuildVariantCriterionValueSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // PredefinedVariant, EvaluatedVariantSet, SwSystemconstantValueSet and
                          // the two post-build classes all come from
                          // GenericStructure.VariantHandling. Each tag still reuses only its own
                          // class.
                          case "PREDEFINED-VARIANT":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PredefinedVariant))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewPredefinedVariant();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // When the SenderReceiverInterface lookup misses, tmpId goes unused. The
                          // new entry from AddNewSenderReceiverInterface is flagged and read, and
                          // pos grows by one.
                          case "SENDER-RECEIVER-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSenderReceiverInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // After a SensorActuatorSwComponentType is deleted for a kind mismatch,
                          // its replacement's index is not adjusted to pos. That happens only for
                          // reused entries.
                          case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSensorActuatorSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // ServiceProxySwComponentType and ServiceSwComponentType are separate
                          // classes with separate factories. The is test stops a proxy entry from
                          // being reused under SERVICE-SW-COMPONENT-TYPE unless one class derives
                          // from the other.
                          case "SERVICE-PROXY-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceProxySwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewServiceProxySwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: Elements is default-sorted, and a ServiceSwComponentType is
                          // found at index 9 while pos is 0. No move is made because
                          // IsDefaultSorting is true; pos becomes 1 and the entry is read in
                          // place.
                          case "SERVICE-SW-COMPONENT-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceSwComponentType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewServiceSwComponentType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // SwAddrMethod, SwAxisType, SwRecordLayout and SwSystemconst are the
                          // DataDictionary classes handled here. Each is reused only under its own
                          // tag.
                          case "SW-ADDR-METHOD":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAddrMethod))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwAddrMethod();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // For a mismatched SwAxisType candidate, Delete runs before any reading.
                          // A failure in the later read therefore leaves the model without the old
                          // entry.
                          case "SW-AXIS-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAxisType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwAxisType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // SwBaseType is tested under AsamHdo.BaseTypes. The pattern is the same:
                          // reuse on a class match with an optional TryMove, replacement through
                          // AddNewSwBaseType on a mismatch, and creation on a miss.
                          case "SW-BASE-TYPE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.SwBaseType))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwBaseType();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // With pos at 0 for the first handled child and a SwRecordLayout found
                          // at index 0, no move is needed. Any child that went to default before
                          // it did not raise pos.
                          case "SW-RECORD-LAYOUT":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwRecordLayout))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwRecordLayout();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The tag SW-SYSTEMCONST and the next case's SW-SYSTEMCONSTANT-VALUE-SET
                          // share a prefix, but the switch compares them whole, so neither selects
                          // the other's branch.
                          case "SW-SYSTEMCONST":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwSystemconst))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwSystemconst();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // SwSystemconstantValueSet is tested under
                          // GenericStructure.VariantHandling, not under DataDictionary like
                          // SwSystemconst. The two are distinct kinds for this merge.
                          case "SW-SYSTEMCONSTANT-VALUE-SET":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.SwSystemconstantValueSet))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwSystemconstantValueSet();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A SwcBswMapping found under its short name is moved only when
                          // Elements.IsDefaultSorting is false and its index differs from pos.
                          // Otherwise it stays where it is and is read in place.
                          case "SWC-BSW-MAPPING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.SwcBswMapping))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwcBswMapping();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // SwcImplementation and BswImplementation have separate cases. An entry
                          // with the same name under the other tag is deleted and rebuilt unless
                          // one class derives from the other.
                          case "SWC-IMPLEMENTATION":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.SwcImplementation))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwcImplementation();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The flag set on a reused SwcTiming marks it as read for the
                          // DeleteUntouched call on Elements after the loop. A timing entry no
                          // longer listed in the XML is left unflagged by this read.
                          case "SWC-TIMING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSwcTiming();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // The class tested here is System in the SystemTemplate namespace.
                          // Written with its full namespace, the name cannot be confused with the
                          // System namespace.
                          case "SYSTEM":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSystem();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: pos is 4 and no entry named Sig exists. AddNewSystemSignal
                          // adds one, pos becomes 5, the flag is set, and the SystemSignal reads
                          // the rest of its element.
                          case "SYSTEM-SIGNAL":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignal))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSystemSignal();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A same-named SystemSignal meeting SYSTEM-SIGNAL-GROUP fails the
                          // SystemSignalGroup test unless it derives from it, and is deleted
                          // before AddNewSystemSignalGroup runs.
                          case "SYSTEM-SIGNAL-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignalGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSystemSignalGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // SystemTiming is one of five timing classes with a case here, together
                          // with BswModuleTiming, EcuTiming, SwcTiming and VfbTiming. Each tag
                          // keeps only its own class.
                          case "SYSTEM-TIMING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SystemTiming))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewSystemTiming();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A TriggerInterface found at an index equal to pos stays where it is.
                          // Found elsewhere with non-default sorting, it is passed to TryMove with
                          // pos before pos is incremented.
                          case "TRIGGER-INTERFACE":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewTriggerInterface();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // TtcanCluster, from Fibex4Ttcan, is one of the cluster classes with
                          // cases, along with CAN, Ethernet, FlexRay and LIN. A cluster whose tag
                          // changes between these in the XML is deleted and recreated under the
                          // new class unless the classes are related by inheritance.
                          case "TTCAN-CLUSTER":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewTtcanCluster();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: the XML lists UNIT-GROUP G, then UNIT km, and Elements holds
                          // km at 0 and G at 1, not default-sorted. G is moved toward 0 with pos
                          // 0, and km is then looked up with pos 1.
                          case "UNIT":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.Unit))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewUnit();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // A UnitGroup is flagged and read even when it has just been created. A
                          // read that throws stops the whole method before DeleteUntouched runs on
                          // Elements.
                          case "UNIT-GROUP":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.UnitGroup))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewUnitGroup();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // UserDefinedIPdu and UserDefinedPdu, in the next case, are distinct
                          // classes. The whole-string switch stops USER-DEFINED-I-PDU from
                          // matching USER-DEFINED-PDU.
                          case "USER-DEFINED-I-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedIPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewUserDefinedIPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // After the UserDefinedPdu is read, SkipOutToNext positions the reader
                          // for the iterator, whose MoveToContent then lands on the next sibling
                          // tag.
                          case "USER-DEFINED-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewUserDefinedPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // Example: pos is 10 and a VfbTiming is found at index 10, so no move is
                          // made and pos becomes 11. Had it been found at 12 with non-default
                          // sorting, TryMove(tmp, 10) would be requested first.
                          case "VFB-TIMING":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTiming))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewVfbTiming();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          // This is the last named case: XCP-PDU reuses only an XcpPdu or a
                          // subclass of it. Any tag not listed in the switch falls to default.
                          case "XCP-PDU":
                            {
                                int tmpId;
                                IPackageableElement tmp = XmlReaderHelper.TryGetByShortName(Elements, header2.ShortName, out tmpId);
                                if ((tmp != null) && !(tmp is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu))
                                {
                                    tmp.Delete();
                                    tmp = null;
                                }

                                if (tmp == null)
                                {
                                    tmp = Elements.AddNewXcpPdu();
                                }
                                else if (!Elements.IsDefaultSorting && (pos != tmpId))
                                {
                                    Elements.TryMove(tmp, pos);
                                }
                                pos++;

                                tmp.TouchedByXmlRead = true;

                                tmp.ReadFromXml(reader, header2);
                                XmlReaderHelper.SkipOutToNext(reader);
                            }
                            continue;
                          default:
                            // Tags without a case get no lookup, no TouchedByXmlRead flag and no
                            // pos step. An existing element sharing the short name is therefore
                            // left unflagged for DeleteUntouched. The rest of the element is
                            // skipped so that the for iterator reads the next sibling's header.
                            XmlReaderHelper.SkipOutToNext(reader);
                            continue;
                          }

                    }

                    // Steps past the ELEMENTS end tag so that the AR-PACKAGES test sees the next
                    // sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Runs whether or not an ELEMENTS wrapper was present, and also after the
            // empty-wrapper shortcut, so entries not flagged during this call reach
            // DeleteUntouched in every case. It must come after the loop; placed before it, no
            // entry from this read would carry the flag yet.
            XmlReaderHelper.DeleteUntouched(Elements);

            // Sub-packages are merged the same way as elements, but without a kind check: every
            // child inside AR-PACKAGES is taken as a package.
            if (reader.IsStartElement("AR-PACKAGES", reader.NamespaceURI))
            {

                // An empty <AR-PACKAGES/> is skipped. No sub-package is flagged in this call, so
                // every existing one reaches the DeleteUntouched below unflagged.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Enters the wrapper and moves to its first content node, which is either a
                    // package start tag or the wrapper's end tag.
                    reader.Read();
                    reader.MoveToContent();

                    // Reads the first child's header. A null result means there is no package to
                    // read, and the loop does not run.
                    IdentifiableHeader header2 = XmlReaderHelper.ReadIdentifiableHeader(reader);

                    // pos counts sub-packages in document order. It starts again at 0 and is
                    // separate from the pos used for Elements.
                    int pos = 0;
                    // Unlike the ELEMENTS loop, this iterator does not call MoveToContent before
                    // the next header read. Each pass relies on the SkipOutToNext at the end of
                    // the body to leave the reader where ReadIdentifiableHeader can start.
                    for (; header2 != null; header2 = XmlReaderHelper.ReadIdentifiableHeader(reader))
                    {
                        int tmpId;
                        // Matches by short name alone. An existing sub-package with the same name
                        // is reused, with no class check and no delete step.
                        IARPackage tmp = XmlReaderHelper.TryGetByShortName(ArPackages, header2.ShortName, out tmpId);
                        if (tmp == null)
                        {
                            // AddNew on ArPackages creates the sub-package when none has this
                            // name. As with new elements, it is not moved to pos.
                            tmp = ArPackages.AddNew();
                        }
                        else if (!ArPackages.IsDefaultSorting && (pos != tmpId))
                        {
                            // Example: sub-packages A at 0 and B at 1, the XML lists B then A, and
                            // sorting is non-default. B is passed to TryMove with 0, pos becomes
                            // 1, and A is then looked up afresh.
                            ArPackages.TryMove(tmp, pos);
                        }
                        pos++;

                        // Flags the sub-package so that the DeleteUntouched call on ArPackages
                        // sees it as read.
                        tmp.TouchedByXmlRead = true;

                        // The sub-package reads its own children through its ReadFromXml with its
                        // own header, so deeper levels are merged by that call rather than by this
                        // loop.
                        tmp.ReadFromXml(reader, header2);
                        // Moves past the sub-package's end to the next sibling or to the
                        // AR-PACKAGES end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }

                    // Steps past the AR-PACKAGES end tag so that the VARIATION-POINT test sees the
                    // following node.
                    XmlReaderHelper.SkipOutToNext(reader);

                }
            }
            // As with the call for Elements, this runs even when AR-PACKAGES was absent or empty.
            XmlReaderHelper.DeleteUntouched(ArPackages);

// workaround to read variation points, which are not class members
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused, so its object is updated in place. The
                // value is cast to ARObject to reach the one-argument ReadFromXml.
                ARObject tmp = (ARObject)VariationPoint.Value;
                if (tmp == null)
                {
                    // SetNew creates the variation point when none exists, and its result is cast
                    // in the same way.
                    tmp = (ARObject)VariationPoint.SetNew();
                }
                // No identifiable header is read for a variation point. The object reads the whole
                // element from the current start tag.
                tmp.ReadFromXml(reader);
                // Moves past the VARIATION-POINT element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // Without a VARIATION-POINT element, an existing variation point is removed so
                // that the object matches the XML. When there is none, Clear is not called.
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
// end workaround
        }

        #endregion

    }

    #endregion
}
