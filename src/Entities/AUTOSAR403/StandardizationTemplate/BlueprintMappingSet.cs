/*
 * A persistent model element that owns an ordered list of child mappings of three kinds, each
 * wrapped in a list proxy. The BlueprintMaps descriptor is built on first use and is the single
 * entry point for adding children: every Add method goes through its Try variant, which passes a
 * factory and a check delegate to TryAddNewGeneric. ReadFromXml clears that list and refills it
 * through the same descriptor, picking the child kind from each element name, and WriteToXml emits
 * the same names. List access goes through static accessors that defer to the Telerik OpenAccess
 * state manager when one is attached. The static constructor registers the one persisted field,
 * whose index is offset by the field count inherited from ARElement.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    ///<summary>
    ///<para>Instance of BlueprintMappingSet semantics.</para>
    ///</summary>
    [ContextIDAttribute(101, 300, 150)]
    [Telerik.OpenAccess.Persistent()]
    public  class BlueprintMappingSet : ARElement, IBlueprintMappingSet
    {
        /// <summary>
        /// Set in the static constructor to ARElement's managed field count, and every field index
        /// in this class is a local offset plus this value. If ARElement reported 10 fields,
        /// blueprintMaps would be field 10 and OpenAccessEnhancedGetManagedFieldCount would return
        /// 11.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// One slot, matching the single entry placed in fieldInfos by the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 1;
    
        /// <summary>
        /// Called by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads; it supplies no name and no owner.
        /// </summary>
        [global::System.Obsolete("Only ORM purposes")]
        protected BlueprintMappingSet()
        {
        }
        
        /// <summary>
        /// Builds a default name from the owner and DefaultName through ElementNameHelper, then
        /// chains to the named constructor.
        /// </summary>
        public BlueprintMappingSet(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
        /// <summary>
        /// Base text handed to ElementNameHelper when no explicit name is given.
        /// </summary>
        private static string DefaultName { get { return "BlueprintMappingSet"; } }
        
        public BlueprintMappingSet(string name, BaseElement owner) :
                base(name, owner)
        {
        }
    
        /// <summary>
        /// Used by CreateElementForCopy. The blueprintMaps initializer runs before the base call,
        /// so the copy starts with its own new empty list; this constructor copies nothing itself.
        /// </summary>
        protected BlueprintMappingSet(BlueprintMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base (source, newOwner, copyProtocol) 
        {
        }
        
    	#region Blueprint Maps

                /// <summary>
                /// Wraps the proxy list and offers one add/try/check triple per child kind. The
                /// list is reached only through the getList delegate, so each access goes through
                /// whatever accessor the owner supplied.
                /// </summary>
                internal class BlueprintMapsDescriptor : ListDescriptor<IARObject, BlueprintMappingSetBlueprintMapsListProxy>, BlueprintMappingSetDescriptors.IBlueprintMapsDescriptor
        {
            /// <summary>
            /// Each of these three delegates is read from the checks object once, in the
            /// constructor. Checks added to that object afterwards do not reach this descriptor.
            /// </summary>
            private readonly System.Func<BaseElement, ElementCheckResult> checkAddNewBlueprintMapping;

            private readonly System.Func<BaseElement, ElementCheckResult> checkAddNewPortInterfaceBlueprintMapping;

            private readonly System.Func<BaseElement, ElementCheckResult> checkAddNewPortPrototypeBlueprintMapping;

            /// <summary>
            /// minOccurence and maxOccurence are bytes, so the upper bound can be at most 255,
            /// which is the value BlueprintMaps passes. The checks object goes to the base
            /// descriptor as well as supplying the three delegates.
            /// </summary>
            public BlueprintMapsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, System.Collections.Generic.IList<BlueprintMappingSetBlueprintMapsListProxy>> getList, BlueprintMapsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence) :
                base(propertyName, owner, getList, new ListProxyConverter(), checks, IsVisible, null, minOccurence, maxOccurence)
            {
                this.checkAddNewBlueprintMapping = checks.CheckAddNewBlueprintMapping;
                this.checkAddNewPortInterfaceBlueprintMapping = checks.CheckAddNewPortInterfaceBlueprintMapping;
                this.checkAddNewPortPrototypeBlueprintMapping = checks.CheckAddNewPortPrototypeBlueprintMapping;
            }

            /// <summary>
            /// Each enumeration yields three new CreationDelegate objects in a fixed order. Each
            /// pairs an interface type with its add method and its check method.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IBlueprintMapping), this.AddNewBlueprintMapping, this.CheckAddNewBlueprintMapping);
                    yield return new CreationDelegate(typeof(IPortInterfaceBlueprintMapping), this.AddNewPortInterfaceBlueprintMapping, this.CheckAddNewPortInterfaceBlueprintMapping);
                    yield return new CreationDelegate(typeof(IPortPrototypeBlueprintMapping), this.AddNewPortPrototypeBlueprintMapping, this.CheckAddNewPortPrototypeBlueprintMapping);
                }
            }

            /// <summary>
            /// Throwing form. It runs the Try variant, hands the result to
            /// BaseElement.EvaluateResultForException and returns whatever value the Try call set.
            /// </summary>
            public IBlueprintMapping AddNewBlueprintMapping()
            {
                IBlueprintMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewBlueprintMapping(out value));
                return value;
            }

            /// <inheritdoc />
            public ElementCheckResult TryAddNewBlueprintMapping(out IBlueprintMapping value)
            {
                // The factory casts the owner it receives to BlueprintMappingSet, so it only works
                // for owners of that type. It creates the child with that owner and wraps it in a
                // new proxy; the check captured at construction is passed alongside.
                return TryAddNewGeneric<BlueprintMappingSetBlueprintMapsListProxy, IBlueprintMapping>((owner) => new BlueprintMappingSetBlueprintMapsListProxy(owner, new BlueprintMapping((BlueprintMappingSet)owner)), this.checkAddNewBlueprintMapping, out value);
            }

            /// <inheritdoc />
            public ElementCheckResult CheckAddNewBlueprintMapping()
            {
                return CheckAddNewGeneric(this.checkAddNewBlueprintMapping);
            }

            /// <summary>
            /// Same pattern as AddNewBlueprintMapping, for the port interface kind.
            /// </summary>
            public IPortInterfaceBlueprintMapping AddNewPortInterfaceBlueprintMapping()
            {
                IPortInterfaceBlueprintMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewPortInterfaceBlueprintMapping(out value));
                return value;
            }

            /// <inheritdoc />
            public ElementCheckResult TryAddNewPortInterfaceBlueprintMapping(out IPortInterfaceBlueprintMapping value)
            {
                // Differs from the other two Try methods only in the child type built and the
                // check delegate passed.
                return TryAddNewGeneric<BlueprintMappingSetBlueprintMapsListProxy, IPortInterfaceBlueprintMapping>((owner) => new BlueprintMappingSetBlueprintMapsListProxy(owner, new PortInterfaceBlueprintMapping((BlueprintMappingSet)owner)), this.checkAddNewPortInterfaceBlueprintMapping, out value);
            }

            /// <inheritdoc />
            public ElementCheckResult CheckAddNewPortInterfaceBlueprintMapping()
            {
                return CheckAddNewGeneric(this.checkAddNewPortInterfaceBlueprintMapping);
            }

            /// <summary>
            /// Same pattern as AddNewBlueprintMapping, for the port prototype kind.
            /// </summary>
            public IPortPrototypeBlueprintMapping AddNewPortPrototypeBlueprintMapping()
            {
                IPortPrototypeBlueprintMapping value;
                BaseElement.EvaluateResultForException(this.TryAddNewPortPrototypeBlueprintMapping(out value));
                return value;
            }

            /// <inheritdoc />
            public ElementCheckResult TryAddNewPortPrototypeBlueprintMapping(out IPortPrototypeBlueprintMapping value)
            {
                // Builds a PortPrototypeBlueprintMapping owned by the cast owner and wraps it in a
                // proxy, using the port prototype check.
                return TryAddNewGeneric<BlueprintMappingSetBlueprintMapsListProxy, IPortPrototypeBlueprintMapping>((owner) => new BlueprintMappingSetBlueprintMapsListProxy(owner, new PortPrototypeBlueprintMapping((BlueprintMappingSet)owner)), this.checkAddNewPortPrototypeBlueprintMapping, out value);
            }

            /// <inheritdoc />
            public ElementCheckResult CheckAddNewPortPrototypeBlueprintMapping()
            {
                return CheckAddNewGeneric(this.checkAddNewPortPrototypeBlueprintMapping);
            }

            /// <summary>
            /// Holds one expression tree per child kind. The Add methods merge a custom check into
            /// the existing tree, and each getter compiles the current tree into a delegate every
            /// time it is read.
            /// </summary>
            internal class BlueprintMapsChecks : Checks
            {
                /// <summary>
                /// Stays null until the first AddCheckAddNewBlueprintMapping call.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBlueprintMapping;

                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPortInterfaceBlueprintMapping;

                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPortPrototypeBlueprintMapping;

                internal void AddCheckAddNewBlueprintMapping(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Replaces the stored tree with the combination of the old tree and the new
                    // check, so repeated calls build up the checks rather than overwrite them.
                    this.checkAddNewBlueprintMapping = ExpressionHelper.CombineWithoutParam(this.checkAddNewBlueprintMapping, customCheckAddNew);
                }

                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewBlueprintMapping
                {
                    get
                    {
                        // Compiles on every read, so the result reflects only the checks added
                        // before that read.
                        return ExpressionHelper.CompileExpression(this.checkAddNewBlueprintMapping);
                    }
                }

                internal void AddCheckAddNewPortInterfaceBlueprintMapping(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Same accumulation as for the plain mapping kind, kept in its own tree.
                    this.checkAddNewPortInterfaceBlueprintMapping = ExpressionHelper.CombineWithoutParam(this.checkAddNewPortInterfaceBlueprintMapping, customCheckAddNew);
                }

                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewPortInterfaceBlueprintMapping
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewPortInterfaceBlueprintMapping);
                    }
                }

                internal void AddCheckAddNewPortPrototypeBlueprintMapping(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Same accumulation, for the port prototype kind.
                    this.checkAddNewPortPrototypeBlueprintMapping = ExpressionHelper.CombineWithoutParam(this.checkAddNewPortPrototypeBlueprintMapping, customCheckAddNew);
                }

                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewPortPrototypeBlueprintMapping
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewPortPrototypeBlueprintMapping);
                    }
                }
            }
        }

        /// <summary>
        /// Cache for the descriptor, filled on the first read of BlueprintMaps.
        /// </summary>
        private BlueprintMappingSet.BlueprintMapsDescriptor blueprintMapsDescriptor;

        public BlueprintMappingSetDescriptors.IBlueprintMapsDescriptor BlueprintMaps
        {
            get
            {
                // On first access it creates a fresh checks object, to which no custom checks have
                // been added, and a descriptor with bounds 0 to 255 that is marked visible. The
                // list getter goes through OpenAccessEnhancedGetblueprintMaps, so descriptor reads
                // honour the state manager.
                if (this.blueprintMapsDescriptor == null)
                {
                    var checks = new BlueprintMappingSet.BlueprintMapsDescriptor.BlueprintMapsChecks();
                    var descriptor = new BlueprintMappingSet.BlueprintMapsDescriptor(@"BlueprintMaps", this, owner => OpenAccessEnhancedGetblueprintMaps((BlueprintMappingSet)owner), checks, true, 0, 255);
                    this.blueprintMapsDescriptor = descriptor;
                }

                return this.blueprintMapsDescriptor;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<BlueprintMappingSetBlueprintMapsListProxy> OpenAccessEnhancedGetblueprintMaps(BlueprintMappingSet owner)
        {
            // With no state manager the plain field is returned. With one, the manager supplies
            // the value only when the field is not yet loaded, and it receives the current field
            // value as well.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager ___om__ = owner.OpenAccessEnhancedStateManager;
            if (___om__ != null)
            {
                // Local offset 0 is blueprintMaps, moved past the inherited fields.
                int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!___om__.IsLoaded(owner, field))
                {
                    return (global::System.Collections.Generic.IList<BlueprintMappingSetBlueprintMapsListProxy>)___om__.GetObjectField(owner, field, owner.blueprintMaps);
                }
            }
            return owner.blueprintMaps;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetblueprintMaps(BlueprintMappingSet owner, global::System.Collections.Generic.IList<BlueprintMappingSetBlueprintMapsListProxy> value)
        {
            // With a state manager attached, the old and new lists are handed to SetObjectField
            // and the field is not assigned here. Only a detached object has its field written
            // directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager ___om__ = owner.OpenAccessEnhancedStateManager;
            if (___om__ != null)
            {
                ___om__.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.blueprintMaps, value);
                return;
            }
            owner.blueprintMaps = value;
        }
        
        /// <summary>
        /// The initializer gives every instance, including those made by the parameterless
        /// constructor, a non-null empty list.
        /// </summary>
        private IList<BlueprintMappingSetBlueprintMapsListProxy> blueprintMaps = new List<BlueprintMappingSetBlueprintMapsListProxy>();

    	#endregion

    	#region Copy and Xml

        /// <summary>
        /// Creates the copy through the protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintMappingSet(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base part is read first, then the list is cleared, so reading replaces the
            // children instead of appending. If no BLUEPRINT-MAPS element follows, the list stays
            // empty.
            base.ReadFromXml(reader, header);
            ((IListDescriptor<IARObject>)this.BlueprintMaps).Clear();
            if (reader.IsStartElement("BLUEPRINT-MAPS", reader.NamespaceURI))
            {
                // An empty wrapper with no attributes means no children. The reader is moved past
                // it and the method returns with the list still empty.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    return;
                }
                // Steps from the wrapper start tag into its content. MoveToContent then passes
                // over whitespace and other non-content nodes, so the loop sees the first child
                // element or the wrapper's end tag.
                reader.Read();
                reader.MoveToContent();
                // Runs until the wrapper's end tag. Each pass has to leave the reader on the next
                // sibling or on that end tag.
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    ARObject element = null;
                    // Child element names that are not recognised leave element null, and such
                    // a child is skipped whole, including its content, before the loop goes on.
                    switch (reader.LocalName)
                    {
                        case "BLUEPRINT-MAPPING":
                            // The child is added to the list before its content is read, so it is
                            // already attached to this owner while it parses itself.
                            element = (ARObject)this.BlueprintMaps.AddNewBlueprintMapping();
                            break;
                        case "PORT-INTERFACE-BLUEPRINT-MAPPING":
                            element = (ARObject)this.BlueprintMaps.AddNewPortInterfaceBlueprintMapping();
                            break;
                        case "PORT-PROTOTYPE-BLUEPRINT-MAPPING":
                            element = (ARObject)this.BlueprintMaps.AddNewPortPrototypeBlueprintMapping();
                            break;
                    }
                    if (element != null)
                    {
                        // The child reads its own content. SkipOutToNext then moves the reader
                        // past that child so the next iteration starts at the following sibling.
                        element.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    else
                    {
                        reader.Skip();
                    }
                    // Skips whitespace between children so the loop test sees either an element or
                    // the end tag.
                    reader.MoveToContent();
                }
                // The reader sits on the wrapper end tag here and is moved past it.
                XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, matching the order in which ReadFromXml consumes it.
            base.WriteToXml(writer);
            // The wrapper is written only when the list has children. That fits the reader, which
            // treats an absent wrapper as an empty list.
            if (((IListDescriptor<IARObject>)this.BlueprintMaps).Count > 0)
            {
                writer.WriteStartElement("BLUEPRINT-MAPS");
                foreach (ARObject element in (IEnumerable<IARObject>)this.BlueprintMaps)
                {
                    // The tag is chosen by runtime type and uses the same three names ReadFromXml
                    // recognises, so written children read back as the same kinds.
                    if (element is BlueprintMapping)
                    {
                        writer.WriteStartElement("BLUEPRINT-MAPPING");
                    }
                    else if (element is PortInterfaceBlueprintMapping)
                    {
                        writer.WriteStartElement("PORT-INTERFACE-BLUEPRINT-MAPPING");
                    }
                    else if (element is PortPrototypeBlueprintMapping)
                    {
                        writer.WriteStartElement("PORT-PROTOTYPE-BLUEPRINT-MAPPING");
                    }
                    // Each child writes its own content between the tags opened here and closed on
                    // the next line.
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

    	#endregion

    	#region IPersistenceCapable Members

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is a global index. Subtracting the inherited count maps this class's
            // field to 0 and sends every other number to the base. If the inherited count were 10,
            // field 10 would land in case 0 and field 3 would go to ARElement.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Assigns the field directly with the manager's value instead of going through
                    // OpenAccessEnhancedSetblueprintMaps.
                    this.blueprintMaps = (global::System.Collections.Generic.IList<BlueprintMappingSetBlueprintMapsListProxy>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Hands the current list to the state manager under its global index.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.blueprintMaps);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory that the static constructor passes to RegisterType.
            return new BlueprintMappingSet();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static BlueprintMappingSet()
        {
            // This must be set before anything else here, since every field index and the managed
            // count depend on it. Calling ARElement's static method also ensures that type's own
            // static setup has run.
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is looked up by reflection under the literal name blueprintMaps, so
            // renaming the field without changing this string breaks the lookup. It is registered
            // under the property name BlueprintMaps.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BlueprintMappingSet).GetField("blueprintMaps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "BlueprintMaps");
            System.Type baseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement);
            System.Type persistentBaseType = null;
            // Registers the type with its field info, its CLR base type ARElement and its instance
            // factory; the persistent base type passed is null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BlueprintMappingSet), persistentBaseType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Reports this class's total fields for subclasses to use as their inherited count,
            // the same way the static constructor reads ARElement's count.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Builds the instance through the parameterless constructor, attaches the given state
            // manager and then resets its flags. The id argument is not used here.
            BlueprintMappingSet instance = new BlueprintMappingSet();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, without an id.
            BlueprintMappingSet instance = new BlueprintMappingSet();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field of this class needs adjusting, so the base clone is only cast and returned.
            BlueprintMappingSet clone = (BlueprintMappingSet)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

    	#endregion
    }
}
