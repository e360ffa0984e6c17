using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A property or list of an element.</summary>
    public interface IBaseDescriptor
    {
        /// <summary>The element that holds the descriptor.</summary>
        BaseElement Owner { get; }

        /// <summary>The static descriptor: the property's name, shared by all elements of a class.</summary>
        IBaseDescriptorStatic DescriptorStatic { get; }

        string PropertyName { get; }

        bool IsInitialized { get; }
    }

    /// <summary>The part of a descriptor that all elements of a class share: the property name.</summary>
    public interface IBaseDescriptorStatic
    {
        string PropertyName { get; }
    }

    public interface IPropertyDescriptorStatic : IBaseDescriptorStatic
    {
    }

    public interface IPrimitiveDescriptorStatic : IPropertyDescriptorStatic
    {
    }

    public interface IReadOnlyPropertyDescriptorStatic : IPropertyDescriptorStatic
    {
    }

    public interface IListDescriptorStatic : IBaseDescriptorStatic
    {
    }

    public interface IReadOnlyListDescriptorStatic : IListDescriptorStatic
    {
    }

    public interface IPrimitiveListDescriptorStatic : IListDescriptorStatic
    {
    }

    public interface IMixedContentDescriptorStatic : IListDescriptorStatic
    {
    }

    /// <summary>The static descriptor of a property.</summary>
    public class BaseDescriptorStatic : IBaseDescriptorStatic
    {
        public BaseDescriptorStatic(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }

        public override string ToString() => PropertyName;
    }

    public class PropertyDescriptorStatic : BaseDescriptorStatic, IPropertyDescriptorStatic
    {
        public PropertyDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class PrimitiveDescriptorStatic : PropertyDescriptorStatic, IPrimitiveDescriptorStatic
    {
        public PrimitiveDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class ReadOnlyPropertyDescriptorStatic : PropertyDescriptorStatic, IReadOnlyPropertyDescriptorStatic
    {
        public ReadOnlyPropertyDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class ListDescriptorStatic : BaseDescriptorStatic, IListDescriptorStatic
    {
        public ListDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class ReadOnlyListDescriptorStatic : ListDescriptorStatic, IReadOnlyListDescriptorStatic
    {
        public ReadOnlyListDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class PrimitiveListDescriptorStatic : ListDescriptorStatic, IPrimitiveListDescriptorStatic
    {
        public PrimitiveListDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    public class MixedContentDescriptorStatic : ListDescriptorStatic, IMixedContentDescriptorStatic
    {
        public MixedContentDescriptorStatic(string propertyName)
            : base(propertyName)
        {
        }
    }

    /// <summary>
    /// The base of all descriptors: knows its owner element and its static descriptor, and takes part in
    /// copying and deleting the owner.
    /// </summary>
    public abstract partial class BaseDescriptor : IBaseDescriptor
    {
        public BaseElement Owner { get; private set; }

        public IBaseDescriptorStatic DescriptorStatic { get; private set; }

        public string PropertyName => DescriptorStatic?.PropertyName;

        public bool IsInitialized { get; private set; }

        /// <summary>The elements this descriptor holds as their owner.</summary>
        internal virtual IEnumerable<BaseElement> OwnedElements => Enumerable.Empty<BaseElement>();

        protected void InitializeBase(BaseElement owner, IBaseDescriptorStatic descriptorStatic)
        {
            Owner = owner;
            DescriptorStatic = descriptorStatic;
            IsInitialized = true;
            owner?.RegisterDescriptor(this);
        }

        /// <summary>Takes an owned element out of the descriptor (the element is being deleted or moved).</summary>
        internal virtual void RemoveOwned(BaseElement element)
        {
        }

        /// <summary>Copies the content of this descriptor into the same descriptor of a copied element.</summary>
        internal virtual void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
        }

        /// <summary>Checks that the owner may be changed.</summary>
        protected ElementCheckResult CheckOwnerIsWriteable()
        {
            return Owner == null ? ElementCheckResult.Empty : Owner.CheckIsWriteable();
        }

        /// <summary>Raised after the value changed, also when the target of a reference was deleted.</summary>
        internal event Action Changed;

        protected void NotifyChanged()
        {
            Owner?.NotifyPropertyChanged(this);
            Changed?.Invoke();
        }

        private Func<IEnumerable<IBaseDescriptor>> notificationDescriptors;
        private BaseDescriptor[] observed = Array.Empty<BaseDescriptor>();

        /// <summary>
        /// Tells of a change when one of the descriptors that <paramref name="gatherer"/> gives changes; they are
        /// gathered again after each change of them or of the owner.
        /// </summary>
        protected void ObserveNotificationDescriptors(Func<IEnumerable<IBaseDescriptor>> gatherer)
        {
            notificationDescriptors = gatherer;
            Observe();
        }

        private void Observe()
        {
            foreach (BaseDescriptor descriptor in observed)
            {
                descriptor.Changed -= OnObservedChanged;
            }

            Owner.PropertyChanged -= OnOwnerChanged;
            observed = Owner.IsDeleted || notificationDescriptors == null ? Array.Empty<BaseDescriptor>() : notificationDescriptors().OfType<BaseDescriptor>().Where(d => d != this).ToArray();
            foreach (BaseDescriptor descriptor in observed)
            {
                descriptor.Changed += OnObservedChanged;
            }

            if (!Owner.IsDeleted && notificationDescriptors != null)
            {
                Owner.PropertyChanged += OnOwnerChanged;
            }
        }

        private void OnOwnerChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) => Observe();

        private void OnObservedChanged()
        {
            Observe();
            if (!Owner.IsDeleted)
            {
                NotifyChanged();
            }
        }

        /// <summary>Tells only the descriptors that depend on this one of a change.</summary>
        protected void NotifyDependents()
        {
            Changed?.Invoke();
        }

        public override string ToString() => PropertyName;
    }
}
