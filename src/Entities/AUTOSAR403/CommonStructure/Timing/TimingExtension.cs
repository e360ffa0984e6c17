using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.BasicStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.BasicStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.BasicStructure.FixAndVariation;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements.Documentation;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements.Specialization.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements.Specialization.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements.Specialization.VariantHandling.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.MetaElements.ModelElements.Xrefs;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonTypes.UserDefinedConstants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ObserverDefinition;
using torneTec.SystemDesk.Entities.AUTOSAR403.Dcf;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Annotations;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ORM;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    [ContextIDAttribute(101, 300, 156)]
    [Persistent]
    public abstract partial class TimingExtension : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs
    {

        /// <summary>
        /// These three descriptor fields are filled lazily by the matching properties and are not
        /// set by any constructor. A null value here just means the property has not been read yet.
        /// </summary>
        private TimingDescriptionsDescriptor timingDescriptionsDescriptor;
        /// <summary>
        /// This caches the descriptor for the guarantees collection and is set on first access.
        /// </summary>
        private TimingGuaranteesDescriptor timingGuaranteesDescriptor;
        /// <summary>
        /// This caches the descriptor for the requirements collection and is set on first access.
        /// </summary>
        private TimingRequirementsDescriptor timingRequirementsDescriptor;
        
        /// <summary>
        /// The list starts out empty rather than null, so a newly constructed element can be read
        /// and enumerated before anything is added. The descriptor reaches this list only through
        /// the OpenAccessEnhancedGettimingDescriptions accessor, never by direct field use.
        /// </summary>
        private System.Collections.Generic.IList<TimingDescription.TimingDescription> timingDescriptions = new System.Collections.Generic.List<TimingDescription.TimingDescription>();
        
        /// <summary>
        /// Guarantees and requirements both hold TimingConstraint but live in separate lists. A
        /// constraint added through one descriptor is not visible through the other's Contains,
        /// GetByName or Remove.
        /// </summary>
        private System.Collections.Generic.IList<TimingConstraint.TimingConstraint> timingGuarantees = new System.Collections.Generic.List<TimingConstraint.TimingConstraint>();
        
        /// <summary>
        /// This starts empty for the same reason as the other two lists. It is reached only through
        /// OpenAccessEnhancedGettimingRequirements.
        /// </summary>
        private System.Collections.Generic.IList<TimingConstraint.TimingConstraint> timingRequirements = new System.Collections.Generic.List<TimingConstraint.TimingConstraint>();
        
        /// <summary>
        /// This captures the slot count of ARElement once, when the type is initialized. Derived
        /// persistent fields are counted on top of that value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement.OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The "+ 0" means this type adds no slots to the inherited count. A subclass basing its
        /// own offset on this value starts right where ARElement ends.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 0;

# region Constructors and Destructors

			/// <summary>
			/// This parameterless constructor is marked obsolete for the ORM's use only. It leaves
			/// the element without a name or owner, so application code should use one of the
			/// public constructors.
			/// </summary>
			[Obsolete("Only ORM purposes")]
        protected TimingExtension()
        {
        }

        /// <summary>
        /// The default name comes from the owner and the DefaultName text, with null as the third
        /// argument. The call then chains to the named constructor, so both public paths run the
        /// same base(name, owner) setup.
        /// </summary>
        public TimingExtension(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// This returns the fixed text "TimingExtension", which is used as the seed when a default
        /// name is created for a new element.
        /// </summary>
        private static string DefaultName
        {
            // A new string is returned on every read. Nothing is cached here.
            get
            {
                // This text feeds only into default name creation. Changing it changes the names
                // that new unnamed elements receive.
                var localizationString = "TimingExtension";
                
                return localizationString;
            }
        }

        /// <summary>
        /// The name and owner go straight to ARElement. The owned lists start out empty from their
        /// field initializers.
        /// </summary>
        public TimingExtension(string name, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// The copy constructor passes the source, the new owner and the copy protocol on to the
        /// base class. This class does nothing more here, so any copying of the three lists is left
        /// to code outside this constructor.
        /// </summary>
        protected TimingExtension(TimingExtension source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

# endregion

# region Implemented Properties

        /// <summary>
        /// On the first read this creates the descriptor and caches it. Every later read returns
        /// the same instance, so the checks class and the configuration are built only once per
        /// element.
        /// </summary>
        public TimingExtensionDescriptors.ITimingDescriptionsDescriptor TimingDescriptions
        {
            // Reading this property is the only place the descriptions descriptor is created.
            get
            { 
                // The descriptor is created only when the field is still null. Clearing the field
                // would cause a new descriptor with a new checks object to be built on the next
                // read.
                if (this.timingDescriptionsDescriptor == null)
                {
                    // A new checks instance is created for each descriptor and is never shared
                    // between elements.
                    var checksClass = new TimingDescriptionsDescriptor.TimingDescriptionsChecks();
                    // The lambda reaches the list through the owner passed in, not through a
                    // captured field, and it casts that owner to TimingExtension. The descriptor
                    // must therefore pass back an instance of this type. The trailing arguments
                    // true, 0 and 255 are identical for all three descriptors, so changing one of
                    // them makes that collection behave differently from the other two.
                    var descriptor = new TimingDescriptionsDescriptor("TimingDescriptions", this, (owner) => OpenAccessEnhancedGettimingDescriptions((TimingExtension)owner), checksClass, true, 0, 255);

                    // The descriptor is stored only after it has been fully constructed. If
                    // construction throws, the field stays null and the next read tries again.
                    this.timingDescriptionsDescriptor = descriptor;
                }
                
                // Callers get the cached instance, so holding on to the returned descriptor stays
                // valid for the lifetime of this element.
                return this.timingDescriptionsDescriptor;
            }
        }

        /// <summary>
        /// Like TimingDescriptions, this is created on first access and cached, and it works on the
        /// guarantees list.
        /// </summary>
        public TimingExtensionDescriptors.ITimingGuaranteesDescriptor TimingGuarantees
        {
            // Reading this property is the only place the guarantees descriptor is created.
            get
            { 
                // A null field means the guarantees descriptor has not been built yet.
                if (this.timingGuaranteesDescriptor == null)
                {
                    // The guarantees descriptor gets its own checks type, even though its element
                    // type is the same as the requirements descriptor's.
                    var checksClass = new TimingGuaranteesDescriptor.TimingGuaranteesChecks();
                    // The getter is bound to timingGuarantees. If it were pointed at the
                    // requirements accessor, both descriptors would work on the same list, because
                    // the element types match.
                    var descriptor = new TimingGuaranteesDescriptor("TimingGuarantees", this, (owner) => OpenAccessEnhancedGettimingGuarantees((TimingExtension)owner), checksClass, true, 0, 255);

                    // As with descriptions, the field is assigned only after the descriptor has
                    // been built.
                    this.timingGuaranteesDescriptor = descriptor;
                }
                
                // This returns the cached guarantees descriptor.
                return this.timingGuaranteesDescriptor;
            }
        }

        /// <summary>
        /// This is created on first access and cached, and it works on the requirements list.
        /// </summary>
        public TimingExtensionDescriptors.ITimingRequirementsDescriptor TimingRequirements
        {
            // Reading this property is the only place the requirements descriptor is created.
            get
            { 
                // A null field means the requirements descriptor has not been built yet.
                if (this.timingRequirementsDescriptor == null)
                {
                    // The requirements checks are separate from the guarantees checks, so rules
                    // for one collection can differ from the rules for the other.
                    var checksClass = new TimingRequirementsDescriptor.TimingRequirementsChecks();
                    // The getter is bound to timingRequirements. Its type matches the guarantees
                    // accessor, so a mix-up between the two would still compile.
                    var descriptor = new TimingRequirementsDescriptor("TimingRequirements", this, (owner) => OpenAccessEnhancedGettimingRequirements((TimingExtension)owner), checksClass, true, 0, 255);

                    // As with the other two properties, the field is assigned only after
                    // construction has finished.
                    this.timingRequirementsDescriptor = descriptor;
                }
                
                // This returns the cached requirements descriptor.
                return this.timingRequirementsDescriptor;
            }
        }

# endregion
    }

# region Model Element Descriptors


    namespace TimingExtensionDescriptors
    {
        /// <summary>
        /// Collection descriptor that allows managing elements of the collection TimingDescriptions. <para/><para>Element
        /// kind: composite.</para>
        /// </summary>
        public interface ITimingDescriptionsDescriptor
        {
            
            /// <summary>
            /// Adds an element of type TimingDescription to the collection represented by this descriptor.
            /// </summary>
            /// <returns>
            /// The added element.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription Add();
            
            /// <summary>
            /// Checks whether this collection contains the given element using the default entity comparer.
            /// </summary>
            /// <param name="element">
            /// The element.
            /// </param>
            /// <returns>
            /// If the given element is contained within the collection.
            /// </returns>
            bool Contains(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription element);
            
            /// <summary>
            /// Gets the element from the with the given name of the node collection.
            /// </summary>
            /// <param name="name">
            /// The short name of the desired element.
            /// </param>
            /// <returns>
            /// The element with the desired name.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription GetByName(string name);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the given comparer for the index.
            /// </summary>
            /// <typeparam name="TKey">
            /// Type of key.
            /// </typeparam>
            /// <param name="keySelector">
            /// The index key selector.
            /// </param>
            /// <param name="comparer">
            /// The key comparer. May be null for the default comparer of the key type.
            /// </param>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription, TKey> Index<TKey>(System.Func<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription, TKey> keySelector, System.Collections.Generic.IEqualityComparer<TKey> comparer);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the short name for the index.
            /// </summary>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription> IndexByName();
            
            /// <summary>
            /// Removes the given element, if existent, from the collection.
            /// </summary>
            /// <param name="element">
            /// The element being removed from the collection.
            /// </param>
            /// <returns>
            /// True, if the element was contained within the collection and removed.
            /// </returns>
            bool Remove(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription element);
            
            /// <summary>
            /// Removes all existing elements within the collection.
            /// </summary>
            void RemoveAll();
        }
        
        /// <summary>
        /// Collection descriptor that allows managing elements of the collection TimingGuarantees. <para/><para>Element kind:
        /// composite.</para>
        /// </summary>
        public interface ITimingGuaranteesDescriptor
        {
            
            /// <summary>
            /// Adds an element of type TimingConstraint to the collection represented by this descriptor.
            /// </summary>
            /// <returns>
            /// The added element.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint Add();
            
            /// <summary>
            /// Checks whether this collection contains the given element using the default entity comparer.
            /// </summary>
            /// <param name="element">
            /// The element.
            /// </param>
            /// <returns>
            /// If the given element is contained within the collection.
            /// </returns>
            bool Contains(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint element);
            
            /// <summary>
            /// Gets the element from the with the given name of the node collection.
            /// </summary>
            /// <param name="name">
            /// The short name of the desired element.
            /// </param>
            /// <returns>
            /// The element with the desired name.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint GetByName(string name);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the given comparer for the index.
            /// </summary>
            /// <typeparam name="TKey">
            /// Type of key.
            /// </typeparam>
            /// <param name="keySelector">
            /// The index key selector.
            /// </param>
            /// <param name="comparer">
            /// The key comparer. May be null for the default comparer of the key type.
            /// </param>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint, TKey> Index<TKey>(System.Func<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint, TKey> keySelector, System.Collections.Generic.IEqualityComparer<TKey> comparer);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the short name for the index.
            /// </summary>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> IndexByName();
            
            /// <summary>
            /// Removes the given element, if existent, from the collection.
            /// </summary>
            /// <param name="element">
            /// The element being removed from the collection.
            /// </param>
            /// <returns>
            /// True, if the element was contained within the collection and removed.
            /// </returns>
            bool Remove(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint element);
            
            /// <summary>
            /// Removes all existing elements within the collection.
            /// </summary>
            void RemoveAll();
        }
        
        /// <summary>
        /// Collection descriptor that allows managing elements of the collection TimingRequirements. <para/><para>Element
        /// kind: composite.</para>
        /// </summary>
        public interface ITimingRequirementsDescriptor
        {
            
            /// <summary>
            /// Adds an element of type TimingConstraint to the collection represented by this descriptor.
            /// </summary>
            /// <returns>
            /// The added element.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint Add();
            
            /// <summary>
            /// Checks whether this collection contains the given element using the default entity comparer.
            /// </summary>
            /// <param name="element">
            /// The element.
            /// </param>
            /// <returns>
            /// If the given element is contained within the collection.
            /// </returns>
            bool Contains(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint element);
            
            /// <summary>
            /// Gets the element from the with the given name of the node collection.
            /// </summary>
            /// <param name="name">
            /// The short name of the desired element.
            /// </param>
            /// <returns>
            /// The element with the desired name.
            /// </returns>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint GetByName(string name);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the given comparer for the index.
            /// </summary>
            /// <typeparam name="TKey">
            /// Type of key.
            /// </typeparam>
            /// <param name="keySelector">
            /// The index key selector.
            /// </param>
            /// <param name="comparer">
            /// The key comparer. May be null for the default comparer of the key type.
            /// </param>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint, TKey> Index<TKey>(System.Func<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint, TKey> keySelector, System.Collections.Generic.IEqualityComparer<TKey> comparer);
            
            /// <summary>
            /// Gets an indexed collection of all current children in this descriptor using the short name for the index.
            /// </summary>
            /// <returns>
            /// The indexed collection.
            /// </returns>
            IIndexedBaseElementCollection<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> IndexByName();
            
            /// <summary>
            /// Removes the given element, if existent, from the collection.
            /// </summary>
            /// <param name="element">
            /// The element being removed from the collection.
            /// </param>
            /// <returns>
            /// True, if the element was contained within the collection and removed.
            /// </returns>
            bool Remove(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint element);
            
            /// <summary>
            /// Removes all existing elements within the collection.
            /// </summary>
            void RemoveAll();
        }
    }
# endregion
}
