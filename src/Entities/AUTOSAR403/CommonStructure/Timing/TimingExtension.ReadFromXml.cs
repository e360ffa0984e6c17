/*
 * Reads a TimingExtension's child content from an XML stream into its three owned collections:
 * TimingDescriptions, TimingGuarantees and TimingRequirements. Existing items are updated in place
 * rather than rebuilt. ReadFromXml first lets the base class consume its own elements, then
 * handles each container element once, in a fixed order. For every identifiable child it looks up
 * an item by short name, replaces that item when its type does not fit the element name, or adds a
 * new one; it then marks the item, may move it to the file's order, and lets it read its own
 * content. DeleteUntouched is then called on that container's collection.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::System.Xml;
    using global::Telerik.OpenAccess;
    
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityTypeSystemEx;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    
    public abstract partial class TimingExtension : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, global::System.IComparable<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        // Overrides the base reader so that XML can be merged into a TimingExtension that may
        // already hold items. The header argument is passed unchanged to the base call, while each
        // owned child gets its own subheader read from the stream. Nothing is returned. The method
        // works only by changing the three collections and by moving the reader, so callers see
        // the result in TimingDescriptions, TimingGuarantees and TimingRequirements once it
        // returns.
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base class reads the inherited elements first. The three container checks below
            // rely on the reader having been moved past those elements, because each check only
            // looks at the node the reader is on at that moment and never searches ahead.
            base.ReadFromXml(reader, header);
            // IsStartElement moves to the next content node and tests whether it is a start tag
            // named TIMING-DESCRIPTIONS. It compares the namespace against the reader's own
            // current namespace, so no fixed namespace string is needed. The three containers are
            // each tested once, in the order descriptions, guarantees, requirements, and a
            // container that appears out of that order is not picked up by its check.
            if (reader.IsStartElement("TIMING-DESCRIPTIONS", reader.NamespaceURI))
            {
                // A self-closing TIMING-DESCRIPTIONS element with no attributes holds no children,
                // so it is skipped as a whole. The loop below then never runs, which means no
                // existing description is marked as read in this pass before DeleteUntouched is
                // called on the collection.
                if ((reader.IsEmptyElement && (!reader.HasAttributes)))
                {
                    // Moves past the empty container, so the TIMING-GUARANTEES check that follows
                    // looks at the next node and not at this one.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Read steps from the container's start tag to its first child node. That node
                    // may be whitespace or a comment rather than an element, which is why
                    // MoveToContent follows.
                    reader.Read();
                    // MoveToContent skips whitespace, comments and processing instructions. This
                    // leaves the reader on the first element or end tag inside the container,
                    // which is where the header read that follows begins.
                    reader.MoveToContent();
                    // The header supplies the child's element name, which selects the branch, and
                    // its short name, which is used for the lookup. A null header stops the loop
                    // before the first pass, and that is how a container with no identifiable
                    // children ends up with nothing read.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // position counts the children handled so far in this container, starting at
                    // zero. It is the slot a reused item is asked to occupy, so that the
                    // collection can follow the order of the file.
                    int position = 0;
                    // Each pass handles one child and ends by reading the next header. The loop
                    // therefore stops at the first point where ReadIdentifiableHeader returns
                    // null.
                    while ((subheader != null))
                    {
                        // Declared as ARObject so that one variable can hold whichever concrete
                        // description type the branch finds or creates. The later casts to
                        // Referrable and TimingDescription depend on what the branch placed here.
                        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject instance;
                        // Set by TryGetByShortName through its out parameter. It is only read when
                        // an existing item of the right type was kept, so its value after a failed
                        // lookup is never used.
                        int index;
                        string vEnumString;
                        // The element name alone selects the branch. The branches differ only in
                        // the literal they compare against, the concrete type they check for and
                        // the AddNew method they call.
                        vEnumString = subheader.ElementName;
                        // TD-EVENT-BSW-INTERNAL-BEHAVIOR maps to TDEventBswInternalBehavior. This
                        // branch shows the sequence every branch in the method repeats: look up,
                        // delete on type mismatch, create if absent, reorder if reused, advance
                        // position, mark, read and skip.
                        if ((vEnumString == "TD-EVENT-BSW-INTERNAL-BEHAVIOR"))
                        {
                            // The lookup searches only TimingDescriptions, so short names are
                            // matched within this container. An item with the same short name in
                            // TimingGuarantees or TimingRequirements is never found here.
                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                            // An item with the right short name but a different concrete type
                            // cannot take this element's content, so it is deleted. Example: an
                            // existing TDEventFrame named E1, met by a
                            // TD-EVENT-BSW-INTERNAL-BEHAVIOR element named E1, is deleted and
                            // replaced by a new TDEventBswInternalBehavior.
                            if (((instance != null) 
                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswInternalBehavior))))
                            {
                                // Setting instance to null right after Delete is what sends
                                // control into the creation path below. Without it, the else
                                // branch would try to reorder the deleted object and then let it
                                // read the new content.
                                instance.Delete();
                                instance = null;
                            }
                            // Reached in two cases: when no item had this short name, and when a
                            // mismatched item was just deleted. Either way the collection creates
                            // the new object, which is then filled by its own ReadFromXml further
                            // down.
                            if ((instance == null))
                            {
                                instance = this.TimingDescriptions.AddNewTDEventBswInternalBehavior();
                            }
                            else
                            {
                                // A reused item is moved only when the collection is not using its
                                // default sorting and the item's current index differs from
                                // position. Example: the collection holds A, B and C, and the file
                                // lists C first. C is found at index 2 while position is 0, so
                                // TryMove is asked to put C at 0. If C were already at index 0, or
                                // default sorting were on, no move would be requested.
                                if ((!this.TimingDescriptions.IsDefaultSorting 
                                            && (position != index)))
                                {
                                    // TryMove works with the collection's element type, so the
                                    // ARObject reference is cast to TimingDescription for this
                                    // call only.
                                    this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                }
                            }
                            // position advances for new, replaced and reused items alike, so it
                            // equals the number of children this container has handled so far.
                            // Example: after the third child position is 3, and a reused fourth
                            // child is compared against slot 3.
                            position = (position + 1);
                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                            // The child reads its own content using the subheader that was already
                            // taken from the stream. The touched flag was set just before this
                            // call, so it is in place whatever the child's own reading then does.
                            instance.ReadFromXml(reader, subheader);
                            // Called after each child so that the reader can be at the following
                            // sibling before the next header is read at the end of the pass.
                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                        }
                        else
                        {
                            // TD-EVENT-BSW-MODE-DECLARATION maps to TDEventBswModeDeclaration. The
                            // lookup, type check and creation work as in the first branch, against
                            // the same TimingDescriptions collection. Example: if the file names
                            // this element M1 and the collection already holds a
                            // TDEventBswModeDeclaration M1, that object is kept and filled again
                            // rather than replaced.
                            if ((vEnumString == "TD-EVENT-BSW-MODE-DECLARATION"))
                            {
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                // The C# is test also accepts subclasses of the named type. An
                                // existing item of a derived type therefore passes this check and
                                // is kept rather than deleted.
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    // AddNewTDEventBswModeDeclaration is specific to this type,
                                    // which is why each branch needs its own creation call instead
                                    // of one shared factory step.
                                    instance = this.TimingDescriptions.AddNewTDEventBswModeDeclaration();
                                }
                                else
                                {
                                    if ((!this.TimingDescriptions.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                            }
                            else
                            {
                                // TD-EVENT-BSW-MODULE maps to TDEventBswModule. Example of the
                                // reorder check: if this element is the second child in the
                                // container and a matching TDEventBswModule sits at index 4,
                                // position is 1. A move to slot 1 is requested unless default
                                // sorting is on.
                                if ((vEnumString == "TD-EVENT-BSW-MODULE"))
                                {
                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                    if (((instance != null) 
                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModule))))
                                    {
                                        instance.Delete();
                                        instance = null;
                                    }
                                    if ((instance == null))
                                    {
                                        // A freshly created TDEventBswModule skips the reorder
                                        // step entirely, and only the position counter moves on
                                        // for it.
                                        instance = this.TimingDescriptions.AddNewTDEventBswModule();
                                    }
                                    else
                                    {
                                        if ((!this.TimingDescriptions.IsDefaultSorting 
                                                    && (position != index)))
                                        {
                                            this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                        }
                                    }
                                    position = (position + 1);
                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                    instance.ReadFromXml(reader, subheader);
                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                }
                                else
                                {
                                    // TD-EVENT-COMPLEX maps to TDEventComplex. Example: a
                                    // TD-EVENT-COMPLEX named X, with no item of that short name in
                                    // TimingDescriptions, leads to AddNewTDEventComplex. Position
                                    // then grows by one and the new item reads the element's
                                    // content.
                                    if ((vEnumString == "TD-EVENT-COMPLEX"))
                                    {
                                        instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                        if (((instance != null) 
                                                    && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventComplex))))
                                        {
                                            instance.Delete();
                                            instance = null;
                                        }
                                        if ((instance == null))
                                        {
                                            instance = this.TimingDescriptions.AddNewTDEventComplex();
                                        }
                                        else
                                        {
                                            if ((!this.TimingDescriptions.IsDefaultSorting 
                                                        && (position != index)))
                                            {
                                                this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                            }
                                        }
                                        position = (position + 1);
                                        ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                        // Each concrete type reads the rest of its element itself,
                                        // so what this element may contain is decided in
                                        // TDEventComplex's own reader, not here.
                                        instance.ReadFromXml(reader, subheader);
                                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                    }
                                    else
                                    {
                                        // TD-EVENT-FR-CLUSTER-CYCLE-START maps to
                                        // TDEventFrClusterCycleStart. The string comparison is
                                        // ordinal and case-sensitive, so an element name that
                                        // differs only in letter case matches none of the
                                        // branches.
                                        if ((vEnumString == "TD-EVENT-FR-CLUSTER-CYCLE-START"))
                                        {
                                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                            if (((instance != null) 
                                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrClusterCycleStart))))
                                            {
                                                instance.Delete();
                                                instance = null;
                                            }
                                            if ((instance == null))
                                            {
                                                instance = this.TimingDescriptions.AddNewTDEventFrClusterCycleStart();
                                            }
                                            else
                                            {
                                                if ((!this.TimingDescriptions.IsDefaultSorting 
                                                            && (position != index)))
                                                {
                                                    this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                }
                                            }
                                            position = (position + 1);
                                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                            instance.ReadFromXml(reader, subheader);
                                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                        }
                                        else
                                        {
                                            // TD-EVENT-FRAME maps to TDEventFrame. Example of the
                                            // mismatch path: TimingDescriptions holds a
                                            // TDEventIPdu named F, and the file has a
                                            // TD-EVENT-FRAME named F. The IPdu item is deleted,
                                            // AddNewTDEventFrame creates its replacement, and no
                                            // move is requested because the new item did not come
                                            // from the lookup.
                                            if ((vEnumString == "TD-EVENT-FRAME"))
                                            {
                                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                if (((instance != null) 
                                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrame))))
                                                {
                                                    instance.Delete();
                                                    instance = null;
                                                }
                                                if ((instance == null))
                                                {
                                                    instance = this.TimingDescriptions.AddNewTDEventFrame();
                                                }
                                                else
                                                {
                                                    if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                && (position != index)))
                                                    {
                                                        this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                    }
                                                }
                                                position = (position + 1);
                                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                instance.ReadFromXml(reader, subheader);
                                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                            }
                                            else
                                            {
                                                // TD-EVENT-I-PDU maps to TDEventIPdu. Every literal
                                                // in the chain is distinct, so at most one branch
                                                // runs for each child, and the order of the branches
                                                // does not change which one is taken.
                                                if ((vEnumString == "TD-EVENT-I-PDU"))
                                                {
                                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                    if (((instance != null) 
                                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPdu))))
                                                    {
                                                        instance.Delete();
                                                        instance = null;
                                                    }
                                                    if ((instance == null))
                                                    {
                                                        instance = this.TimingDescriptions.AddNewTDEventIPdu();
                                                    }
                                                    else
                                                    {
                                                        if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                    && (position != index)))
                                                        {
                                                            this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                        }
                                                    }
                                                    position = (position + 1);
                                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                    instance.ReadFromXml(reader, subheader);
                                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                }
                                                else
                                                {
                                                    // TD-EVENT-I-SIGNAL maps to TDEventISignal. Example
                                                    // with default sorting on: a matching TDEventISignal
                                                    // at index 5 stays where it is even when position is
                                                    // 0, because the reorder condition is false whenever
                                                    // IsDefaultSorting is true.
                                                    if ((vEnumString == "TD-EVENT-I-SIGNAL"))
                                                    {
                                                        instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                        if (((instance != null) 
                                                                    && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignal))))
                                                        {
                                                            instance.Delete();
                                                            instance = null;
                                                        }
                                                        if ((instance == null))
                                                        {
                                                            instance = this.TimingDescriptions.AddNewTDEventISignal();
                                                        }
                                                        else
                                                        {
                                                            if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                        && (position != index)))
                                                            {
                                                                this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                            }
                                                        }
                                                        position = (position + 1);
                                                        ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                        instance.ReadFromXml(reader, subheader);
                                                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                    }
                                                    else
                                                    {
                                                        // TD-EVENT-MODE-DECLARATION is compared as a whole
                                                        // name, so it is kept apart from
                                                        // TD-EVENT-BSW-MODE-DECLARATION. The two map to
                                                        // TDEventModeDeclaration and
                                                        // TDEventBswModeDeclaration respectively, and an
                                                        // item of one type met by an element for the other
                                                        // is replaced.
                                                        if ((vEnumString == "TD-EVENT-MODE-DECLARATION"))
                                                        {
                                                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                            if (((instance != null) 
                                                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventModeDeclaration))))
                                                            {
                                                                instance.Delete();
                                                                instance = null;
                                                            }
                                                            if ((instance == null))
                                                            {
                                                                instance = this.TimingDescriptions.AddNewTDEventModeDeclaration();
                                                            }
                                                            else
                                                            {
                                                                if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                            && (position != index)))
                                                                {
                                                                    this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                }
                                                            }
                                                            position = (position + 1);
                                                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                            instance.ReadFromXml(reader, subheader);
                                                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                        }
                                                        else
                                                        {
                                                            // TD-EVENT-OPERATION maps to TDEventOperation. If
                                                            // the lookup finds a different description type
                                                            // under the same short name, that item is deleted
                                                            // before the new TDEventOperation is added.
                                                            if ((vEnumString == "TD-EVENT-OPERATION"))
                                                            {
                                                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                                if (((instance != null) 
                                                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOperation))))
                                                                {
                                                                    instance.Delete();
                                                                    instance = null;
                                                                }
                                                                if ((instance == null))
                                                                {
                                                                    instance = this.TimingDescriptions.AddNewTDEventOperation();
                                                                }
                                                                else
                                                                {
                                                                    if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                                && (position != index)))
                                                                    {
                                                                        this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                    }
                                                                }
                                                                // Incrementing before the touched flag and the read
                                                                // means the count already includes this child while
                                                                // it reads its content. Nothing here uses position
                                                                // again until the next pass.
                                                                position = (position + 1);
                                                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                instance.ReadFromXml(reader, subheader);
                                                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                            }
                                                            else
                                                            {
                                                                // TD-EVENT-SWC-INTERNAL-BEHAVIOR maps to
                                                                // TDEventSwcInternalBehavior. It is kept apart from
                                                                // the BSW internal behavior branch at the top of the
                                                                // chain by its full element name.
                                                                if ((vEnumString == "TD-EVENT-SWC-INTERNAL-BEHAVIOR"))
                                                                {
                                                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                                    if (((instance != null) 
                                                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior))))
                                                                    {
                                                                        instance.Delete();
                                                                        instance = null;
                                                                    }
                                                                    if ((instance == null))
                                                                    {
                                                                        instance = this.TimingDescriptions.AddNewTDEventSwcInternalBehavior();
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                                    && (position != index)))
                                                                        {
                                                                            this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                        }
                                                                    }
                                                                    position = (position + 1);
                                                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                    instance.ReadFromXml(reader, subheader);
                                                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                                }
                                                                else
                                                                {
                                                                    // TD-EVENT-TT-CAN-CYCLE-START maps to
                                                                    // TDEventTTCanCycleStart. Note that the type name
                                                                    // capitalises TT where the element name does not
                                                                    // split it, so the pairing here is set by this
                                                                    // branch and not by any rule applied to the text.
                                                                    if ((vEnumString == "TD-EVENT-TT-CAN-CYCLE-START"))
                                                                    {
                                                                        instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                                        if (((instance != null) 
                                                                                    && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventTTCanCycleStart))))
                                                                        {
                                                                            instance.Delete();
                                                                            instance = null;
                                                                        }
                                                                        if ((instance == null))
                                                                        {
                                                                            instance = this.TimingDescriptions.AddNewTDEventTTCanCycleStart();
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                                        && (position != index)))
                                                                            {
                                                                                this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                            }
                                                                        }
                                                                        position = (position + 1);
                                                                        ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                        instance.ReadFromXml(reader, subheader);
                                                                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                                    }
                                                                    else
                                                                    {
                                                                        // TD-EVENT-VARIABLE-DATA-PROTOTYPE maps to
                                                                        // TDEventVariableDataPrototype. As in the other
                                                                        // branches, the touched flag is set before the item
                                                                        // reads its content, and the reader is moved on
                                                                        // afterwards.
                                                                        if ((vEnumString == "TD-EVENT-VARIABLE-DATA-PROTOTYPE"))
                                                                        {
                                                                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                                            if (((instance != null) 
                                                                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVariableDataPrototype))))
                                                                            {
                                                                                instance.Delete();
                                                                                instance = null;
                                                                            }
                                                                            if ((instance == null))
                                                                            {
                                                                                instance = this.TimingDescriptions.AddNewTDEventVariableDataPrototype();
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                                            && (position != index)))
                                                                                {
                                                                                    this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                                }
                                                                            }
                                                                            position = (position + 1);
                                                                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                            instance.ReadFromXml(reader, subheader);
                                                                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                                        }
                                                                        else
                                                                        {
                                                                            // Last branch of the chain. Its element name,
                                                                            // TIMING-DESCRIPTION-EVENT-CHAIN, has no TD-EVENT
                                                                            // prefix, and it maps to TimingDescriptionEventChain
                                                                            // in the same TimingDescriptions collection.
                                                                            if ((vEnumString == "TIMING-DESCRIPTION-EVENT-CHAIN"))
                                                                            {
                                                                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingDescriptions, subheader.ShortName, out index, false);
                                                                                if (((instance != null) 
                                                                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChain))))
                                                                                {
                                                                                    instance.Delete();
                                                                                    instance = null;
                                                                                }
                                                                                if ((instance == null))
                                                                                {
                                                                                    instance = this.TimingDescriptions.AddNewTimingDescriptionEventChain();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((!this.TimingDescriptions.IsDefaultSorting 
                                                                                                && (position != index)))
                                                                                    {
                                                                                        this.TimingDescriptions.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription)(instance)), position);
                                                                                    }
                                                                                }
                                                                                position = (position + 1);
                                                                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                                // The event chain reads its own nested content here,
                                                                                // so any structure below it is handled by
                                                                                // TimingDescriptionEventChain and not by this
                                                                                // method.
                                                                                instance.ReadFromXml(reader, subheader);
                                                                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // MoveToContent skips whitespace and comments between children, so the
                        // next header read starts on an element or on the container's end tag.
                        reader.MoveToContent();
                        // Reading the next header here, at the end of each pass, is what drives
                        // the loop. When it returns null, the container holds no further
                        // identifiable children to handle.
                        subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Leaves the TIMING-DESCRIPTIONS container, so the guarantees check that
                    // follows sees the node after it.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Called whether the container was present, empty or absent. Every item this pass
            // handled has TouchedByXmlRead set to true, so descriptions the file did not mention
            // are the ones left without that mark from this read. Example: the collection holds A,
            // B and C and the file lists only A and C, so B is the item not marked here.
            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.TimingDescriptions);
            // TIMING-GUARANTEES is read with the same pattern as the descriptions, but against
            // TimingGuarantees and eleven timing constraint types. Its subheader and position are
            // fresh locals in this block, so counting starts again at zero.
            if (reader.IsStartElement("TIMING-GUARANTEES", reader.NamespaceURI))
            {
                // An empty TIMING-GUARANTEES element without attributes holds no constraints, so
                // the loop is skipped and no guarantee is marked before DeleteUntouched runs on
                // TimingGuarantees.
                if ((reader.IsEmptyElement && (!reader.HasAttributes)))
                {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the guarantees container so that its first child can be reached.
                    // As with descriptions, MoveToContent then skips any whitespace or comments in
                    // front of it.
                    reader.Read();
                    reader.MoveToContent();
                    // The first guarantee's header. If it is null, the while loop does not run and
                    // the reader goes straight to the container's exit.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // Restarted at zero for this container. Slots in TimingGuarantees are counted
                    // independently of those in TimingDescriptions.
                    int position = 0;
                    // One pass per guarantee. The pass ends, as in the descriptions block, by
                    // reading the next header at the bottom.
                    while ((subheader != null))
                    {
                        // Holds whichever constraint type the branch finds or creates. It is later
                        // cast to TimingConstraint for TryMove and to Referrable for the touched
                        // flag.
                        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject instance;
                        // Only read when a kept item of the right type was found, in the reorder
                        // condition.
                        int index;
                        string vEnumString;
                        // The element name chooses among eleven constraint branches. This block
                        // checks them with an if-else chain, like the descriptions block.
                        vEnumString = subheader.ElementName;
                        // AGE-CONSTRAINT maps to AgeConstraint. The same element name is also
                        // handled in the requirements block, but each block looks up and adds
                        // items only in its own collection, so the two never affect each other.
                        if ((vEnumString == "AGE-CONSTRAINT"))
                        {
                            // The search covers TimingGuarantees only. An AgeConstraint with the
                            // same short name in TimingRequirements is not found here, and it is
                            // not deleted by a type mismatch in this block.
                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                            if (((instance != null) 
                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint))))
                            {
                                instance.Delete();
                                instance = null;
                            }
                            if ((instance == null))
                            {
                                instance = this.TimingGuarantees.AddNewAgeConstraint();
                            }
                            else
                            {
                                if ((!this.TimingGuarantees.IsDefaultSorting 
                                            && (position != index)))
                                {
                                    // The cast targets TimingConstraint because TryMove on this
                                    // collection works with that element type rather than with
                                    // TimingDescription.
                                    this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                }
                            }
                            position = (position + 1);
                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                            instance.ReadFromXml(reader, subheader);
                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                        }
                        else
                        {
                            // ARBITRARY-EVENT-TRIGGERING maps to ArbitraryEventTriggering. An
                            // existing guarantee of another constraint type under the same short
                            // name is deleted and replaced with a new ArbitraryEventTriggering.
                            if ((vEnumString == "ARBITRARY-EVENT-TRIGGERING"))
                            {
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingGuarantees.AddNewArbitraryEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingGuarantees.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                            }
                            else
                            {
                                // BURST-PATTERN-EVENT-TRIGGERING maps to
                                // BurstPatternEventTriggering. Example: if this is the first
                                // guarantee and a matching item sits at index 3, position is 0 and
                                // a move to slot 0 is requested unless default sorting is on.
                                if ((vEnumString == "BURST-PATTERN-EVENT-TRIGGERING"))
                                {
                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                    if (((instance != null) 
                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering))))
                                    {
                                        instance.Delete();
                                        instance = null;
                                    }
                                    if ((instance == null))
                                    {
                                        instance = this.TimingGuarantees.AddNewBurstPatternEventTriggering();
                                    }
                                    else
                                    {
                                        if ((!this.TimingGuarantees.IsDefaultSorting 
                                                    && (position != index)))
                                        {
                                            this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                        }
                                    }
                                    position = (position + 1);
                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                    instance.ReadFromXml(reader, subheader);
                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                }
                                else
                                {
                                    // CONCRETE-PATTERN-EVENT-TRIGGERING maps to
                                    // ConcretePatternEventTriggering. A new item skips the reorder
                                    // step and is filled directly from the element.
                                    if ((vEnumString == "CONCRETE-PATTERN-EVENT-TRIGGERING"))
                                    {
                                        instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                        if (((instance != null) 
                                                    && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering))))
                                        {
                                            instance.Delete();
                                            instance = null;
                                        }
                                        if ((instance == null))
                                        {
                                            instance = this.TimingGuarantees.AddNewConcretePatternEventTriggering();
                                        }
                                        else
                                        {
                                            if ((!this.TimingGuarantees.IsDefaultSorting 
                                                        && (position != index)))
                                            {
                                                this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                            }
                                        }
                                        position = (position + 1);
                                        ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                        instance.ReadFromXml(reader, subheader);
                                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                    }
                                    else
                                    {
                                        // EXECUTION-ORDER-CONSTRAINT maps to
                                        // ExecutionOrderConstraint. It shares its EXECUTION prefix
                                        // with the next branch, but whole-name comparison keeps
                                        // the two apart.
                                        if ((vEnumString == "EXECUTION-ORDER-CONSTRAINT"))
                                        {
                                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                            if (((instance != null) 
                                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint))))
                                            {
                                                instance.Delete();
                                                instance = null;
                                            }
                                            if ((instance == null))
                                            {
                                                instance = this.TimingGuarantees.AddNewExecutionOrderConstraint();
                                            }
                                            else
                                            {
                                                if ((!this.TimingGuarantees.IsDefaultSorting 
                                                            && (position != index)))
                                                {
                                                    this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                }
                                            }
                                            position = (position + 1);
                                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                            instance.ReadFromXml(reader, subheader);
                                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                        }
                                        else
                                        {
                                            // EXECUTION-TIME-CONSTRAINT maps to
                                            // ExecutionTimeConstraint. Example: an existing
                                            // ExecutionOrderConstraint named T, met by an
                                            // EXECUTION-TIME-CONSTRAINT named T, fails the is
                                            // test, is deleted, and an ExecutionTimeConstraint is
                                            // added in its place.
                                            if ((vEnumString == "EXECUTION-TIME-CONSTRAINT"))
                                            {
                                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                if (((instance != null) 
                                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint))))
                                                {
                                                    instance.Delete();
                                                    instance = null;
                                                }
                                                if ((instance == null))
                                                {
                                                    instance = this.TimingGuarantees.AddNewExecutionTimeConstraint();
                                                }
                                                else
                                                {
                                                    if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                && (position != index)))
                                                    {
                                                        this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                    }
                                                }
                                                position = (position + 1);
                                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                instance.ReadFromXml(reader, subheader);
                                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                            }
                                            else
                                            {
                                                // LATENCY-TIMING-CONSTRAINT maps to
                                                // LatencyTimingConstraint. A kept item that is
                                                // already at slot position is left where it is,
                                                // because position equals index.
                                                if ((vEnumString == "LATENCY-TIMING-CONSTRAINT"))
                                                {
                                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                    if (((instance != null) 
                                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint))))
                                                    {
                                                        instance.Delete();
                                                        instance = null;
                                                    }
                                                    if ((instance == null))
                                                    {
                                                        instance = this.TimingGuarantees.AddNewLatencyTimingConstraint();
                                                    }
                                                    else
                                                    {
                                                        if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                    && (position != index)))
                                                        {
                                                            this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                        }
                                                    }
                                                    position = (position + 1);
                                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                    instance.ReadFromXml(reader, subheader);
                                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                }
                                                else
                                                {
                                                    // OFFSET-TIMING-CONSTRAINT maps to
                                                    // OffsetTimingConstraint. The touched flag, the read
                                                    // and the skip follow in the same order as in every
                                                    // other branch.
                                                    if ((vEnumString == "OFFSET-TIMING-CONSTRAINT"))
                                                    {
                                                        instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                        if (((instance != null) 
                                                                    && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint))))
                                                        {
                                                            instance.Delete();
                                                            instance = null;
                                                        }
                                                        if ((instance == null))
                                                        {
                                                            instance = this.TimingGuarantees.AddNewOffsetTimingConstraint();
                                                        }
                                                        else
                                                        {
                                                            if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                        && (position != index)))
                                                            {
                                                                this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                            }
                                                        }
                                                        position = (position + 1);
                                                        ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                        instance.ReadFromXml(reader, subheader);
                                                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                    }
                                                    else
                                                    {
                                                        // PERIODIC-EVENT-TRIGGERING maps to
                                                        // PeriodicEventTriggering. Example: the fifth
                                                        // guarantee in the file brings position from 4 to 5
                                                        // whether it was found, replaced or newly added.
                                                        if ((vEnumString == "PERIODIC-EVENT-TRIGGERING"))
                                                        {
                                                            instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                            if (((instance != null) 
                                                                        && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering))))
                                                            {
                                                                instance.Delete();
                                                                instance = null;
                                                            }
                                                            if ((instance == null))
                                                            {
                                                                instance = this.TimingGuarantees.AddNewPeriodicEventTriggering();
                                                            }
                                                            else
                                                            {
                                                                if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                            && (position != index)))
                                                                {
                                                                    this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                                }
                                                            }
                                                            position = (position + 1);
                                                            ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                            instance.ReadFromXml(reader, subheader);
                                                            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                        }
                                                        else
                                                        {
                                                            // SPORADIC-EVENT-TRIGGERING maps to
                                                            // SporadicEventTriggering. The lookup, type test,
                                                            // creation and reorder steps are the same as for the
                                                            // periodic case, with only the type differing.
                                                            if ((vEnumString == "SPORADIC-EVENT-TRIGGERING"))
                                                            {
                                                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                                if (((instance != null) 
                                                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering))))
                                                                {
                                                                    instance.Delete();
                                                                    instance = null;
                                                                }
                                                                if ((instance == null))
                                                                {
                                                                    instance = this.TimingGuarantees.AddNewSporadicEventTriggering();
                                                                }
                                                                else
                                                                {
                                                                    if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                                && (position != index)))
                                                                    {
                                                                        this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                                    }
                                                                }
                                                                position = (position + 1);
                                                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                instance.ReadFromXml(reader, subheader);
                                                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                            }
                                                            else
                                                            {
                                                                // SYNCHRONIZATION-TIMING-CONSTRAINT maps to
                                                                // SynchronizationTimingConstraint and is the last
                                                                // branch of the guarantees chain.
                                                                if ((vEnumString == "SYNCHRONIZATION-TIMING-CONSTRAINT"))
                                                                {
                                                                    instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingGuarantees, subheader.ShortName, out index, false);
                                                                    if (((instance != null) 
                                                                                && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint))))
                                                                    {
                                                                        instance.Delete();
                                                                        instance = null;
                                                                    }
                                                                    if ((instance == null))
                                                                    {
                                                                        instance = this.TimingGuarantees.AddNewSynchronizationTimingConstraint();
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((!this.TimingGuarantees.IsDefaultSorting 
                                                                                    && (position != index)))
                                                                        {
                                                                            this.TimingGuarantees.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                                                        }
                                                                    }
                                                                    position = (position + 1);
                                                                    ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                                                    // The synchronization constraint reads its own
                                                                    // content, and the reader is then moved on so the
                                                                    // next guarantee's header can be read.
                                                                    instance.ReadFromXml(reader, subheader);
                                                                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Skips whitespace and comments before the next guarantee, so the header
                        // read begins on an element or on the end tag.
                        reader.MoveToContent();
                        // Reads the next guarantee's header. A null result ends the guarantees
                        // loop.
                        subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Leaves the TIMING-GUARANTEES container, so the requirements check sees the
                    // node after it.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs even when TIMING-GUARANTEES was absent or empty. Guarantees handled in this
            // pass carry the touched mark, and those the file did not list are the ones left
            // unmarked by this read.
            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.TimingGuarantees);
            // TIMING-REQUIREMENTS covers the same eleven constraint types as the guarantees block,
            // but reads them into TimingRequirements. Here they are selected with a switch instead
            // of an if-else chain, which for these distinct literals picks the same branch.
            if (reader.IsStartElement("TIMING-REQUIREMENTS", reader.NamespaceURI))
            {
                // An empty TIMING-REQUIREMENTS element without attributes has no children to read,
                // so nothing in TimingRequirements is marked before DeleteUntouched runs.
                if ((reader.IsEmptyElement && (!reader.HasAttributes)))
                {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the requirements container, as was done for the other two
                    // containers.
                    reader.Read();
                    reader.MoveToContent();
                    // First requirement header. If it is null, the loop body never runs.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // Restarts at zero for TimingRequirements, independent of the counts kept in
                    // the other two blocks.
                    int position = 0;
                    // One pass per requirement, ending with the next header read, exactly as in
                    // the earlier blocks.
                    while ((subheader != null))
                    {
                        // Holds the constraint found or created by the selected case, and is cast
                        // later for TryMove and for the touched flag.
                        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject instance;
                        int index;
                        // The switch compares the element name with the same ordinal,
                        // case-sensitive string equality as the if-else chains. Each case runs its
                        // steps and ends with break.
                        switch (subheader.ElementName)
                        {
                            // AgeConstraint in the requirements collection. An item with the same
                            // short name in TimingGuarantees is unaffected by this case.
                            case "AGE-CONSTRAINT":
                                // Searches TimingRequirements only, so a requirement and a
                                // guarantee may share a short name without one replacing the
                                // other.
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewAgeConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // ArbitraryEventTriggering requirement. A different constraint type
                            // under the same short name is deleted first, then replaced.
                            case "ARBITRARY-EVENT-TRIGGERING":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewArbitraryEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // BurstPatternEventTriggering requirement. Example: as the third
                            // requirement, with a match at index 0, it has position 2, and a move
                            // to slot 2 is requested unless default sorting is on.
                            case "BURST-PATTERN-EVENT-TRIGGERING":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewBurstPatternEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // ConcretePatternEventTriggering requirement. A newly added item takes
                            // no reorder step.
                            case "CONCRETE-PATTERN-EVENT-TRIGGERING":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewConcretePatternEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // ExecutionOrderConstraint requirement. It is distinguished from the
                            // execution time case by its full element name.
                            case "EXECUTION-ORDER-CONSTRAINT":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewExecutionOrderConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // ExecutionTimeConstraint requirement. The kept-or-replaced decision
                            // rests only on the is test against ExecutionTimeConstraint.
                            case "EXECUTION-TIME-CONSTRAINT":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewExecutionTimeConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // LatencyTimingConstraint requirement. Whether it is found, replaced
                            // or new, it is marked as touched and then reads its content.
                            case "LATENCY-TIMING-CONSTRAINT":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewLatencyTimingConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // OffsetTimingConstraint requirement. It follows the same sequence as
                            // every other case.
                            case "OFFSET-TIMING-CONSTRAINT":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewOffsetTimingConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // PeriodicEventTriggering requirement. position grows by one here
                            // exactly as it does for every other case.
                            case "PERIODIC-EVENT-TRIGGERING":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewPeriodicEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // SporadicEventTriggering requirement. The break after the skip keeps
                            // control from reaching the next case's lookup.
                            case "SPORADIC-EVENT-TRIGGERING":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewSporadicEventTriggering();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            // SynchronizationTimingConstraint requirement. This is the last case
                            // of the switch.
                            case "SYNCHRONIZATION-TIMING-CONSTRAINT":
                                instance = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.TimingRequirements, subheader.ShortName, out index, false);
                                if (((instance != null) 
                                            && (!(instance is global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint))))
                                {
                                    instance.Delete();
                                    instance = null;
                                }
                                if ((instance == null))
                                {
                                    instance = this.TimingRequirements.AddNewSynchronizationTimingConstraint();
                                }
                                else
                                {
                                    if ((!this.TimingRequirements.IsDefaultSorting 
                                                && (position != index)))
                                    {
                                        this.TimingRequirements.TryMove(((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint)(instance)), position);
                                    }
                                }
                                position = (position + 1);
                                ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(instance)).TouchedByXmlRead = true;
                                instance.ReadFromXml(reader, subheader);
                                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                                // Leaves the switch, so control reaches the MoveToContent and
                                // header read that end the pass.
                                break;
                        }
                        // Skips whitespace and comments before the next requirement's header.
                        reader.MoveToContent();
                        // Reads the next requirement header. A null result ends the requirements
                        // loop.
                        subheader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Leaves the TIMING-REQUIREMENTS container after its last child.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // This is the last step of the method, and it runs whether or not TIMING-REQUIREMENTS
            // appeared. Requirements handled in this pass carry the touched mark, and those the
            // file did not list are left unmarked by this read.
            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.TimingRequirements);
        }
    }
}
