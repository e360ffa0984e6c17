using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>An entity of the model.</summary>
    public interface IBaseElement : IElementObservable, IEntityId
    {
        BaseElement Owner { get; }

        bool IsDeleted { get; }

        bool IsSplitable { get; }

        IEnumerable<BaseElement> OwnedEntities { get; }

        IEnumerable<BaseElement> ReferringEntities { get; }

        string GetElementTypeName();

        ElementCheckResult CheckIsWriteable();

        ElementCheckResult CheckDelete();

        void Delete();

        IEnumerable<T> GetTypeFromSubtree<T>(int depth);
    }

    /// <summary>An element whose subtree changes can be observed.</summary>
    public interface IElementObservable
    {
        void RegisterObserver(IElementObserver observer);

        void UnregisterObserver(IElementObserver observer);
    }

    /// <summary>Is told of changes of the elements it observes.</summary>
    public interface IElementObserver
    {
        /// <summary>Something in the subtree of <paramref name="sender"/> changed.</summary>
        void NotifyModified(BaseElement sender, IPropagateChangedEventArgs args);

        /// <summary>A property of <paramref name="sender"/> itself changed.</summary>
        void NotifyEntityPropertyChanged(BaseElement sender, string propertyName);

        /// <summary>An observed element was deleted.</summary>
        void NotifyElementDeleted(BaseElement deletedElement);
    }

    /// <summary>Says which element and which of its properties changed.</summary>
    public interface IPropagateChangedEventArgs
    {
        IBaseElement Owner { get; }

        string PropertyName { get; }
    }

    /// <summary>A property of an element changed.</summary>
    public class PropagateChangedEventArgs : IPropagateChangedEventArgs
    {
        public PropagateChangedEventArgs(IBaseElement owner, string propertyName)
        {
            Owner = owner;
            PropertyName = propertyName;
        }

        public IBaseElement Owner { get; }

        public string PropertyName { get; }
    }

    /// <summary>A list of an element changed.</summary>
    public class PropagateCollectionChangedEventArgs : PropagateChangedEventArgs
    {
        public PropagateCollectionChangedEventArgs(IBaseElement owner, string propertyName, NotifyCollectionChangedAction action, object item)
            : base(owner, propertyName)
        {
            Action = action;
            Item = item;
        }

        public NotifyCollectionChangedAction Action { get; }

        public object Item { get; }
    }

    /// <summary>Is told when a reference to it is created or deleted.</summary>
    public interface IObjectReferedObserver
    {
        void NotifyReferenceCreated(BaseElement refOwner);

        void NotifyReferenceDeleted(BaseElement refOwner);
    }

    /// <summary>Is told when the target of one of its references is deleted.</summary>
    public interface ITargetDeletionObserver
    {
        void NotifyTargetDeleted(IBaseDescriptor descriptor, BaseElement target);
    }

    /// <summary>An element that lives below an AUTOSAR root.</summary>
    public interface IEntityInRootAutosar
    {
        IAutosar RootAutosar { get; }
    }

    /// <summary>An element that can be copied.</summary>
    public interface ICloneableEntity
    {
    }

    /// <summary>An element shown with an icon.</summary>
    public interface IContainsIcons
    {
    }

    /// <summary>An element with an identity of its own.</summary>
    public interface IEntityId
    {
        /// <summary>The identity of the element, unique in the process.</summary>
        System.Guid SdId { get; }
    }

    /// <summary>An element with a name.</summary>
    public interface IAmNamed
    {
        /// <summary>The name that identifies the element among its siblings.</summary>
        string UniqueName { get; }
    }

    /// <summary>An element whose name is unique among its siblings.</summary>
    public interface IAmNamedUniquely : IAmNamed
    {
    }

    /// <summary>An element that is a name space for the elements it holds.</summary>
    public interface IAmANamespace : IBaseElement
    {
    }
}
