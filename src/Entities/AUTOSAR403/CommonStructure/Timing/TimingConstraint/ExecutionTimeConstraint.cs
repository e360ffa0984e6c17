/*
 * Models an execution-time timing constraint that can point at a component instance and at an
 * executable, carry a GROSS or NET execution-time kind, and hold optional minimum and maximum
 * times, all persisted through Telerik OpenAccess and exchanged as XML. Each of the five stored
 * fields is reached through a pair of static get/set helpers that go through the object's state
 * manager when one is attached and use the private field directly otherwise. The lazily built
 * descriptor properties wrap those helpers for the rest of the program. ReadFromXml and WriteToXml
 * handle the same five child elements in the same fixed order, after the base class has handled
 * its own part. The static constructor registers the fields in local index order 0 to 4, offset by
 * the count inherited from TimingConstraint, and ReplaceField and ProvideField use that same
 * offset to map persistence field numbers back to the fields.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Persistent entity built on TimingConstraint, adding five stored fields of its own. Any read
    /// or write that uses the raw private fields instead of the static helpers or the descriptors
    /// skips the state manager, so code outside the persistence callbacks should go through the
    /// helpers.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 139)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class ExecutionTimeConstraint : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint
    {
        #region Fields

        /// <summary>
        /// Local persistent index 0. Null means the constraint has no COMPONENT-IREF, and
        /// WriteToXml then leaves the element out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef componentIref = null;

        /// <summary>
        /// Cache for the ComponentIref descriptor. It stays null until the property is first read,
        /// and it is not one of the registered persistent fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> componentIrefDescriptor = null;

        /// <summary>
        /// Local persistent index 1. WriteToXml emits it only when it is non-null and its export
        /// path is non-empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference executableRef = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef> executableRefDescriptor = null;

        /// <summary>
        /// Local persistent index 2, starting at Undefined. Undefined is never written to XML, and
        /// ReadFromXml resets the field to Undefined before looking for the element, so an absent
        /// element reads back as Undefined.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum executionTimeType = ExecutionTimeTypeEnum.Undefined;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum> executionTimeTypeDescriptor = null;

        /// <summary>
        /// Local persistent index 3. It is optional and written as MAXIMUM only when non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime maximum = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> maximumDescriptor = null;

        /// <summary>
        /// Local persistent index 4. It is optional and written as MINIMUM only when non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime minimum = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> minimumDescriptor = null;

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. It leaves every field at its initializer value
        /// so that the persistence layer can fill it in afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Only ORM purposes")]
        protected ExecutionTimeConstraint()
        { }

        /// <summary>
        /// Gets its name by passing the owner and the DefaultName text to
        /// ElementNameHelper.CreateNewDefaultName, then chains to the named constructor with that
        /// result.
        /// </summary>
        public ExecutionTimeConstraint(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }

        /// <summary>
        /// Base text handed to the name helper when no explicit name is given.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                return "ExecutionTimeConstraint";
            }
        }

        /// <summary>
        /// Leaves all five fields of this class at their initial values: null references and an
        /// Undefined execution-time type.
        /// </summary>
        public ExecutionTimeConstraint(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        { }

        /// <summary>
        /// Reached only through CreateElementForCopy in this class. It adds nothing beyond what the
        /// base copy constructor does with the source, the new owner and the copy protocol.
        /// </summary>
        protected ExecutionTimeConstraint(ExecutionTimeConstraint source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { }

        #endregion Constructors and Destructors

        #region Public Properties

        /// <summary>
        /// Builds the descriptor on first access and returns the cached one on every later access.
        /// The getter and setter lambdas cast the owner they receive and call the static helpers,
        /// so reads and writes through the descriptor still go through the state manager. The third
        /// lambda builds a fresh instance ref owned by that constraint, and ReadFromXml reaches
        /// this path through SetNew when no value is held yet.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref
        {
            get
            {
                if (this.componentIrefDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef> tmp = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>(
                        "ComponentIref",
                        this,
                        owner =>
                        {
                            return OpenAccessEnhancedGetcomponentIref(((ExecutionTimeConstraint)owner));
                        },
                        (owner, value) =>
                        {
                            OpenAccessEnhancedSetcomponentIref(((ExecutionTimeConstraint)owner), value);
                        },
                        owner =>
                        {
                            AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef elem;
                            // The new instance ref is given the constraint as its BaseElement
                            // owner, so it is created already attached to this constraint.
                            elem = new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef(((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((ExecutionTimeConstraint)owner)));
                            return elem;
                        }, checks, true, false);
                    this.componentIrefDescriptor = tmp;
                }
                return this.componentIrefDescriptor;
            }
        }

        /// <summary>
        /// Same lazy caching as ComponentIref, but no factory lambda is supplied, because a
        /// reference is not created here. ReadFromXml fills it with Set from the parsed reference
        /// content instead.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef> ExecutableRef
        {
            get
            {
                if (this.executableRefDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef> tmp = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef>(
                        "ExecutableRef",
                        this,
                        owner =>
                        {
                            return OpenAccessEnhancedGetexecutableRef(((ExecutionTimeConstraint)owner));
                        },
                        (owner, value) =>
                        {
                            OpenAccessEnhancedSetexecutableRef(((ExecutionTimeConstraint)owner), value);
                        }, checks, true, true);
                    this.executableRefDescriptor = tmp;
                }
                return this.executableRefDescriptor;
            }
        }

        /// <summary>
        /// Wraps the enum field, with the get/set lambdas going through the static helpers that
        /// pass the value to the state manager as an int.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum> ExecutionTimeType
        {
            get
            {
                if (this.executionTimeTypeDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum> tmp = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum>(
                        "ExecutionTimeType",
                        this,
                        owner =>
                        {
                            return OpenAccessEnhancedGetexecutionTimeType(((ExecutionTimeConstraint)owner));
                        },
                        (owner, value) =>
                        {
                            OpenAccessEnhancedSetexecutionTimeType(((ExecutionTimeConstraint)owner), value);
                        }, checks, true, true);
                    this.executionTimeTypeDescriptor = tmp;
                }
                return this.executionTimeTypeDescriptor;
            }
        }

        /// <summary>
        /// Same pattern as ComponentIref, with the factory creating a MultidimensionalTime owned by
        /// this constraint.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Maximum
        {
            get
            {
                if (this.maximumDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> tmp = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>(
                        "Maximum",
                        this,
                        owner =>
                        {
                            return OpenAccessEnhancedGetmaximum(((ExecutionTimeConstraint)owner));
                        },
                        (owner, value) =>
                        {
                            OpenAccessEnhancedSetmaximum(((ExecutionTimeConstraint)owner), value);
                        },
                        owner =>
                        {
                            AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime elem;
                            elem = new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((ExecutionTimeConstraint)owner)));
                            return elem;
                        }, checks, true, false);
                    this.maximumDescriptor = tmp;
                }
                return this.maximumDescriptor;
            }
        }

        /// <summary>
        /// Mirrors Maximum exactly, but on the minimum field at local index 4, with its own cached
        /// descriptor and its own factory.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Minimum
        {
            get
            {
                if (this.minimumDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> tmp = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>(
                        "Minimum",
                        this,
                        owner =>
                        {
                            return OpenAccessEnhancedGetminimum(((ExecutionTimeConstraint)owner));
                        },
                        (owner, value) =>
                        {
                            OpenAccessEnhancedSetminimum(((ExecutionTimeConstraint)owner), value);
                        },
                        owner =>
                        {
                            AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime elem;
                            elem = new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((ExecutionTimeConstraint)owner)));
                            return elem;
                        }, checks, true, false);
                    this.minimumDescriptor = tmp;
                }
                return this.minimumDescriptor;
            }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        /// Copies through the protected copy constructor, so a copy is a new
        /// ExecutionTimeConstraint under newOwner with the same copy protocol.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new ExecutionTimeConstraint(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Runs after the base has read its elements, so the reader sits at the first child this
        /// class owns. Each optional element is matched only at the current position, in the order
        /// COMPONENT-IREF, EXECUTABLE-REF, EXECUTION-TIME-TYPE, MAXIMUM, MINIMUM, so an element out
        /// of that order is not matched here. Every field is reset when its element is absent,
        /// which means reading into an existing object replaces its state rather than merging into
        /// it.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Reuses the instance ref already held, or creates one through SetNew if none exists.
            // The child then parses the content itself, and SkipOutToNext moves the reader past
            // the element.
            if (reader.IsStartElement("COMPONENT-IREF", reader.NamespaceURI))
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(((AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef)(this.ComponentIref.Value)));
                if (t == null)
                {
                    t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.ComponentIref.SetNew());
                }
                t.ReadFromXml(reader);
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // The element is absent, so any earlier value is cleared and a re-read leaves no
                // stale instance ref behind.
                if (((AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef)(this.ComponentIref.Value)) != null)
                {
                    this.ComponentIref.Clear();
                }
            }
            // Cleared before the check so that an absent EXECUTABLE-REF leaves no reference.
            // ReadObjectReferenceContent supplies the value for Set and also returns the
            // destination and base through out parameters, which Set stores with it.
            this.ExecutableRef.Clear();
            if (reader.IsStartElement("EXECUTABLE-REF", reader.NamespaceURI))
            {
                string Destination;
                string Base;
                this.ExecutableRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out Destination, out Base), Destination, Base);
            }
            // Reset first so that a missing or unrecognised EXECUTION-TIME-TYPE leaves the value
            // at Undefined.
            this.ExecutionTimeType.Set(AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Undefined);
            if (reader.IsStartElement("EXECUTION-TIME-TYPE", reader.NamespaceURI))
            {
                // An empty element with no attributes carries no value. The reader is moved past
                // it and the type stays Undefined.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // The string switch is case-sensitive. For example, NET as content sets Net,
                    // while net or an unknown word falls to default and leaves Undefined.
                    // ReadElementContentAsString also moves the reader past the element.
                    string id = reader.ReadElementContentAsString();
                    switch (id)
                    {
                        case "GROSS":
                            OpenAccessEnhancedSetexecutionTimeType(this, AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Gross);
                            break;

                        case "NET":
                            OpenAccessEnhancedSetexecutionTimeType(this, AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Net);
                            break;

                        default:
                            this.ExecutionTimeType.Set(AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Undefined);
                            break;
                    }
                }
            }
            // Same reuse-or-create step as COMPONENT-IREF: an existing maximum is overwritten in
            // place, otherwise SetNew supplies one before it reads its own content.
            if (reader.IsStartElement("MAXIMUM", reader.NamespaceURI))
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(((AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime)(this.Maximum.Value)));
                if (t == null)
                {
                    t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.Maximum.SetNew());
                }
                t.ReadFromXml(reader);
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // No MAXIMUM element, so any previous maximum is cleared.
                if (((AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime)(this.Maximum.Value)) != null)
                {
                    this.Maximum.Clear();
                }
            }
            // Same handling for MINIMUM, which must come after MAXIMUM in the input to be matched.
            if (reader.IsStartElement("MINIMUM", reader.NamespaceURI))
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(((AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime)(this.Minimum.Value)));
                if (t == null)
                {
                    t = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.Minimum.SetNew());
                }
                t.ReadFromXml(reader);
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // No MINIMUM element, so any previous minimum is cleared.
                if (((AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime)(this.Minimum.Value)) != null)
                {
                    this.Minimum.Clear();
                }
            }
        }

        /// <summary>
        /// Writes the base elements first, then this class's elements in the same order ReadFromXml
        /// expects. The reader depends on that order because it matches each element only at its
        /// current position. Each field is read through the static getter, so values not yet loaded
        /// are fetched through the state manager.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Only the wrapper element name is written here, and the instance ref writes its own
            // content inside it. This matches ReadFromXml, which hands the reader to the child at
            // the COMPONENT-IREF start tag.
            if (OpenAccessEnhancedGetcomponentIref(this) != null)
            {
                writer.WriteStartElement("COMPONENT-IREF");
                OpenAccessEnhancedGetcomponentIref(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (OpenAccessEnhancedGetexecutableRef(this) != null)
            {
                // A reference with a null or empty export path is left out of the output, so
                // reading that output back gives a constraint with no executable reference.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetexecutableRef(this).ReferenceState.ExportInformation.Path))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetexecutableRef(this), "EXECUTABLE-REF");
                }
            }
            // Only Gross and Net produce output. Undefined, or any other enum value, writes
            // nothing, and reading back then gives Undefined because ReadFromXml resets the value
            // first.
            switch (OpenAccessEnhancedGetexecutionTimeType(this))
            {
                case AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Gross:
                    writer.WriteElementString("EXECUTION-TIME-TYPE", "GROSS");
                    break;

                case AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum.Net:
                    writer.WriteElementString("EXECUTION-TIME-TYPE", "NET");
                    break;
            }
            // The element names are written here and each MultidimensionalTime writes its content
            // inside them. MAXIMUM is written before MINIMUM, matching the read order.
            if (OpenAccessEnhancedGetmaximum(this) != null)
            {
                writer.WriteStartElement("MAXIMUM");
                OpenAccessEnhancedGetmaximum(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (OpenAccessEnhancedGetminimum(this) != null)
            {
                writer.WriteStartElement("MINIMUM");
                OpenAccessEnhancedGetminimum(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion Public Methods and Operators

        #region Methods

        /// <summary>
        /// Without a state manager, the private field is returned as it is. With one, a field the
        /// manager reports as not loaded is fetched through GetObjectField, which is also passed
        /// the current field value; a loaded field is read straight from the private field. The
        /// index 0 plus the inherited count must agree with the static constructor's registration
        /// order and with the ReplaceField and ProvideField switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef OpenAccessEnhancedGetcomponentIref(ExecutionTimeConstraint owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)(sm.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)(owner.componentIref)))));
                }
            }
            return owner.componentIref;
        }

        /// <summary>
        /// With a state manager attached, the write goes to SetObjectField with both the old and
        /// the new value, and the private field is not assigned here. Without one, the field is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomponentIref(ExecutionTimeConstraint owner, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                sm.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 0 + OpenAccessEnhancedInheritedFieldCount, ((torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)(owner.componentIref)), value);
            }
            else
            {
                owner.componentIref = value;
            }
        }

        /// <summary>
        /// Same load-on-demand read as the component ref getter, at local index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetexecutableRef(ExecutionTimeConstraint owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(sm.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(owner.executableRef)))));
                }
            }
            return owner.executableRef;
        }

        /// <summary>
        /// Same split as the other object setters. The state manager receives the old and new
        /// reference at local index 1, or the field is written directly when there is no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexecutableRef(ExecutionTimeConstraint owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                sm.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 1 + OpenAccessEnhancedInheritedFieldCount, ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(owner.executableRef)), value);
            }
            else
            {
                owner.executableRef = value;
            }
        }

        /// <summary>
        /// Unlike the object fields, this getter consults the state manager only when
        /// OpenAccessEnhancedFlags is above zero. The enum crosses the manager as an int: the
        /// current value is cast to int for GetField&lt;int&gt;, and the result is cast back to
        /// ExecutionTimeTypeEnum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum OpenAccessEnhancedGetexecutionTimeType(ExecutionTimeConstraint owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return ((AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum)(sm.GetField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((int)(owner.executionTimeType)))));
                    }
                }
            }
            return owner.executionTimeType;
        }

        /// <summary>
        /// The state manager path is taken only when the flags are non-zero and a manager is
        /// attached. The old and new values go to SetField&lt;int&gt; as ints, and the early return
        /// skips the direct assignment. In every other case the private field is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexecutionTimeType(ExecutionTimeConstraint owner, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
                if (sm != null)
                {
                    sm.SetField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 2 + OpenAccessEnhancedInheritedFieldCount, ((int)(owner.executionTimeType)), ((int)(value)));
                    return;
                }
            }
            owner.executionTimeType = value;
        }
        
        /// <summary>
        /// Load-on-demand read for the maximum, at local index 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime OpenAccessEnhancedGetmaximum(ExecutionTimeConstraint owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(sm.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(owner.maximum)))));
                }
            }
            return owner.maximum;
        }

        /// <summary>
        /// Writes the maximum at local index 3, through the state manager when one is attached or
        /// directly otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaximum(ExecutionTimeConstraint owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                sm.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 3 + OpenAccessEnhancedInheritedFieldCount, ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(owner.maximum)), value);
            }
            else
            {
                owner.maximum = value;
            }
        }

        /// <summary>
        /// Load-on-demand read for the minimum, at local index 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime OpenAccessEnhancedGetminimum(ExecutionTimeConstraint owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(sm.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(owner.minimum)))));
                }
            }
            return owner.minimum;
        }

        /// <summary>
        /// Writes the minimum at local index 4, through the state manager when one is attached or
        /// directly otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimum(ExecutionTimeConstraint owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager as StateManager;
            if (sm != null)
            {
                sm.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 4 + OpenAccessEnhancedInheritedFieldCount, ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(owner.minimum)), value);
            }
            else
            {
                owner.minimum = value;
            }
        }
        /// <summary>
        /// Receives an absolute field number, and subtracting the inherited count gives the local
        /// index. For example, if TimingConstraint reported 7 managed fields, number 10 gives 3 and
        /// assigns maximum from ReplacingObjectField, while number 5 gives -2 and is passed to the
        /// base class. Local index 2 is fetched as an int and cast back to the enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Assigns the private fields directly, since this is the path through which the state
            // manager itself pushes values in. Going through the static setters here would send
            // the value back to the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.componentIref = ((AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 1:
                this.executableRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 2:
                this.executionTimeType = ((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                break;
            case 3:
                this.maximum = ((AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 4:
                this.minimum = ((AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
            }
        }
    
        /// <summary>
        /// The reverse of ReplaceField. The same local index mapping hands each private field's
        /// current value to the state manager, the enum as an int, and any number outside 0 to 4
        /// goes to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.componentIref);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.executableRef);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.executionTimeType)));
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.maximum);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimum);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
            }
        }
    
        /// <summary>
        /// Handed to the persistent class registry in the static constructor as the creation
        /// delegate. It returns an empty instance with no state manager attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ExecutionTimeConstraint();
        }

        #endregion Methods

        #region Internal and Private Methods

        /// <summary>
        /// Total managed fields up to and including this class: its own 5 plus the inherited count.
        /// A subclass would read this as its inherited offset, the same way this class's static
        /// constructor reads TimingConstraint's count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates an empty instance, attaches the given state manager, and only then replaces the
        /// flags, so the new object is bound to that manager before it is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ExecutionTimeConstraint result = new ExecutionTimeConstraint();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Same steps as the overload that also takes an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            ExecutionTimeConstraint result = new ExecutionTimeConstraint();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Relies entirely on the base clone and only casts its result. None of this class's five
        /// fields gets extra handling in the clone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            ExecutionTimeConstraint em = ((ExecutionTimeConstraint)(base.OpenAccessEnhancedMemberwiseClone()));
            return em;
        }

        #endregion Internal and Private Methods

        #region Static Fields

        /// <summary>
        /// Number of managed fields that belong to TimingConstraint and above. Every local index 0
        /// to 4 in this class is offset by it, and it is set once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 5, the number of fields this class registers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion Static Fields

        #region Static Constructor
        /// <summary>
        /// As a static constructor, this runs before the first instance is created or any static
        /// member is used, so the inherited offset is in place before any accessor computes an
        /// index. The field info array lists the fields in local index order: componentIref,
        /// executableRef, executionTimeType, maximum, minimum. Adding or reordering a field means
        /// keeping this array, the index constants in the helpers, both switches and the 5 in
        /// OpenAccessEnhancedGetManagedFieldCount in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ExecutionTimeConstraint()
        {
            // Reads the base class's total managed count, so this class's fields are numbered
            // after every inherited one.
            OpenAccessEnhancedInheritedFieldCount = TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
            OpenAccessEnhancedSlotCount = 5;
            // Each entry looks up a private instance field by name through reflection, so renaming
            // one of the fields without updating the matching string here would leave that entry
            // without a field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ExecutionTimeConstraint).GetField("componentIref", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ComponentIref")
                ,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ExecutionTimeConstraint).GetField("executableRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ExecutableRef")
                ,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ExecutionTimeConstraint).GetField("executionTimeType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ExecutionTimeType")
                ,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ExecutionTimeConstraint).GetField("maximum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Maximum")
                ,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ExecutionTimeConstraint).GetField("minimum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Minimum")
            };
            // Registers the type with TimingConstraint as its persistent base and
            // OpenAccessEnhancedCreateInstance as the factory delegate, passing null as the second
            // argument.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ExecutionTimeConstraint), null, fieldInfos, typeof(TimingConstraint), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        #endregion Static Constructor
    }
}
