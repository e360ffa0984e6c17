namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    using ICloneProtocol = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneProtocol;
    using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 148)]
    public partial class ARPackage :
        CollectableElement,
        IARPackage,
        IObjectReferedObserver,
        ReferrableRefConditionalSubtypes.IReferrableRef,
        IObjectRefs,
        ISplittable, CollectionSubtypes.IElementRefs,
        CollectionSubtypes.ISourceElementRefs,
        VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        LifeCycleInfoSubtypes.ILcObjectRef,
        LifeCycleInfoSubtypes.IUseInsteadRefs
    {
        #region Methods

        /// <summary>
        /// torneTec internal use only!!!
        /// Method for unit-testing, to write only the current object as XML. This will, most probably, result in an invalid XML document.
        /// </summary>
        /// <param name="writer">The XML writer used as output.</param>
        /// <remarks>This method is only meant for internal (unit testing) purposes. Do not use it for any other purpose.</remarks>
        public void BaseWriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer, null, true, null);
        }

        /// <summary>
        /// Returns the ARPackage that contains this ARPackage or null if this ArPackage is directly contained in the AUTOSAR element.
        /// </summary>
        public override IARPackage OwningPackage
        {
            get { return Owner as IARPackage; }
        }

        public bool IsSubPackage(IARPackage subPackage)
        {
            if (subPackage == null)
                return false;

            return subPackage == this || IsSubPackage(subPackage.OwningPackage);
        }

        #region Create Elements -----------------------------------------------------------------

        public IPackageableElement AddElementCopy(IPackageableElement entity)
        {
            ICloneProtocol protocol = null;
            return AddElementCopy(entity, ref protocol);
        }

        public IPackageableElement AddElementCopy(IPackageableElement entity, ref ICloneProtocol protocol)
        {
            using (TempElementMonitorStatic.TempElementCreation())
            {
                EvaluateResultForException(CheckAddElementCopy(entity));
            }

            return ((ElementsDescriptor)Elements).AddCopy(entity, ref protocol, true);
        }

        internal ElementCheckResult CheckAddElementCopy(IPackageableElement entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");

            return CheckIsWriteable();
        }

        #endregion Create Elements

        #region Create Packages ------------------------------------------------------------------

        public IARPackage AddPackageCopy(IARPackage entity)
        {
            ICloneProtocol protocol = null;
            return AddPackageCopy(entity, ref protocol);
        }

        public IARPackage AddPackageCopy(IARPackage entity, ref ICloneProtocol protocol)
        {
            using (TempElementMonitorStatic.TempElementCreation())
            {
                EvaluateResultForException(CheckAddPackageCopy(entity));
            }

            return ((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).AddCopy(entity, ref protocol, true);
        }
        public ElementCheckResult CheckAddPackageCopy(IARPackage entity)
        {
            return ArPackages.CheckAddNew();
        }

        #endregion Create Packages

        #region Move Elements, Packages -------------------------------------------------------------

        public ElementCheckResult TryMoveElementTo(IPackageableElement entity, IARPackage target)
        {
            ElementCheckResult check = CheckMoveTo(entity, target);
            if (check)
            {
                MoveElementTo(entity, target);
            }
            return check;
        }

        public void MoveElementTo(IPackageableElement entity, IARPackage target)
        {
            EvaluateResultForException(CheckMoveTo(entity, target));

            ((ElementsDescriptor)Elements).MoveTo(entity, target.Elements);
        }

        public ElementCheckResult TryMovePackageTo(IARPackage entity, IARPackage target)
        {
            ElementCheckResult check = CheckMoveTo(entity, target);
            if (check)
            {
                MovePackageTo(entity, target);
            }
            return check;
        }

        public void MovePackageTo(IARPackage entity, IARPackage target)
        {
            EvaluateResultForException(CheckMoveTo(entity, target));
            ((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).MoveTo(entity, target.ArPackages);
        }

        public ElementCheckResult TryMovePackageTo(IARPackage entity, IAutosar target)
        {
            ElementCheckResult check = CheckMoveTo(entity, target);
            if (check)
            {
                MovePackageTo(entity, target);
            }
            return check;
        }

        public void MovePackageTo(IARPackage entity, IAutosar target)
        {
            EvaluateResultForException(CheckMoveTo(entity, target));
            ((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).MoveTo(entity, target.ArPackages);
        }

        public ElementCheckResult CheckMoveTo(IARObject element, IARObject target)
        {
            ElementCheckResult check = CheckIsWriteable();
            check = check && ((IBaseElement)target).CheckIsWriteable();
            check = check && ARObject.CheckMoveBetweenAutosarRoots(element, target);

            IARPackage thisPackage = element as IARPackage;
            if (check && thisPackage != null)
            {
                // The target must not be the same package or one of its child packages (otherwise data loss occurs)
                IARPackage targetPackage = target as IARPackage;
                if (targetPackage != null)
                {
                    // is the destination inside the current package hierarchy?
                    check = thisPackage.IsSubPackage(targetPackage) ? new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new CannotMoveElementToDestinationlistException()) : ElementCheckResult.Empty;
                }
            }

            // The source element must be a child of this element. Otherwise the moving and locking of directories can be badly messed up
            if (check && ((IBaseElement)element).Owner != this)
            {
                return new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new CannotMoveElementToDestinationlistException());
            }

            return check;
        }

        #endregion Move Element, Packages

        [TransientField]
        private ReadOnlyListDescriptor<IImportExportFile> importExportFileRefsDescriptor;
        /// <summary>
        /// Description of ImportExportFileRefs.
        /// </summary>
        public IReadOnlyListDescriptor<IImportExportFile> ImportExportFileRefs
        {
            get
            {
                importExportFileRefsDescriptor = importExportFileRefsDescriptor ?? new ReadOnlyListDescriptor<IImportExportFile>();
                if (!importExportFileRefsDescriptor.IsInitialized)
                {
                    importExportFileRefsDescriptor.Initialize(this, ImportExportFileRefsStatic,
                        () => ImportExportFileRefsListGetter(this));
                }
                return importExportFileRefsDescriptor;
            }
        }
        /// <summary>
        /// Static descr. for ImportExportFileRefs.
        /// </summary>
        public static IReadOnlyListDescriptorStatic ImportExportFileRefsStatic => ARPackageStatic.ImportExportFileRefs ??= new ReadOnlyListDescriptorStatic("ImportExportFileRefs");
        private static IEnumerable<IImportExportFile> ImportExportFileRefsListGetter(BaseElement owner)
        {
            return owner.GetProject().ImportExportFiles.Where(file => file.ArPackageRefs.Contains((IARPackage)owner));
        }
        /// <summary>
        /// Notify of reference created.
        /// </summary>
        public void NotifyReferenceCreated(BaseElement refOwner)
        {
            switch (refOwner)
            {
                case IImportExportFile file:
                    NotifyCollectionChanged(ImportExportFileRefs, NotifyCollectionChangedAction.Add, file);
                    break;
            }
        }

        /// <summary>
        /// Notify of reference deleted.
        /// </summary>
        public void NotifyReferenceDeleted(BaseElement refOwner)
        {
            switch (refOwner)
            {
                case IImportExportFile file:
                    NotifyCollectionChanged(ImportExportFileRefs, NotifyCollectionChangedAction.Remove, file);
                    break;
            }
        }

        public IARPackage CreatePackageForSystemExtract(string name)
        {
            return new ARPackage(name, this);
        }

        public IList<IExecutable> CreateMissingExecutables(IARPackage singleTargetPackage)
        {
            IList<IExecutable> result = new List<IExecutable>();

            ISet<IAdaptiveApplicationSwComponentType> swComponents = new HashSet<IAdaptiveApplicationSwComponentType>();
            GatherAdaptiveComponentsWithoutExecutable(this, swComponents);

            foreach (IAdaptiveApplicationSwComponentType component in swComponents)
            {
                result.Add(component.CreateExecutable(singleTargetPackage));
            }

            return result;
        }

        internal static void GatherAdaptiveComponentsWithoutExecutable(IBaseElement owner, ISet<IAdaptiveApplicationSwComponentType> result)
        {
            foreach (AdaptiveApplicationSwComponentType component in owner.GetTypeFromSubtree<AdaptiveApplicationSwComponentType>(200))
            {
                if (!component.HasAnyExecutable())
                {
                    result.Add(component);
                }
            }
        }

        public IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement
        {
            foreach (T packageableElement in Elements.OfType<T>())
            {
                yield return packageableElement;
            }

            foreach (IARPackage package in ArPackages)
            {
                foreach (T packageableElement in package.GetPackageableElementsRecursively<T>())
                {
                    yield return packageableElement;
                }
            }
        }

        #endregion Methods

        #region Generated

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IReferenceBase, ReferenceBase> referenceBasesDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ElementsDescriptor elementsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IARPackage, ARPackage> arPackagesDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private BlueprintPolicysDescriptor blueprintPolicysDescriptor;

        [GeneratedCode("AR", "")]
        public ARPackage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ARPackage";

        [GeneratedCode("AR", "")]
        public ARPackage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ARPackage(ARPackage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IReferenceBase> ReferenceBases
        {
            get
            {
                referenceBasesDescriptor = referenceBasesDescriptor ?? new CreateableListDescriptor<IReferenceBase, ReferenceBase>();
                if (!referenceBasesDescriptor.IsInitialized)
                {
                    referenceBasesDescriptor.Initialize(this, ReferenceBasesStatic,
                        () => new ReferenceBase(this), true, 0, 255, false, null, null, null, null);
                }
                return referenceBasesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReferenceBasesStatic => ARPackageStatic.ReferenceBases ??= new ListDescriptorStatic("ReferenceBases");

        [GeneratedCode("AR", "")]
        public ARPackageDescriptors.IElementsDescriptor Elements
        {
            get
            {
                elementsDescriptor = elementsDescriptor ?? new ElementsDescriptor();
                if (!elementsDescriptor.IsInitialized)
                {
                    ((BaseListDescriptor<IPackageableElement, PackageableElement>)elementsDescriptor).Initialize(this, ElementsStatic,
                        true, 0, 255, false, null, null, null);
                }
                return elementsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ElementsStatic => ARPackageStatic.Elements ??= new ListDescriptorStatic("Elements");

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IARPackage> ArPackages
        {
            get
            {
                arPackagesDescriptor = arPackagesDescriptor ?? new CreateableListDescriptor<IARPackage, ARPackage>();
                if (!arPackagesDescriptor.IsInitialized)
                {
                    arPackagesDescriptor.Initialize(this, ArPackagesStatic,
                        () => new ARPackage(ElementNameHelper.CreateNewDefaultName(this, "ArPackage", null), this),
                        true, 0, 255, false, null, null, null, null);
                    ArPackagesCustomDescriptor(arPackagesDescriptor);
                }
                return arPackagesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ArPackagesStatic => ARPackageStatic.ArPackages ??= new ListDescriptorStatic("ArPackages");

        private void ArPackagesCustomDescriptor(CreateableListDescriptor<IARPackage, ARPackage> descriptor)
        {
            descriptor.IsDefaultSorting = true;
        }

        #endregion Generated
    }
}
