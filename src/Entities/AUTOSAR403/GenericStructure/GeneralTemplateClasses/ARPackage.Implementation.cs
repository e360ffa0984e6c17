/*
 * Models one node of a package tree that holds packageable elements, child packages, reference
 * bases and an optional variation point. Each collection is exposed through a descriptor that is
 * built on first access, cached, and then reused. Element entries are stored as
 * ARPackageElementsListProxy wrappers, while child packages are stored directly. The add methods
 * follow one order: check writeability, change the backing list, set the owner, resolve AUTOSAR
 * references, then raise a collection-changed notification. The move methods remove the entry from
 * this package and then hand it to the target's own add method.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Implementation of the AUTOSAR element ARPackage.
    /// Represents a grouping construct that allows to create a hierarchy of packaged elements
    /// (including packages).
    /// </summary>
    public partial class ARPackage: CollectableElement, IARPackage,
        CollectionSubtypes.IElementRefs,
        IEvaluatedElementRefs,
        DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        ISdxRef,
        IReferrableRef,
        IBlueprintRef,
        IDerivedObjectRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IValueRef
    {

        #region ctors
        [System.Obsolete("Only ORM purposes")]
        protected ARPackage() 
        {

        }
        
        /// <summary>
        /// The name comes from ElementNameHelper.CreateNewDefaultName, which is given the owner and
        /// the base name "ARPackage" from DefaultName.
        /// </summary>
        public ARPackage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) 
        {

        }
        
        private static String DefaultName
        {
            get
            {
                string defaultName = "ARPackage";
                return defaultName;
            }
        }

        public ARPackage(String name, BaseElement owner)
            : base(name, owner)
        {
            
        }
        
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; the source and copy protocol are
        /// passed on to the base constructor unchanged.
        /// </summary>
        protected ARPackage(ARPackage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        
        }


        #endregion

        /// <summary>
        /// Starts empty, so a new package has no reference bases until some are created through the
        /// descriptor.
        /// </summary>
        private IList<ReferenceBase> referenceBases = new List<ReferenceBase>();

        public ICreateableListDescriptor<IReferenceBase> ReferenceBases
        {
            get
            {
                // The descriptor is built only once; every later call returns the cached instance.
                // Its factory lambda creates each new ReferenceBase with this package as owner.
                if (null == referenceBasesDescriptor)
                {
                    CreateableListDescriptor<IReferenceBase, ReferenceBase>.Checks checks = new CreateableListDescriptor<IReferenceBase, ReferenceBase>.Checks();
                    CreateableListDescriptor<IReferenceBase, ReferenceBase> newReferenceBasesDescriptor = new CreateableListDescriptor<IReferenceBase, ReferenceBase>(
                        "ReferenceBases",
                        this,
                        (owner) => { return OpenAccessEnhancedGetreferenceBases((ARPackage)owner); },
                        (owner) => { return new ReferenceBase((BaseElement)owner); },
                        checks,
                        true);
                    referenceBasesDescriptor = newReferenceBasesDescriptor;
                }
                return referenceBasesDescriptor;
            }
        }

        /// <summary>
        /// Each entry pairs this package with one element; AddElement and AddElementCopy create
        /// these wrappers, and MoveElementTo removes them again.
        /// </summary>
        private IList<ARPackageElementsListProxy> elements = new List<ARPackageElementsListProxy>();

        public ARPackageDescriptors.IElementsDescriptor Elements
        {
            get
            {
                // Unlike the other list descriptors, no creation factory is passed here, so
                // elements enter only through AddElement or AddElementCopy.
                if (null == elementsDescriptor)
                {
                    ElementsDescriptor.ElementsChecks checks = new ElementsDescriptor.ElementsChecks();
                    ElementsDescriptor newElementsDescriptor = new ElementsDescriptor(
                        "Elements",
                        this,
                        (owner) => { return OpenAccessEnhancedGetelements((ARPackage)owner); },
                        checks,
                        true);
                    elementsDescriptor = newElementsDescriptor;
                }
                return elementsDescriptor;
            }
        }


        private IList<ARPackage> arPackages = new List<ARPackage>();

        public ICreateableListDescriptor<IARPackage> ArPackages
        {
            get
            {
                if (null == arPackagesDescriptor)
                {
                    CreateableListDescriptor<IARPackage, ARPackage>.Checks checks = new CreateableListDescriptor<IARPackage, ARPackage>.Checks();
                    CreateableListDescriptor<IARPackage, ARPackage> newArPackagesDescriptor = new CreateableListDescriptor<IARPackage, ARPackage>(
                        "ArPackages",
                        this,
                        (owner) => { return OpenAccessEnhancedGetarPackages((ARPackage)owner); },
                        (owner) => { return new ARPackage((BaseElement)owner); },
                        checks,
                        true);
                    arPackagesDescriptor = newArPackagesDescriptor;
                    // Runs only when the descriptor is first created, so default sorting is set
                    // exactly once on the cached instance.
                    ArPackagesCustomDescriptor(newArPackagesDescriptor);
                }
                return arPackagesDescriptor;
            }
        }
        private void ArPackagesCustomDescriptor(CreateableListDescriptor<IARPackage, ARPackage> descriptor)
        {
            descriptor.IsDefaultSorting = true;
        }

        
        /// <summary>
        /// Yields null when the owner is not an IARPackage, for example a package handed to an
        /// IAUTOSAR target by MovePackageTo.
        /// </summary>
        public override IARPackage OwningPackage
        {
            get { return this.Owner as IARPackage; }
        }
        
        /// <summary>
        /// Recursive search that is true when a direct element's ArFileRef equals the file or when
        /// any descendant package matches; for example, package A with no matching elements still
        /// returns true if its child B holds one. Each Any call stops at the first hit.
        /// </summary>
        public bool ContainsFileElements(IARFile file)
        {
            return Elements.Any(item => item.ArFileRef.Value == file) ||
                ArPackages.Any(item => item.ContainsFileElements(file));
        }

        /// <summary>
        /// Adds a deep copy, not the given element. A non-empty source short name is replaced by a
        /// copy name from ElementNameHelper, and an empty one is kept as copied. The notification
        /// carries the copy, and reference resolution is passed null rather than the new element.
        /// </summary>
        public void AddElementCopy(IPackageableElement entity)
        {
            EvaluateResultForException(CheckAddElementCopy(entity));
            PackageableElement copiedElement = entity.DeepCopy<PackageableElement>();
            DoAssert.IfArgumentNull(entity.ShortName, "entity.ShortName");
            if (entity.ShortName != null && !string.IsNullOrEmpty(entity.ShortName.Value))
            {
                copiedElement.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCopyCIdentifier(this, entity.ShortName.Value));
            }
            OpenAccessEnhancedGetelements(this).Add(new ARPackageElementsListProxy(this, copiedElement));
            EvaluateResultForException(copiedElement.TrySetOwner(this));
            ObjectReference.ResolveAutosarReferences(null); 
            NotifyCollectionChanged(Elements, NotifyCollectionChangedAction.Add, copiedElement);
        }

        /// <summary>
        /// Only writeability is checked; duplicates cannot occur because the added object is always
        /// a fresh copy.
        /// </summary>
        internal ElementCheckResult CheckAddElementCopy(IPackageableElement entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            return CheckIsWriteable();
        }

        /// <summary>
        /// Adding an element that is already present does nothing, raises no notification and
        /// throws no error. The entity must be a PackageableElement, or the casts below throw.
        /// </summary>
        public void AddElement(IPackageableElement entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");

            EvaluateResultForException(CheckIsWriteable());

            // Membership is tested through the Elements descriptor, because the backing list holds
            // proxies rather than the elements themselves.
            if (!Elements.Contains(entity))
            {
            OpenAccessEnhancedGetelements(this).Add(new ARPackageElementsListProxy(this, entity));

            EvaluateResultForException(((PackageableElement)entity).TrySetOwner(this));
            ObjectReference.ResolveAutosarReferences((PackageableElement)entity); 

            NotifyCollectionChanged(Elements, NotifyCollectionChangedAction.Add, entity);
            }
        }

        /// <summary>
        /// Writeability is checked only for this package; the target's AddElement runs its own
        /// check. When the entity is not in this package, it is still added to the target, so the
        /// call acts as a plain add.
        /// </summary>
        public void MoveElementTo(IPackageableElement entity, IARPackage target)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            DoAssert.IfArgumentNull(target, "target");

            EvaluateResultForException(CheckIsWriteable());

            if (Elements.Contains(entity))
            {
                // Contains has already confirmed a match, so First finds the proxy that wraps the
                // entity.
                ARPackageElementsListProxy proxy = OpenAccessEnhancedGetelements(this).First(item => item.Element == entity);
                OpenAccessEnhancedGetelements(this).Remove(proxy);
                NotifyCollectionChanged(Elements, NotifyCollectionChangedAction.Remove, entity);
                // The proxy belongs only to this package and is marked for deletion in the pool;
                // the target creates its own wrapper in AddElement.
                BaseElement.Pool.MarkForDeletion(proxy);
            }
            target.AddElement(entity);
            
        }

        /// <summary>
        /// Follows the same steps as AddElementCopy, but the permission check comes from
        /// ArPackages.CheckAddNew, and the copy is stored directly without a proxy.
        /// </summary>
        public void AddPackageCopy(IARPackage entity)
        {
            EvaluateResultForException(CheckAddPackageCopy(entity));
            ARPackage copiedPackage = entity.DeepCopy<ARPackage>();
            DoAssert.IfArgumentNull(entity.ShortName, "entity.ShortName");
            if (entity.ShortName != null && !string.IsNullOrEmpty(entity.ShortName.Value))
            {
                copiedPackage.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCopyCIdentifier(this, entity.ShortName.Value));
            }
            OpenAccessEnhancedGetarPackages(this).Add(copiedPackage);
            EvaluateResultForException(copiedPackage.TrySetOwner(this));
            ObjectReference.ResolveAutosarReferences(null); 
            NotifyCollectionChanged(ArPackages, NotifyCollectionChangedAction.Add, copiedPackage);
        }

        internal ElementCheckResult CheckAddPackageCopy(IARPackage entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            return ArPackages.CheckAddNew();
        }

        /// <summary>
        /// Duplicates are ignored silently. The backing list is searched directly because packages
        /// are stored without wrappers. The entity must be an ARPackage for the casts to succeed.
        /// </summary>
        public void AddPackage(IARPackage entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            EvaluateResultForException(ArPackages.CheckAddNew());
            
            if (!OpenAccessEnhancedGetarPackages(this).Contains(entity))
            {
            OpenAccessEnhancedGetarPackages(this).Add((ARPackage)entity);
            EvaluateResultForException(((ARPackage)entity).TrySetOwner(this));
            ObjectReference.ResolveAutosarReferences((ARPackage)entity); 

            NotifyCollectionChanged(ArPackages, NotifyCollectionChangedAction.Add, entity);
            }
        }

        /// <summary>
        /// No pool deletion is needed here because child packages have no proxy object. A package
        /// that is not a child of this one is simply added to the target.
        /// </summary>
        public void MovePackageTo(IARPackage entity, IARPackage target)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            DoAssert.IfArgumentNull(target, "target");
            EvaluateResultForException(CheckIsWriteable());
            if (OpenAccessEnhancedGetarPackages(this).Contains(entity))
            {
                OpenAccessEnhancedGetarPackages(this).Remove((ARPackage)entity);
                NotifyCollectionChanged(ArPackages, NotifyCollectionChangedAction.Remove, entity);
            }
            target.AddPackage(entity);
        }

        /// <summary>
        /// Overload for moving a child package up to the root container; it otherwise follows the
        /// same steps as the package-to-package move.
        /// </summary>
        public void MovePackageTo(IARPackage entity, IAUTOSAR target)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            DoAssert.IfArgumentNull(target, "target");
            EvaluateResultForException(CheckIsWriteable());
            if (OpenAccessEnhancedGetarPackages(this).Contains(entity))
            {
                OpenAccessEnhancedGetarPackages(this).Remove((ARPackage)entity);
                NotifyCollectionChanged(ArPackages, NotifyCollectionChangedAction.Remove, entity);
            }
            target.AddPackage(entity);
        }

        /// <summary>
        /// Single optional value rather than a list; the descriptor's getter and setter lambdas
        /// read and write the variation point. Its factory creates a VariationPoint owned by this
        /// package when one is requested.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (null == variationPointDescriptor)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> newVariationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                        "VariationPoint",
                        this,
                        (owner) => { return OpenAccessEnhancedGetvariationPoint((ARPackage)owner); },
                        (owner, value) => { OpenAccessEnhancedSetvariationPoint((ARPackage)owner, value); },
                        (owner) => { return new VariationPoint((BaseElement)owner); },
                        checks,
                        true,
                        false);
                    variationPointDescriptor = newVariationPointDescriptor;
                }
                return variationPointDescriptor;
            }
        }

        #region Base element methods

        /// <summary>
        /// Called during deep copying to create the new ARPackage through the protected copy
        /// constructor, so the copy protocol reaches the base class.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ARPackage(this, newOwner, copyProtocol);
        }

        #endregion
    }
}
