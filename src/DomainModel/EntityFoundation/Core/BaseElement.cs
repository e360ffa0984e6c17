using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The base of every entity of the model: its place in the owner tree, its descriptors (the
    /// properties and lists that hold its data), deletion, copying and change notification.
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract partial class BaseElement : IBaseElement, INotifyPropertyChanged
    {
        private static readonly Dictionary<Type, Dictionary<string, PropertyInfo>> DescriptorProperties = new Dictionary<Type, Dictionary<string, PropertyInfo>>();

        [TransientField]
        private readonly List<BaseDescriptor> descriptors = new List<BaseDescriptor>();

        [TransientField]
        private List<IElementObserver> observers;

        [DataMember]
        private BaseElement owner;

        [TransientField]
        private List<BaseDescriptor> referrers;

        /// <summary>Creates an element owned by <paramref name="owner"/>.</summary>
        protected BaseElement(BaseElement owner)
        {
            this.owner = owner;
        }

        /// <summary>Creates the copy of <paramref name="source"/>; its content is copied by <see cref="Copy"/>.</summary>
        protected BaseElement(BaseElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            owner = newOwner as BaseElement;
            (copyProtocol as CopyProtocol)?.Register(source, this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The element that holds this one; null for a root.</summary>
        public BaseElement Owner => owner;

        /// <summary>The descriptor of the owner that holds this element.</summary>
        internal BaseDescriptor ContainingDescriptor { get; set; }

        /// <summary>True once the element is deleted.</summary>
        public bool IsDeleted { get; private set; }

        /// <summary>True while the element is being deleted.</summary>
        public bool IsInDeletion { get; private set; }

        /// <summary>True if the element can be split over several project files.</summary>
        public virtual bool IsSplitable => false;

        /// <summary>The descriptors of this element that were used so far.</summary>
        internal IEnumerable<BaseDescriptor> Descriptors => descriptors;

        /// <summary>All elements this element holds directly.</summary>
        public IEnumerable<BaseElement> OwnedEntities => descriptors.ToArray().SelectMany(d => d.OwnedElements);

        /// <summary>The elements whose references point at this element.</summary>
        public IEnumerable<BaseElement> ReferringEntities
        {
            get
            {
                BaseElement root = this;
                while (root.Owner != null)
                {
                    root = root.Owner;
                }

                return root.GetSubtree(int.MaxValue)
                    .Where(e => e.descriptors.OfType<IReferenceDescriptor>().Any(d => d.ReferencedElements.Contains(this)))
                    .ToArray();
            }
        }

        /// <summary>Throws the exception of a failed check; does nothing for a successful one.</summary>
        public static void EvaluateResultForException(ElementCheckResult result)
        {
            if (result != null && !result.IsEmpty)
            {
                throw result.CreateException();
            }
        }

        internal void RegisterDescriptor(BaseDescriptor descriptor)
        {
            if (!descriptors.Contains(descriptor))
            {
                descriptors.Add(descriptor);
            }
        }

        /// <summary>The name of the element's type as the user sees it.</summary>
        public virtual string GetElementTypeName()
        {
            return GetType().GetCustomAttribute<ElementTypeNameAttribute>()?.Name ?? GetType().Name;
        }

        /// <summary>Checks that the element is alive (not deleted).</summary>
        public virtual ElementCheckResult CheckIsAlive()
        {
            return IsDeleted ? ElementCheckResultHelper.IsElementDeleted(this) : ElementCheckResult.Empty;
        }

        /// <summary>Checks that the element may be changed.</summary>
        public virtual ElementCheckResult CheckIsWriteable()
        {
            return CheckIsAlive();
        }

        /// <summary>Checks that the element may be deleted.</summary>
        public virtual ElementCheckResult CheckDelete()
        {
            return CheckIsWriteable();
        }

        /// <summary>Deletes the element with everything it holds, after <see cref="CheckDelete"/>.</summary>
        public void Delete()
        {
            if (IsDeleted || IsInDeletion)
            {
                return;
            }

            EvaluateResultForException(CheckDelete());
            DeleteElement();
        }

        /// <summary>Deletes the element: its children first, then its own references, then it leaves its owner.</summary>
        protected virtual void DeleteElement()
        {
            if (IsDeleted || IsInDeletion)
            {
                return;
            }

            IsInDeletion = true;
            try
            {
                foreach (BaseElement child in OwnedEntities.ToArray())
                {
                    child.DeleteElement();
                }

                foreach (IReferenceDescriptor reference in descriptors.OfType<IReferenceDescriptor>().ToArray())
                {
                    reference.ReleaseTargets();
                }

                ContainingDescriptor?.RemoveOwned(this);
                ContainingDescriptor = null;
                IsDeleted = true;
            }
            finally
            {
                IsInDeletion = false;
            }

            foreach (BaseDescriptor referrer in referrers?.ToArray() ?? Array.Empty<BaseDescriptor>())
            {
                ((IReferenceDescriptor)referrer).TargetDeleted(this);
                (referrer.Owner as ITargetDeletionObserver)?.NotifyTargetDeleted(referrer, this);
            }

            referrers = null;

            foreach (IElementObserver observer in GetObservers())
            {
                observer.NotifyElementDeleted(this);
            }

            owner?.PropagateChangedEvent(new PropagateCollectionChangedEventArgs(owner, null, NotifyCollectionChangedAction.Remove, this));
        }

        /// <summary>Deletes the element without <see cref="CheckDelete"/> (it is taken out of its owner).</summary>
        internal void InternalDelete()
        {
            DeleteElement();
        }

        /// <summary>The element is put into a descriptor of <paramref name="newOwner"/>.</summary>
        internal void AttachTo(BaseElement newOwner)
        {
            owner = newOwner;
        }

        /// <summary>A new element is assigned to the project file for new elements.</summary>
        internal void InternalInitSplittable()
        {
            InitSplittableAutosarProjectFile(false);
        }

        /// <summary>Assigns a new splittable element to its project file.</summary>
        protected virtual void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
        }

        internal void RegisterReferrer(BaseDescriptor descriptor)
        {
            referrers ??= new List<BaseDescriptor>();
            if (!referrers.Contains(descriptor))
            {
                referrers.Add(descriptor);
            }
        }

        internal void UnregisterReferrer(BaseDescriptor descriptor)
        {
            referrers?.Remove(descriptor);
        }

        /// <summary>Sets a new owner (used when an element moves).</summary>
        public virtual ElementCheckResult TrySetOwner(BaseElement value)
        {
            ElementCheckResult check = CheckIsWriteable();
            if (check)
            {
                owner = value;
            }

            return check;
        }

        /// <summary>Yields the elements of type <typeparamref name="T"/> in the subtree below this element, down to <paramref name="depth"/> levels.</summary>
        public IEnumerable<T> GetTypeFromSubtree<T>(int depth)
        {
            return GetSubtree(depth).Skip(1).OfType<T>();
        }

        /// <summary>This element and the elements below it, down to <paramref name="depth"/> levels, in document order.</summary>
        internal IEnumerable<BaseElement> GetSubtree(int depth)
        {
            yield return this;
            if (depth <= 0)
            {
                yield break;
            }

            foreach (BaseElement child in OwnedEntities)
            {
                foreach (BaseElement element in child.GetSubtree(depth - 1))
                {
                    yield return element;
                }
            }
        }

        #region Copy

        /// <summary>
        /// Creates an element of the own type for a copy. Returns null if the element can't be copied.
        /// </summary>
        public virtual BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return null;
        }

        /// <summary>
        /// Copies this element with all it holds to <paramref name="newOwner"/>. References to elements inside the
        /// copied tree point at their copies once the protocol is completed.
        /// </summary>
        public BaseElement Copy(BaseElement newOwner, ICopyProtocol copyProtocol)
        {
            CopyProtocol protocol = copyProtocol as CopyProtocol ?? new CopyProtocol();
            BaseElement copy = CreateElementForCopy(newOwner, protocol);
            if (copy == null)
            {
                return null;
            }

            protocol.Register(this, copy);
            foreach (BaseDescriptor descriptor in descriptors.ToArray())
            {
                BaseDescriptor target = copy.GetDescriptor(descriptor.PropertyName, descriptor.GetType());
                if (target != null && target != descriptor)
                {
                    descriptor.CopyTo(target, protocol);
                }
            }

            copy.InitializeAfterDeepCopy(protocol);
            return copy;
        }

        /// <summary>Called on a copy once its content is copied.</summary>
        protected virtual void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
        }

        /// <summary>Gets the descriptor of this element that a property of the given name returns.</summary>
        internal BaseDescriptor GetDescriptor(string propertyName, Type descriptorType)
        {
            if (propertyName == null)
            {
                return null;
            }

            Dictionary<string, PropertyInfo> properties;
            lock (DescriptorProperties)
            {
                if (!DescriptorProperties.TryGetValue(GetType(), out properties))
                {
                    properties = new Dictionary<string, PropertyInfo>();
                    for (Type type = GetType(); type != null; type = type.BaseType)
                    {
                        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            if (property.GetIndexParameters().Length == 0 && typeof(IBaseDescriptor).IsAssignableFrom(property.PropertyType) && !properties.ContainsKey(property.Name))
                            {
                                properties[property.Name] = property;
                            }
                        }
                    }

                    DescriptorProperties[GetType()] = properties;
                }
            }

            if (properties.TryGetValue(propertyName, out PropertyInfo info))
            {
                BaseDescriptor descriptor = info.GetValue(this) as BaseDescriptor;
                return descriptor != null && descriptorType.IsInstanceOfType(descriptor) ? descriptor : null;
            }

            return null;
        }

        #endregion

        #region Notification

        /// <summary>Registers an observer that is told of changes in this element's subtree.</summary>
        public void RegisterObserver(IElementObserver observer)
        {
            observers ??= new List<IElementObserver>();
            if (!observers.Contains(observer))
            {
                observers.Add(observer);
            }
        }

        /// <summary>Removes an observer.</summary>
        public void UnregisterObserver(IElementObserver observer)
        {
            observers?.Remove(observer);
        }

        private IElementObserver[] GetObservers() => observers?.ToArray() ?? Array.Empty<IElementObserver>();

        /// <summary>Tells that a property of this element changed.</summary>
        protected internal void NotifyPropertyChanged(IBaseDescriptor descriptor)
        {
            string propertyName = descriptor?.PropertyName;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            foreach (string dependentProperty in GetDependentProperties(propertyName))
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(dependentProperty));
            }

            NotifyOwnerAfterPropertyChanged(descriptor);
            NotifyOwnerAfterPropertyChanged(propertyName, descriptor);
            foreach (IElementObserver observer in GetObservers())
            {
                observer.NotifyEntityPropertyChanged(this, propertyName);
            }

            PropagateChangedEvent(new PropagateChangedEventArgs(this, propertyName));
        }

        /// <summary>Called after a property of this element changed.</summary>
        protected virtual void NotifyOwnerAfterPropertyChanged(IBaseDescriptor descriptor)
        {
        }

        /// <summary>Tells that a list of this element changed.</summary>
        public void NotifyCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item, bool suppressPropagation = false)
        {
            NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (!suppressPropagation)
            {
                PropagateChangedEvent(new PropagateCollectionChangedEventArgs(this, descriptor?.PropertyName, action, item));
            }
        }

        /// <summary>Called after a list of this element changed.</summary>
        protected virtual void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
        }

        /// <summary>Hands a change on to the observers of this element and up the owner chain.</summary>
        public void PropagateChangedEvent(IPropagateChangedEventArgs e)
        {
            PropagateModified(e);
        }

        /// <summary>Tells the observers of this element of a change in its subtree, then hands it to the owner.</summary>
        protected virtual void PropagateModified(IPropagateChangedEventArgs e)
        {
            NotifyModifiedObservers(e);
            owner?.PropagateModified(e);
        }

        /// <summary>Tells the observers of this element of a change in its subtree.</summary>
        protected void NotifyModifiedObservers(IPropagateChangedEventArgs e)
        {
            foreach (IElementObserver observer in GetObservers())
            {
                observer.NotifyModified(this, e);
            }
        }

        #endregion

        public override string ToString()
        {
            return GetElementTypeName();
        }
    }
}
