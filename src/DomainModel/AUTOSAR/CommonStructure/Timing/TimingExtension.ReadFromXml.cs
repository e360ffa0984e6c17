/*
 * Merges a timing extension's XML content into the object as it already exists, rather than
 * building a new one. After the base part, each child collection goes through one reconciliation.
 * Existing children are found by split key through a ReferrablesDictionary, and missing ones are
 * created with the collection's own factories. Every matched or created child is marked and read,
 * then moved to its XML position unless the collection keeps default sorting. Collections that
 * hold several kinds pick the kind from the element name and replace a same-key child of the wrong
 * kind. Unmarked children, and a resource with no element, are removed only in import mode or for
 * a non-splittable object.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    public abstract partial class TimingExtension : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension
    {
        #region methods
        #region xmlSerialization

        /// <summary>
        /// Reads this object and its child objects from an XML element.
        /// </summary>
        /// <param name="node">The XML tree node to read from.</param>
        /// <param name="atElement">Current XML tree type in the reading process.</param>
        /// <param name="protocol">The Protocol.</param>
        /// <param name="clearNonSplits">Passed on to the base implementation.</param>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The base part is read first, then in fixed order: clocks, sync accuracies,
            // conditions, descriptions, guarantees, requirements, and last the resource. Each
            // collection section follows one pattern. It matches existing children by split key,
            // creates missing ones, reads them, moves them to XML order, and deletes unmarked ones
            // in import mode or when this object is not splittable.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // Each section declares its own container variable. Null after the lookup means the
            // element has no TIMING-CLOCKS child. The clock loop is then skipped, but the deletion
            // rule after it still runs.
            XElement nodeTIMINGCLOCKS;
            // rd is local to this call and rebuilt from the current clocks on every read, so keys
            // from an earlier read or from another collection never reach it. It holds a position
            // for each clock as well as its key, which is why every successful TryMove below is
            // mirrored by rd.Move.
            ReferrablesDictionary rd;
            // lastKeyPos needs an initial value because it is passed by ref to TryGetByKey, and C#
            // accepts only a definitely assigned variable there. lastKeyPos3 and lastKeyPos6 below
            // are assigned for the same reason.
            int lastKey, lastKeyPos = default(int);
            // sp is typed ARObject so that the mark and ReadFromXml need no cast. It is cast to
            // ISplitCarrier only when handed to rd, and to TDLETZoneClock only for TryMove.
            ARObject sp;

            // node.Element returns only the first TIMING-CLOCKS element, so a second container of
            // that name is not read. The container and its children are looked up in the namespace
            // of node.
            if ((nodeTIMINGCLOCKS = node.Element(node.Name.Namespace + "TIMING-CLOCKS")) != null)
            {
                // The dictionary is built from the clocks already in the collection. An element
                // whose split key matches an existing clock updates that clock rather than adding
                // a new one.
                rd = ReferrablesDictionary.InitializeSplittable(TimingClocks);
                // lastKey restarts at 0 on every read and counts the clocks handled so far, which
                // is the position each should take.
                lastKey = 0;
                // Only TDLET-ZONE-CLOCK children in the container's namespace are read. Any other
                // child is skipped and does not advance lastKey, so positions count only the
                // clocks actually read.
                foreach (XElement nodeTIMINGCLOCK in nodeTIMINGCLOCKS.Elements(nodeTIMINGCLOCKS.Name.Namespace + "TDLET-ZONE-CLOCK"))
                {
                    // lastKeyPos receives the position from the lookup. It is compared with
                    // lastKey below to decide whether the clock must move.
                    sp = rd.TryGetByKey(TimingClock.TDLETZoneClock.ParseSplitKey(this, nodeTIMINGCLOCK), ref lastKeyPos);
                    // Example: the collection holds clocks with keys K1 and K2, and the XML lists
                    // a single clock with key K3. The lookup returns null, so K3 is added as a new
                    // clock. K1 and K2 get no mark from this loop, and only the rule after the
                    // loop decides whether they stay.
                    if (sp == null)
                    {
                        // No child matches the key, so a new one is created and registered in rd.
                        // A later element with the same key then finds this child and is read into
                        // it again, instead of creating a second child.
                        sp = (ARObject)TimingClocks.AddNew(false);
                        ((IIdentifiable)sp).Uuid.Set(null);
                        rd.AddSplittable((ISplitCarrier)sp);
                    }
                    // Every child matched or created for an element is marked here.
                    // DeleteUntouched below relies on this mark to decide what stays.
                    sp.TouchedByXmlRead = true;
                    // Children are always read with clearNonSplits true. The value passed to this
                    // method reaches only the base call. atElement is passed by ref through every
                    // child read, so any change a child makes carries over to the next one.
                    sp.ReadFromXml(nodeTIMINGCLOCK, ref atElement, protocol, true);
                    // This moves children into the order of the XML. Example: the collection holds
                    // [A, B, C] and the XML lists C, A, B. At lastKey 0, C is found at position 2
                    // and moved to 0, giving [C, A, B], and rd moves 2 to 0 as well. A and B are
                    // then found at 1 and 2, equal to lastKey, so nothing else moves. With default
                    // sorting no move is tried, and the collection keeps its own order.
                    if (!TimingClocks.IsDefaultSorting && lastKey != lastKeyPos && TimingClocks.TryMove((TimingClock.TDLETZoneClock)sp, lastKey))
                        rd.Move(lastKeyPos, lastKey);
                    // lastKey is incremented only after the move check, so during each pass it
                    // holds the target position of the element being read.
                    lastKey++;
                }
            }
            // This runs whether or not TIMING-CLOCKS was present. In import mode, or when this
            // object is not splittable, clocks without the TouchedByXmlRead mark are deleted.
            // Otherwise they are kept. The same rule follows every collection below.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingClocks, true);

            // The sync-accuracy section repeats the clock pattern with a separate set of
            // variables. Reusing rd or lastKey from the clock section would let a clock key match
            // an accuracy, or would carry on the clock count into this collection.
            XElement nodeTIMINGCLOCKSYNCACCURACYS;
            ReferrablesDictionary rd3;
            // lastKey3 is assigned only inside the if below, and it is read only there as well.
            int lastKey3;
            int lastKeyPos3 = default(int);
            ARObject sp5;
            // When this container is absent, no accuracy is marked by this read. In import mode,
            // or for a non-splittable object, the rule after the block then treats every current
            // accuracy as unmarked. Otherwise all of them are kept unchanged.
            if ((nodeTIMINGCLOCKSYNCACCURACYS = node.Element(node.Name.Namespace + "TIMING-CLOCK-SYNC-ACCURACYS")) != null)
            {
                // rd3 is built from TimingClockSyncAccuracys alone, so a key that also belongs to
                // a clock read above cannot match here.
                rd3 = ReferrablesDictionary.InitializeSplittable(TimingClockSyncAccuracys);
                // Starting again at 0 means the first accuracy in the XML targets position 0 of
                // its own collection, however many clocks were read before it.
                lastKey3 = 0;
                // As with the clocks, only TIMING-CLOCK-SYNC-ACCURACY children in the container's
                // namespace are read, and only they advance lastKey3.
                foreach (XElement nodeTIMINGCLOCKSYNCACCURACY in nodeTIMINGCLOCKSYNCACCURACYS.Elements(nodeTIMINGCLOCKSYNCACCURACYS.Name.Namespace + "TIMING-CLOCK-SYNC-ACCURACY"))
                {
                    // The key is parsed from the element by TimingClockSyncAccuracy.ParseSplitKey,
                    // with this object passed as the owner, before anything is read into a child.
                    // The key alone therefore decides which existing accuracy receives the
                    // element's content.
                    sp5 = rd3.TryGetByKey(TimingClock.TimingClockSyncAccuracy.ParseSplitKey(this, nodeTIMINGCLOCKSYNCACCURACY), ref lastKeyPos3);
                    // Null here means that no accuracy with this key existed when rd3 was built,
                    // and that none was added earlier in this loop.
                    if (sp5 == null)
                    {
                        // AddNew creates the accuracy inside TimingClockSyncAccuracys, so it
                        // already belongs to the collection when it is read. The cast to ARObject
                        // gives access to the mark and to ReadFromXml.
                        sp5 = (ARObject)TimingClockSyncAccuracys.AddNew(false);
                        ((IIdentifiable)sp5).Uuid.Set(null);
                        rd3.AddSplittable((ISplitCarrier)sp5);
                    }
                    // Matched and newly created accuracies are marked alike. The deletion rule
                    // after the loop can therefore remove only accuracies whose key did not appear
                    // under this container in this read.
                    sp5.TouchedByXmlRead = true;
                    sp5.ReadFromXml(nodeTIMINGCLOCKSYNCACCURACY, ref atElement, protocol, true);
                    // Example: the collection holds [X, Y] and the XML lists only Y. At lastKey3 0
                    // the lookup finds Y at 1. Y is moved to 0, giving [Y, X], and rd3 moves 1 to
                    // 0. X stays unmarked at position 1 unless the deletion rule removes it.
                    if (!TimingClockSyncAccuracys.IsDefaultSorting && lastKey3 != lastKeyPos3 && TimingClockSyncAccuracys.TryMove((TimingClock.TimingClockSyncAccuracy)sp5, lastKey3))
                        rd3.Move(lastKeyPos3, lastKey3);
                    // Example: after three accuracy elements lastKey3 is 3. Those three were aimed
                    // at positions 0, 1 and 2 in the order the XML lists them.
                    lastKey3++;
                }
            }
            // Under the condition shown, sync accuracies not marked in this read are deleted even
            // when their container element is missing.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingClockSyncAccuracys, true);

            // Conditions use their own rd6, counters and sp25, so their positions and keys are
            // counted apart from the clock and accuracy sections above.
            XElement nodeTIMINGCONDITIONS;
            ReferrablesDictionary rd6;
            int lastKey6, lastKeyPos6 = default(int);
            // sp25 is reused on every pass and holds the current condition for that pass only.
            ARObject sp25;

            // If TIMING-CONDITIONS is missing, no condition gets a mark from this read, and the
            // rule after the block decides what happens to all of them.
            if ((nodeTIMINGCONDITIONS = node.Element(node.Name.Namespace + "TIMING-CONDITIONS")) != null)
            {
                // rd6 starts from the conditions present before this section runs. Conditions
                // created further down in the loop join it through AddSplittable.
                rd6 = ReferrablesDictionary.InitializeSplittable(TimingConditions);
                lastKey6 = 0;
                // Only TIMING-CONDITION children in the container's namespace are read, and only
                // they advance lastKey6.
                foreach (XElement nodeTIMINGCONDITION in nodeTIMINGCONDITIONS.Elements(nodeTIMINGCONDITIONS.Name.Namespace + "TIMING-CONDITION"))
                {
                    // Only TIMING-CONDITION elements reach this loop and the collection has a
                    // single kind, so, unlike the description section, no type check follows the
                    // lookup. A returned object is read as a condition directly.
                    sp25 = rd6.TryGetByKey(TimingCondition.ParseSplitKey(this, nodeTIMINGCONDITION), ref lastKeyPos6);
                    if (sp25 == null)
                    {
                        // The plain AddNew of TimingConditions is enough here. Only one element
                        // name is read, so no kind-specific factory has to be chosen.
                        sp25 = (ARObject)TimingConditions.AddNew(false);
                        ((IIdentifiable)sp25).Uuid.Set(null);
                        rd6.AddSplittable((ISplitCarrier)sp25);
                    }
                    sp25.TouchedByXmlRead = true;
                    // Nothing in this method catches an exception. If ParseSplitKey or a child's
                    // read throws, the later conditions are not read and the deletion rule below
                    // does not run for this collection.
                    sp25.ReadFromXml(nodeTIMINGCONDITION, ref atElement, protocol, true);
                    // Example: conditions [P, Q, R] and the XML order R, Q, P. R is found at 2 for
                    // lastKey6 0 and moved, giving [R, P, Q], and rd6 moves 2 to 0. Q is found at
                    // 2 for lastKey6 1 and moved, giving [R, Q, P]. P is then at 2 for lastKey6 2,
                    // so it stays.
                    if (!TimingConditions.IsDefaultSorting && lastKey6 != lastKeyPos6 && TimingConditions.TryMove((TimingCondition)sp25, lastKey6))
                        rd6.Move(lastKeyPos6, lastKey6);
                    lastKey6++;
                }
            }
            // Under the condition shown, conditions not marked in this read are deleted even when
            // TIMING-CONDITIONS is missing.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingConditions, true);

            // Unlike the three sections above, this one accepts many kinds. Each kind has its own
            // element name, key parser and factory, and all of them are stored in
            // TimingDescriptions.
            XElement nodeTIMINGDESCRIPTIONS;
            if ((nodeTIMINGDESCRIPTIONS = node.Element(node.Name.Namespace + "TIMING-DESCRIPTIONS")) != null)
            {
                // rd2 spans the whole TIMING-DESCRIPTIONS collection across all kinds. One
                // counter, lastKey2, therefore orders elements of different kinds relative to each
                // other as they appear in the XML.
                ReferrablesDictionary rd2 = ReferrablesDictionary.InitializeSplittable(TimingDescriptions);
                // sp2 is typed ISplitCarrier because AddSplittable and RemoveSplittable of rd2
                // take that type. It is cast to ARObject for the mark and the read, and to
                // IBaseElement for Delete.
                ISplitCarrier sp2;
                // Because every case shares this counter, a TD-EVENT-FRAME that follows a
                // TD-EVENT-I-PDU targets position 1, even though it is the first frame read.
                int lastKey2 = 0;
                // lastKeyPos2 is passed by ref to every lookup in the loop, whatever the kind. The
                // move check in each case compares it with lastKey2.
                int lastKeyPos2 = 0;

                // All child elements are visited and dispatched on LocalName alone, so unlike the
                // clocks loop the namespace of a child is not checked. A name not listed in the
                // switch is skipped without advancing lastKey2, so it takes no position.
                foreach (XElement nodeEle in nodeTIMINGDESCRIPTIONS.Elements())
                {
                    // A C# switch on strings compares ordinally, so the match is exact and
                    // case-sensitive. A name written in lower case matches no case and is skipped.
                    switch (nodeEle.Name.LocalName)
                    {
                        // Example: a TD-EVENT-BSW-INTERNAL-BEHAVIOR element whose key no
                        // description holds. The lookup returns null, the kind-specific factory
                        // adds a new object, and it is marked, read, and moved to lastKey2 if the
                        // collection sorting allows it.
                        case "TD-EVENT-BSW-INTERNAL-BEHAVIOR":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventBswInternalBehavior.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            // A key match does not mean a match of kind: a timing description of
                            // another kind may hold the same split key. That object is taken out
                            // of rd2 first and then deleted, so later lookups in this loop cannot
                            // return a deleted object. Setting sp2 to null sends the flow into the
                            // branch below, which creates the kind named by the element. The same
                            // sequence repeats in every case of this switch and of the two
                            // constraint switches.
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventBswInternalBehavior))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                // The kind-specific factory is used so the new child has the kind
                                // named by the element. The is-check above relies on this.
                                sp2 = TimingDescriptions.AddNewTDEventBswInternalBehavior(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            // The is-check above means sp2 has this kind here, so the cast cannot
                            // throw. Without the deletion branch, a key shared with another kind
                            // would reach this cast with the wrong type. TryMove is only tried
                            // when the collection keeps a custom order and the child is not
                            // already at its XML position. rd2 is moved only when TryMove reports
                            // success, which keeps the dictionary positions in step with the
                            // collection.
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventBswInternalBehavior)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            // lastKey2 advances once for every recognized element, whatever its
                            // kind.
                            lastKey2++;
                            // C# does not let one case run on into the next, so each case ends
                            // with break, and its own counter step comes just before it.
                            break;
                        // TD-EVENT-BSW-MODE-DECLARATION and TD-EVENT-MODE-DECLARATION are separate
                        // cases with separate factories. Which one an element reaches depends only
                        // on its exact name.
                        case "TD-EVENT-BSW-MODE-DECLARATION":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventBswModeDeclaration.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventBswModeDeclaration))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventBswModeDeclaration(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventBswModeDeclaration)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example: descriptions [M, F], where M is a BSW module at 0 and F a frame
                        // at 1, and the XML lists the frame, then the module. F is found at 1 for
                        // lastKey2 0 and moved, giving [F, M]. M is then at 1 for lastKey2 1 and
                        // stays.
                        case "TD-EVENT-BSW-MODULE":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventBswModule.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventBswModule))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventBswModule(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventBswModule)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // If the key matches an object that already is a TDEventComplex, no
                        // deletion or creation takes place. The existing object is kept and
                        // updated in place.
                        case "TD-EVENT-COMPLEX":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventComplex.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventComplex))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventComplex(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventComplex)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // On a kind mismatch the replacement happens before the read. The new
                        // object carries none of the deleted object's content and holds only what
                        // the factory and this element supply.
                        case "TD-EVENT-FR-CLUSTER-CYCLE-START":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventFrClusterCycleStart.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventFrClusterCycleStart))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventFrClusterCycleStart(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventFrClusterCycleStart)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Only the exact name TD-EVENT-FRAME reaches this case.
                        // TD-EVENT-FRAME-ETHERNET has its own case next, with a different factory.
                        case "TD-EVENT-FRAME":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventFrame.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventFrame))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventFrame(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventFrame)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example: a plain TDEventFrame holds the key that a
                        // TD-EVENT-FRAME-ETHERNET element parses to. The frame fails the type
                        // check, so it is removed from rd2 and deleted, and a TDEventFrameEthernet
                        // is created and read in its place.
                        case "TD-EVENT-FRAME-ETHERNET":
                            // TDEventFrameEthernet lives in the TimingDescriptionEvents namespace
                            // below TimingDescription. That is why it carries a longer
                            // qualification here and in the check and cast below.
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventFrameEthernet(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example of a duplicate key: two TD-EVENT-I-PDU elements with the same
                        // key. The first creates or matches an object and the second finds that
                        // same object, so it is read twice, the second element last, while
                        // lastKey2 still advances by two.
                        case "TD-EVENT-I-PDU":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventIPdu.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventIPdu))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventIPdu(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventIPdu)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Unrecognized siblings take no position. With one unknown element before
                        // it, a TD-EVENT-I-SIGNAL that is the first recognized element still
                        // targets position 0.
                        case "TD-EVENT-I-SIGNAL":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventISignal.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventISignal))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventISignal(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventISignal)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // The is operator also accepts subclasses. If an object of a kind derived
                        // from TDEventModeDeclaration held this key, it would pass the check and
                        // be read as this element, with no replacement.
                        case "TD-EVENT-MODE-DECLARATION":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventModeDeclaration.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventModeDeclaration))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventModeDeclaration(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventModeDeclaration)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // The && chain short-circuits. TryMove is called only after both earlier
                        // checks pass, and rd2.Move only when TryMove returns true, so a false
                        // result leaves rd2 unchanged.
                        case "TD-EVENT-OPERATION":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventOperation.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventOperation))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventOperation(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventOperation)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // The four service instance names, DISCOVERY, EVENT, FIELD and METHOD, are
                        // separate cases, and each exact name selects its own kind and factory.
                        case "TD-EVENT-SERVICE-INSTANCE-DISCOVERY":
                            // The service instance kinds come from the TimingAdaptivePlatform
                            // namespace, yet they share the TimingDescriptions collection, rd2 and
                            // lastKey2 with the other kinds.
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventServiceInstanceDiscovery(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example: a service instance event at 0 and a service instance method at
                        // 1, and the XML lists only the method. The method is found at 1 for
                        // lastKey2 0 and moved to 0. The event stays unmarked at 1, and the
                        // deletion rule after the loop decides what happens to it.
                        case "TD-EVENT-SERVICE-INSTANCE-EVENT":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventServiceInstanceEvent(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Each service instance kind parses its key with its own ParseSplitKey.
                        // Elements of different kinds resolve to the same entry in rd2 only when
                        // their parsed keys are equal.
                        case "TD-EVENT-SERVICE-INSTANCE-FIELD":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventServiceInstanceField(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Only a newly created method has its Uuid cleared before the read. A
                        // method found by key keeps its Uuid unless its own ReadFromXml changes
                        // it.
                        case "TD-EVENT-SERVICE-INSTANCE-METHOD":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventServiceInstanceMethod(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // TDEventSLLETPort comes from the TimingDescriptionEvents.TDEventSLLET
                        // namespace. That is why the key parser, the type check and the cast all
                        // spell out that longer qualification.
                        case "TD-EVENT-SLLET-PORT":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventSLLETPort(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // This case takes only the exact name TD-EVENT-SWC-INTERNAL-BEHAVIOR. The
                        // longer TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE goes to the next case.
                        case "TD-EVENT-SWC-INTERNAL-BEHAVIOR":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventSwcInternalBehavior.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventSwcInternalBehavior))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventSwcInternalBehavior(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventSwcInternalBehavior)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example of a kind change: an object that is a TDEventSwcInternalBehavior
                        // but not a TDEventSwcInternalBehaviorReference holds the key parsed from
                        // this element. It fails the check, so it is removed from rd2 and deleted,
                        // and a reference object is created and read instead.
                        case "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventSwcInternalBehaviorReference.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventSwcInternalBehaviorReference))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventSwcInternalBehaviorReference(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventSwcInternalBehaviorReference)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Every recognized element advances lastKey2 by exactly one, whether it
                        // matched an object, created one, or replaced an object of another kind.
                        case "TD-EVENT-TRIGGER":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventTrigger.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventTrigger))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventTrigger(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventTrigger)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // Example: lastKey2 is 4 when this element is reached, and the lookup
                        // finds the object at position 4. The positions agree, so no move is tried
                        // and rd2 is left as it is.
                        case "TD-EVENT-TT-CAN-CYCLE-START":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventTTCanCycleStart.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventTTCanCycleStart))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventTTCanCycleStart(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventTTCanCycleStart)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // The element's content is read by the child's own ReadFromXml. This loop
                        // uses the element only for its name, for the key, and for passing it on
                        // to that read.
                        case "TD-EVENT-VARIABLE-DATA-PROTOTYPE":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventVariableDataPrototype.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventVariableDataPrototype))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventVariableDataPrototype(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventVariableDataPrototype)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // TDEventVfbReference is matched by exact name like the other kinds. The
                        // abstract TDEventVfbPort has no case here, so every case names a kind
                        // that a factory can create.
                        case "TD-EVENT-VFB-REFERENCE":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TDEventVfbReference.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TDEventVfbReference))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTDEventVfbReference(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TDEventVfbReference)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                        // An event chain shares rd2 with all the event kinds, so its key is looked
                        // up against every description in the collection, not only against other
                        // event chains.
                        case "TIMING-DESCRIPTION-EVENT-CHAIN":
                            sp2 = (ISplitCarrier)rd2.TryGetByKey(TimingDescription.TimingDescriptionEventChain.ParseSplitKey(this, nodeEle), ref lastKeyPos2);
                            if (sp2 != null && !(sp2 is TimingDescription.TimingDescriptionEventChain))
                            {
                                rd2.RemoveSplittable(sp2);
                                ((IBaseElement)sp2).Delete();
                                sp2 = null;
                            }
                            if (sp2 == null)
                            {
                                sp2 = TimingDescriptions.AddNewTimingDescriptionEventChain(false);
                                ((IIdentifiable)sp2).Uuid.Set(null);
                                rd2.AddSplittable(sp2);
                            }
                            ((ARObject)sp2).TouchedByXmlRead = true;
                            ((ARObject)sp2).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingDescriptions.IsDefaultSorting && lastKey2 != lastKeyPos2 && TimingDescriptions.TryMove((TimingDescription.TimingDescriptionEventChain)sp2, lastKey2))
                                rd2.Move(lastKeyPos2, lastKey2);
                            lastKey2++;
                            break;
                    }
                }
            }
            // This runs even without TIMING-DESCRIPTIONS. Under the condition shown, descriptions
            // of every kind that were not marked during this read are deleted.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingDescriptions, true);

            // Guarantees accept a different set of kinds from the descriptions: the timing
            // constraints and event triggerings named in the cases below.
            XElement nodeTIMINGGUARANTEES;
            if ((nodeTIMINGGUARANTEES = node.Element(node.Name.Namespace + "TIMING-GUARANTEES")) != null)
            {
                // Guarantees get their own dictionary, built from TimingGuarantees only. A key
                // that also belongs to a requirement is therefore not matched here.
                ReferrablesDictionary rd4 = ReferrablesDictionary.InitializeSplittable(TimingGuarantees);
                // sp3 plays the role of sp2 for guarantees and is cast the same way: to ARObject
                // for the mark and read, and to IBaseElement for Delete.
                ISplitCarrier sp3;
                // lastKey4 counts guarantees of all constraint kinds together, in the order they
                // appear under TIMING-GUARANTEES.
                int lastKey4 = 0;
                int lastKeyPos4 = 0;
                // This switch accepts the same constraint kinds as the one for TIMING-REQUIREMENTS
                // below. A kind added to one list is not read in the other unless it is added
                // there as well.
                foreach (XElement nodeEle in nodeTIMINGGUARANTEES.Elements())
                {
                    // As in the description switch, only LocalName decides the case, and the
                    // namespace of a child element is not checked.
                    switch (nodeEle.Name.LocalName)
                    {
                        // Example: guarantees [E, A], where E is an execution time constraint and
                        // A an age constraint, and the XML lists A, then E. A is found at 1 for
                        // lastKey4 0 and moved, giving [A, E]. E is then at 1 for lastKey4 1 and
                        // stays.
                        case "AGE-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(AgeConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is AgeConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                // New guarantees are always created in TimingGuarantees and
                                // requirements in TimingRequirements, even though both accept the
                                // same kinds.
                                sp3 = TimingGuarantees.AddNewAgeConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((AgeConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Each event-triggering kind, arbitrary, burst pattern, concrete pattern,
                        // periodic and sporadic, has its own case and factory. No shared case
                        // handles them together.
                        case "ARBITRARY-EVENT-TRIGGERING":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(ArbitraryEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is ArbitraryEventTriggering))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewArbitraryEventTriggering(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((ArbitraryEventTriggering)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Guarantees of different kinds with different parsed keys simply coexist.
                        // Replacement happens only when an element's key equals the key of an
                        // object that fails this case's type check.
                        case "BURST-PATTERN-EVENT-TRIGGERING":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(BurstPatternEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is BurstPatternEventTriggering))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewBurstPatternEventTriggering(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((BurstPatternEventTriggering)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Example: an existing concrete pattern triggering sits at 3 and is found
                        // when lastKey4 is 3. No move is tried and lastKey4 becomes 4.
                        case "CONCRETE-PATTERN-EVENT-TRIGGERING":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(ConcretePatternEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is ConcretePatternEventTriggering))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewConcretePatternEventTriggering(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((ConcretePatternEventTriggering)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Execution order and execution time constraints are separate cases. An
                        // element of one name never creates an object of the other kind.
                        case "EXECUTION-ORDER-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(ExecutionOrderConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is ExecutionOrderConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewExecutionOrderConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((ExecutionOrderConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // When the key matches an existing execution time constraint, no object is
                        // created, so the number of guarantees stays the same. Only that
                        // constraint's content and position can change.
                        case "EXECUTION-TIME-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(ExecutionTimeConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is ExecutionTimeConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewExecutionTimeConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((ExecutionTimeConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Example of a kind change in guarantees: a latency constraint element
                        // parses to the key of an existing object that is not a
                        // LatencyTimingConstraint. That object is removed from rd4 and deleted,
                        // then a latency constraint is created, added and read.
                        case "LATENCY-TIMING-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(LatencyTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is LatencyTimingConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewLatencyTimingConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((LatencyTimingConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // AddNewOffsetTimingConstraint runs only when no object passing the offset
                        // type check holds the key. Otherwise the existing one is kept and read
                        // over.
                        case "OFFSET-TIMING-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(OffsetTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is OffsetTimingConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewOffsetTimingConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((OffsetTimingConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // Example: guarantees hold a periodic triggering with key K, and the XML
                        // lists two PERIODIC-EVENT-TRIGGERING elements with key K. Both resolve to
                        // that one object, which is read twice, the second element last, while
                        // lastKey4 advances by two.
                        case "PERIODIC-EVENT-TRIGGERING":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(PeriodicEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is PeriodicEventTriggering))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewPeriodicEventTriggering(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((PeriodicEventTriggering)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        case "SPORADIC-EVENT-TRIGGERING":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(SporadicEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is SporadicEventTriggering))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewSporadicEventTriggering(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((SporadicEventTriggering)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        // SYNCHRONIZATION-POINT-CONSTRAINT and SYNCHRONIZATION-TIMING-CONSTRAINT
                        // are distinct exact names, each with its own kind and factory.
                        case "SYNCHRONIZATION-POINT-CONSTRAINT":
                            // The class is named in full because a namespace and a class share the
                            // name SynchronizationPointConstraint. The same full name is used in
                            // the type check and the cast below.
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewSynchronizationPointConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                        case "SYNCHRONIZATION-TIMING-CONSTRAINT":
                            sp3 = (ISplitCarrier)rd4.TryGetByKey(SynchronizationTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos4);
                            if (sp3 != null && !(sp3 is SynchronizationTimingConstraint))
                            {
                                rd4.RemoveSplittable(sp3);
                                ((IBaseElement)sp3).Delete();
                                sp3 = null;
                            }
                            if (sp3 == null)
                            {
                                sp3 = TimingGuarantees.AddNewSynchronizationTimingConstraint(false);
                                ((IIdentifiable)sp3).Uuid.Set(null);
                                rd4.AddSplittable(sp3);
                            }
                            ((ARObject)sp3).TouchedByXmlRead = true;
                            ((ARObject)sp3).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingGuarantees.IsDefaultSorting && lastKey4 != lastKeyPos4 && TimingGuarantees.TryMove((SynchronizationTimingConstraint)sp3, lastKey4))
                                rd4.Move(lastKeyPos4, lastKey4);
                            lastKey4++;
                            break;
                    }
                }
            }
            // Under the condition shown, unmarked guarantees are deleted even when
            // TIMING-GUARANTEES is absent.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingGuarantees, true);

            // Requirements are handled after the guarantees, so the guarantee section, including
            // its deletion step, has finished before any requirement is matched.
            XElement nodeTIMINGREQUIREMENTS;
            // This section uses the same handling as the guarantees, but applies it to
            // TimingRequirements with its own dictionary rd5 and counter lastKey5.
            if ((nodeTIMINGREQUIREMENTS = node.Element(node.Name.Namespace + "TIMING-REQUIREMENTS")) != null)
            {
                // rd5 holds requirements only. Example: one key appears under TIMING-GUARANTEES
                // and again under TIMING-REQUIREMENTS. The guarantee section matches or creates
                // one object in TimingGuarantees, and this section another in TimingRequirements.
                ReferrablesDictionary rd5 = ReferrablesDictionary.InitializeSplittable(TimingRequirements);
                ISplitCarrier sp4;
                // lastKey5 restarts at 0, so the first requirement targets position 0 of
                // TimingRequirements, however many guarantees were read.
                int lastKey5 = 0;
                int lastKeyPos5 = 0;
                // Every child element is visited. Names not listed in the switch pass through it
                // with no effect and take no position, as in the guarantee loop.
                foreach (XElement nodeEle in nodeTIMINGREQUIREMENTS.Elements())
                {
                    switch (nodeEle.Name.LocalName)
                    {
                        // Example: requirements [L, A], where L is a latency constraint and A an
                        // age constraint, and the XML lists only A. A is found at 1 for lastKey5 0
                        // and moved, giving [A, L]. L stays unmarked at 1 and is left to the
                        // deletion rule after the loop.
                        case "AGE-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(AgeConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is AgeConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewAgeConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((AgeConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        // A requirement that replaces a same-key object of another kind is created
                        // through TimingRequirements' own factory, so it lands in this collection
                        // and not among the guarantees.
                        case "ARBITRARY-EVENT-TRIGGERING":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(ArbitraryEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is ArbitraryEventTriggering))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewArbitraryEventTriggering(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((ArbitraryEventTriggering)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "BURST-PATTERN-EVENT-TRIGGERING":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(BurstPatternEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is BurstPatternEventTriggering))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewBurstPatternEventTriggering(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((BurstPatternEventTriggering)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        // Example: a concrete pattern triggering is found at 2 when lastKey5 is 2.
                        // No move is tried, and lastKey5 becomes 3 for the next recognized
                        // requirement.
                        case "CONCRETE-PATTERN-EVENT-TRIGGERING":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(ConcretePatternEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is ConcretePatternEventTriggering))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewConcretePatternEventTriggering(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((ConcretePatternEventTriggering)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "EXECUTION-ORDER-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(ExecutionOrderConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is ExecutionOrderConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewExecutionOrderConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((ExecutionOrderConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        // A throw from this key parser or from the child read ends the method
                        // here. The remaining requirements, the requirement deletion step and the
                        // resource section are then not reached.
                        case "EXECUTION-TIME-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(ExecutionTimeConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is ExecutionTimeConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewExecutionTimeConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((ExecutionTimeConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "LATENCY-TIMING-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(LatencyTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is LatencyTimingConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewLatencyTimingConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((LatencyTimingConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "OFFSET-TIMING-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(OffsetTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is OffsetTimingConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewOffsetTimingConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((OffsetTimingConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        // Example: two PERIODIC-EVENT-TRIGGERING requirements with different keys,
                        // neither present before. Both are created, the first aimed at lastKey5 0
                        // and the second at 1, whatever positions the factory gave them.
                        case "PERIODIC-EVENT-TRIGGERING":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(PeriodicEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is PeriodicEventTriggering))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewPeriodicEventTriggering(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((PeriodicEventTriggering)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "SPORADIC-EVENT-TRIGGERING":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(SporadicEventTriggering.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is SporadicEventTriggering))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewSporadicEventTriggering(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((SporadicEventTriggering)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        // The same fully qualified SynchronizationPointConstraint class is used
                        // here as in the guarantee switch, so both collections receive the same
                        // kind for this element name.
                        case "SYNCHRONIZATION-POINT-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewSynchronizationPointConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                        case "SYNCHRONIZATION-TIMING-CONSTRAINT":
                            sp4 = (ISplitCarrier)rd5.TryGetByKey(SynchronizationTimingConstraint.ParseSplitKey(this, nodeEle), ref lastKeyPos5);
                            if (sp4 != null && !(sp4 is SynchronizationTimingConstraint))
                            {
                                rd5.RemoveSplittable(sp4);
                                ((IBaseElement)sp4).Delete();
                                sp4 = null;
                            }
                            if (sp4 == null)
                            {
                                sp4 = TimingRequirements.AddNewSynchronizationTimingConstraint(false);
                                ((IIdentifiable)sp4).Uuid.Set(null);
                                rd5.AddSplittable(sp4);
                            }
                            ((ARObject)sp4).TouchedByXmlRead = true;
                            ((ARObject)sp4).ReadFromXml(nodeEle, ref atElement, protocol, true);
                            if (!TimingRequirements.IsDefaultSorting && lastKey5 != lastKeyPos5 && TimingRequirements.TryMove((SynchronizationTimingConstraint)sp4, lastKey5))
                                rd5.Move(lastKeyPos5, lastKey5);
                            lastKey5++;
                            break;
                    }
                }
            }
            // Under the condition shown, unmarked requirements are deleted even when
            // TIMING-REQUIREMENTS is absent.
            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(TimingRequirements, true);

            // Example: no resource exists and TIMING-RESOURCE is present. sk is null, a new
            // resource is created with its Uuid cleared and read, it is reported together with the
            // null key, and the method returns.
            XElement nodeTIMINGRESOURCE;
            // Unlike the collections, the resource is a single value. Only the first
            // TIMING-RESOURCE element is read.
            if ((nodeTIMINGRESOURCE = node.Element(node.Name.Namespace + "TIMING-RESOURCE")) != null)
            {
                // The split key is read before a value may be created below, so it belongs to the
                // resource that existed before this read, or is null when there was none.
                // ReportSinglePropertyMultiplicity then receives that earlier key next to the
                // value just read. Taking the key after SetNew or after ReadFromXml would hand it
                // the key of the current object instead.
                string sk = ((ARObject)TimingResource.Value)?.SplitKey();
                // A resource is created only when none exists. An existing one is reused and read
                // over.
                if (TimingResource.Value == null)
                {
                    // The new resource's Uuid is cleared before the read, as it is for the new
                    // collection children.
                    TimingResource.SetNew(false);
                    ((IIdentifiable)TimingResource.Value).Uuid.Set(null);
                }
                ((ARObject)TimingResource.Value).ReadFromXml(nodeTIMINGRESOURCE, ref atElement, protocol, true);
                // This is called on every read of the element, with the key from before the read
                // and the resource as it stands after it.
                protocol.ReportSinglePropertyMultiplicity(sk, (ISplitCarrier)TimingResource.Value, TimingResource.PropertyName);
                // Returning here skips the clearing step below, so that step only runs when the
                // TIMING-RESOURCE element is absent. Any statement added after this block will not
                // run whenever the element is present.
                return;
            }
            // This is reached only when TIMING-RESOURCE is absent. In import mode, or for a
            // non-splittable object, an existing resource is cleared. Otherwise it is kept as it
            // is.
            if (protocol.ImportMode() || !IsSplitable)
                if (TimingResource.Value != null)
                    TimingResource.Clear();
        }

        #endregion
        #endregion
        #region properties
        #endregion
        #region references
        #endregion

    }
}
