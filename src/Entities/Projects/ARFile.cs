/*
 * Holds a persistent project file element that groups references to packageable elements and
 * carries an optional URI, from which a read-only short name is computed. Each property descriptor
 * is built on first access, cached in a field, and reaches the backing fields through lambdas that
 * cast the owner to ARFile. MoveRangeTo validates every element before moving raw references
 * between files and then raises Reset notifications on both files. Deleting a file deletes each
 * referenced element, then deletes any owning packages left empty, working upward through parent
 * packages.
 */
namespace torneTec.SystemDesk.Entities.Projects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Exceptions;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.Exceptions;
    using torneTec.SystemDesk.Entities.Properties;
    using System.Windows.Controls;
    using System.Windows;
    
    [Persistent]
    public class ARFile : BaseElement, IARFile
    {
        /// <summary>
        /// Cached descriptor over arElementRef, created on the first read of ArElementRef.
        /// </summary>
        private IORListDescriptor<IPackageableElement> arElementRefDesriptor;

        /// <summary>
        /// Raw URI text; the Uri setter stores null instead of an empty string, so a stored value
        /// is either null or non-empty.
        /// </summary>
        private string uri;

        private IPrimitiveDescriptor<Uri> uriDescriptor;

        private CalculatedPropertyDescriptor<string> shortNameDescriptor;

        /// <summary>
        /// Backing list of references. MoveRangeTo edits it directly, bypassing the descriptor and
        /// its per-item notifications.
        /// </summary>
        private IList<ObjectReference> arElementRef = new List<ObjectReference>();

        /// <summary>
        /// Do not use this constructor in a custom code context, use the ecu extract factory methods.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ARFile()
        {
        }
    
        public ARFile(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; it adds nothing beyond what the
        /// base copy does.
        /// </summary>
        protected ARFile(
            ARFile source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol
            )
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(
            IBaseElement newOwner, 
            ICopyProtocol copyProtocol)
        {
            return new ARFile(this, newOwner, copyProtocol);
        }

        #region Properties


        [UncheckedGetter]
        public IORListDescriptor<IPackageableElement> ArElementRef 
        {
            get
            {
                if (this.arElementRefDesriptor == null)
                {
                    // The accessor lambda casts the owner it receives to ARFile and returns that
                    // instance's backing list, not a list captured from this.
                    this.arElementRefDesriptor =
                        new ORListDescriptor<IPackageableElement>("ArElementRef",
                                                                  this,
                                                                  owner => ((ARFile)owner).arElementRef,
                                                                  new ORListDescriptor<IPackageableElement>.Checks(),
                                                                  false,
                                                                  null,
                                                                  0,
                                                                  255);
                }

                return this.arElementRefDesriptor;
            }
        }     
                
        
        [UncheckedGetter]
        public IPrimitiveDescriptor<Uri> Uri 
        {
            get
            {
                if (this.uriDescriptor == null)
                {
                    PrimitiveDescriptor<Uri>.Checks attrUriChecks =
                        new PrimitiveDescriptor<Uri>.Checks();
                    // The check calls CheckSetUri on this instance with the proposed value and
                    // ignores the element argument.
                    attrUriChecks.AddCheckSet((element, uri) => this.CheckSetUri(uri));

                    this.uriDescriptor =
                        new PrimitiveDescriptor<Uri>("Uri", 
                                                     this, 
                                                     (owner) => 
                                                     { 
                                                         // A new Uri is built from the stored text on every
                                                         // read. RelativeOrAbsolute lets relative paths such
                                                         // as "sub/file.arxml" be accepted; null or empty
                                                         // text reads as null.
                                                         return string.IsNullOrEmpty(((ARFile)owner).uri) ? 
                                                             (Uri)null : new Uri(((ARFile)owner).uri, UriKind.RelativeOrAbsolute);
                                                     },
                                                     (owner, value) =>
                                                     { 
                                                         ((ARFile)owner).uri = 
                                                             ((value == null || string.IsNullOrEmpty(value.OriginalString)) 
                                                                  ? (string)null : value.OriginalString);
                                                     },
                                                     attrUriChecks,
                                                     false,
                                                     false
                                                     );
                }

                return uriDescriptor;
            }
        }
      
        /// <summary>
        /// Rules apply only when the owner is a project and the new value is non-empty, so clearing
        /// the URI always passes. The project's first file may not receive a URI, and a value equal
        /// to any file's current URI is rejected. The comparison includes this file itself, so
        /// setting the same URI again also fails.
        /// </summary>
        private ElementCheckResult CheckSetUri(Uri uri)
        {
            if ( (this.Owner is IProject)
                 && (uri != null) && !string.IsNullOrEmpty(uri.OriginalString))
            {
                if (((IProject)this.Owner).ArFiles.FirstOrDefault() == this)
                {
                    return new ElementCheckResult(() => DomainModelMessage.ArFileUriNotAllowed(), 
                                                  () => new ArFileUriNotAllowedException());
                }

                if(((IProject)this.Owner).ArFiles.Any(item => item.Uri.Value == uri))
                {
                    return new ElementCheckResult(() => DomainModelMessage.ArFileUriAlreadyExists(uri.OriginalString), 
                                                  () => new ArFileUriAlreadyExistsException(uri.OriginalString));
                }
            }

            // Returned when no rule applies.
            return default(ElementCheckResult);
        }

        #endregion
      
        
        #region methods
        
        /// <summary>
        /// A null entity is rejected here; every other rule is left to the descriptor's Add.
        /// </summary>
        public void Add(IPackageableElement entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            this.ArElementRef.Add(entity);
        }
        
        public void MoveTo(IPackageableElement entity, IARFile target)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            DoAssert.IfArgumentNull(target, "target");

            // Removal runs before the add on the target, both through the descriptors.
            this.ArElementRef.Remove(entity);
            target.ArElementRef.Add(entity);

            // Only a default file raises this extra Remove notification for the moved entity.
            if (this.IsDefaultFile)
            {
                this.NotifyCollectionChanged(this.ArElementRef,
                                            System.Collections.Specialized.NotifyCollectionChangedAction.Remove,
                                            entity,
                                            false);
            }
        }

        /// <summary>
        /// Checks all entities before moving any of them. The first failing combined remove/add
        /// check is returned, and nothing moves. For an empty sequence, ElementCheckResult.Empty is
        /// returned and both Reset notifications are still raised.
        /// </summary>
        public virtual ElementCheckResult MoveRangeTo(IEnumerable<IPackageableElement> entities, IARFile target)
        {
            DoAssert.IfArgumentNull(entities, "entities");
            DoAssert.IfArgumentNull(target, "target");

            var check = ElementCheckResult.Empty;

            foreach (var entity in entities)
            {
                // Each iteration overwrites check, so after the loop it holds the last entity's
                // passing result.
                check = this.ArElementRef.CheckRemove(entity) & target.ArElementRef.CheckAdd(entity);
                if (!check)
                {
                    return check;
                }
            }

            // The cast throws if target is not an ARFile at run time.
            var targetFile = (ARFile)target;
            // Only references whose target resolves without error and is among the given entities
            // are selected. ToList is needed because the loop below edits arElementRef while
            // walking the selection.
            var xrefs = this.arElementRef.Where(element =>
                    element.AccessKind == ORTargetAccessErrorKind.NoError && ((IEnumerable<IReferrable>)entities).Contains(element.Target)).ToList();

            // The reference objects themselves are moved, not re-created. TrySetOwner then
            // re-homes each one onto the target file.
            foreach (var xref in xrefs)
            {
                this.arElementRef.Remove(xref);
                targetFile.arElementRef.Add(xref);
                xref.TrySetOwner(targetFile);
            }

            // One Reset on each file stands in for the per-item notifications skipped by editing
            // the lists directly.
            this.NotifyCollectionChanged(this.ArElementRef, System.Collections.Specialized.NotifyCollectionChangedAction.Reset, null, true);
            targetFile.NotifyCollectionChanged(target.ArElementRef, System.Collections.Specialized.NotifyCollectionChangedAction.Reset, null, true);

            return check;
        }        

        // Method creates an associated visual element.
        protected override Image DefaultWpfImageToActualImage(Image defaultImage)
        {
            // A default file ignores defaultImage and shows the ARFile image with a Default
            // overlay at the top right.
            if (this.IsDefaultFile)
            {
                return DomainImages.AddOverlay(DomainImages.ARFile, 
                                               OverlayImages.Default,
                                               HorizontalAlignment.Right, 
                                               VerticalAlignment.Top);
            }
            else
            {
                return base.DefaultWpfImageToActualImage(defaultImage);
            }
        }

        [UncheckedGetter]
        public virtual bool IsDefaultFile
        {
            // Always false here; subclasses may override it to mark a default file.
            get { return false; }
        }
        
        protected override void DeleteElement()
        {
            // Distinct owning packages of the deleted elements, processed as a queue below.
            List<IARPackage> removedARPackages = new List<IARPackage>();

            foreach (var entity in this.ArElementRef)
            {
                // Elements not owned by an ARPackage are deleted without queuing anything.
                var package = entity.Owner as IARPackage;

                if (package != null
                    && !removedARPackages.Contains(package))
                {
                    removedARPackages.Add(package);
                }

                entity.Delete();
            }

            // if the removal of an element leaves a package empty, remove the package as well
            while (removedARPackages.Count > 0)
            {
                // Take the front of the queue. A package is deleted only when it has no elements
                // and no child packages; its parent is then queued for the same test.
                var removedPackage = removedARPackages[0];
                removedARPackages.RemoveAt(0);

                // Example: an element sits in package B inside A, and A holds only B. B is deleted
                // after the element and A is queued. A is now empty, so it is deleted too, and its
                // parent is queued in turn.
                if (removedPackage.Elements.Count < 1 && removedPackage.ArPackages.Count < 1)
                {
                    var actualParent = removedPackage.Owner as IARPackage;

                    if (actualParent != null
                        && !removedARPackages.Contains(actualParent))
                    {
                        removedARPackages.Add(actualParent);
                    }

                    removedPackage.Delete();
                }
            }

            // Base deletion runs only after the contents and empty packages are gone.
            base.DeleteElement();
        }

        public IPrimitiveDescriptor<string> ShortName
        {
            get
            {
                if (this.shortNameDescriptor == null)
                {
                    CalculatedPropertyDescriptor<string>.Checks shortNameChecks =
                        new CalculatedPropertyDescriptor<string>.Checks();
                    // This check rejects every write with ShortNameNotWritable, so the setter
                    // lambda below is never the first line of defence.
                    shortNameChecks.AddCheckSet((owner, value) =>
                        new ElementCheckResult(DomainModelMessage.ShortNameNotWritable,
                                               () => new ShortNameNotWritableException()));

                    this.shortNameDescriptor =
                        new CalculatedPropertyDescriptor<string>("ShortName", this,
                                                                 owner =>
                                                                 {
                                                                     var file = (ARFile)owner;

                                                                     // No URI gives an empty short name; otherwise
                                                                     // UriTools.GetFileFromUri derives it from the URI.
                                                                     if (file.Uri.Value == null)
                                                                     {
                                                                         return string.Empty;
                                                                     }
                                                                     return UriTools.GetFileFromUri(file.Uri.Value);
                                                                 },
                                                                 (owner, value) => { throw new ShortNameNotWritableException(); },
                                                                 ShortNameNotificationDescriptors,
                                                                 shortNameChecks,
                                                                 false);
                }

                return this.shortNameDescriptor;
            }
        }

        /// <summary>
        /// Supplies the Uri descriptor as the notification source for ShortName, since the computed
        /// value depends only on the URI.
        /// </summary>
        private static IEnumerable<IBaseDescriptor> ShortNameNotificationDescriptors(BaseElement owner)
        {
            yield return ((ARFile)owner).Uri;
        }
        #endregion
    }
}
