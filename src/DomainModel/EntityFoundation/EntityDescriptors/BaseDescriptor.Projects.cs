/*
 * Lets a derived descriptor be told that its value changed, and defines CalculatedListDescriptor,
 * a list that stores no items of its own. Each read calls the getter again, while adds and removes
 * go to an adder and a remover given at initialization. After a successful add, or a remove the
 * remover confirms, the list raises CollectionChanged and tells its owner. Moves are refused in
 * every case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A descriptor whose value is derived: it can be told that the value changed.</summary>
    public interface IInternalReadOnlyDescriptor
    {
        /// <summary>Tells that the derived value changed.</summary>
        void UpdateNotification();
    }

    public abstract partial class BaseDescriptor : IInternalReadOnlyDescriptor
    {
        /// <summary>
        /// Forwards to NotifyChanged, which tells the owner that this property changed and then
        /// raises Changed for the descriptors that depend on this one.
        /// </summary>
        void IInternalReadOnlyDescriptor.UpdateNotification()
        {
            NotifyChanged();
        }
    }

    /// <summary>Looking up the targets of references again.</summary>
    public static class ResolvableExtensions
    {
        /// <summary>Looks the target of <paramref name="reference"/> up again by its path.</summary>
        public static void ForceResolve<T>(this IARPropertyDescriptor<T> reference)
        {
            (reference as IResolvable)?.ForceResolve();
        }
    }

    /// <summary>A list whose items a getter gives and whose changes an adder and a remover make elsewhere.</summary>
    public class CalculatedListDescriptor<T> : BaseDescriptor, IPrimitiveListDescriptor<T>
    {
        /// <summary>
        /// Called again on every read, so Count, the indexer and Contains always see the current
        /// source and not a cached copy.
        /// </summary>
        private Func<IEnumerable<T>> getter;
        private Action<T> adder;
        private Func<T, bool> remover;

        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

        public int Count => Items.Count();

        /// <summary>
        /// Walks the getter's sequence up to the index, so each access costs time in proportion to
        /// the index, and ElementAt throws when the index is past the end.
        /// </summary>
        public T this[int index] => Items.ElementAt(index);

        public bool IsDefaultSorting { get; set; }

        /// <summary>A list of references or a derived list creates no elements.</summary>
        public IEnumerable<ICreationDelegate> CreateableTypes => Enumerable.Empty<ICreationDelegate>();

        /// <summary>
        /// With no getter the list reads as empty instead of throwing.
        /// </summary>
        private IEnumerable<T> Items => getter?.Invoke() ?? Enumerable.Empty<T>();

        /// <summary>
        /// The delegates are stored before InitializeBase registers the descriptor with its owner,
        /// so it is complete when the owner first sees it.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<IEnumerable<T>> getter, Action<T> adder, Func<T, bool> remover, bool isTransient = false)
        {
            this.getter = getter;
            this.adder = adder;
            this.remover = remover;
            InitializeBase(owner, descriptorStatic);
        }

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.ToList().IndexOf(item);

        /// <summary>
        /// Enumerates a snapshot, so an adder or remover that runs during a foreach can't break the
        /// loop.
        /// </summary>
        public IEnumerator<T> GetEnumerator() => Items.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Only the owner's writeability is checked here; whether the item is a duplicate or
        /// allowed at all is left to the adder.
        /// </summary>
        public ElementCheckResult TryAdd(T item)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result)
            {
                adder(item);
                Changed(System.Collections.Specialized.NotifyCollectionChangedAction.Add, item);
            }

            return result;
        }

        public void Add(T item)
        {
            BaseElement.EvaluateResultForException(TryAdd(item));
        }

        /// <summary>
        /// The event fires only if the remover returns true, so removing an item that is absent
        /// from the source raises nothing.
        /// </summary>
        public void Remove(T item)
        {
            BaseElement.EvaluateResultForException(CheckOwnerIsWriteable());
            if (remover(item))
            {
                Changed(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, item);
            }
        }

        public void Clear()
        {
            // Takes a snapshot first, because each Remove changes the source that Items reads
            // from; each item is checked for writeability on its own.
            foreach (T item in Items.ToArray())
            {
                Remove(item);
            }
        }

        public ElementCheckResult TryMove(T item, int index)
        {
            string name = PropertyName;
            return ElementCheckResultHelper.Fail(() => EntityFoundationMessages.ReadOnly(name));
        }

        private void Changed(System.Collections.Specialized.NotifyCollectionChangedAction action, T item)
        {
            // A Reset event must not carry an item, so that case uses the constructor without one.
            CollectionChanged?.Invoke(this, action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset
                ? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(action)
                : new System.Collections.Specialized.NotifyCollectionChangedEventArgs(action, item));
            Owner?.NotifyCollectionChanged(this, action, item);
        }
    }
}
