/*
 * Builds the lists an element holds. BaseListDescriptor keeps the items in a List, checks adds and
 * removes against the owner's writeability, an active check, the upper multiplicity and optional
 * per-item checks, and reports each change through CollectionChanged and to the owner.
 * ListDescriptor owns child elements: adding one sets its ContainingDescriptor and attaches it to
 * the owner, and removing it deletes it, while a move only detaches it from the old list.
 * PrimitiveListDescriptor holds plain values; ORListDescriptor also reports each add and remove to
 * ReferenceRegistration and remaps copied targets through copy-protocol fixups.
 * ReadOnlyListDescriptor reads its items from a getter and refuses every change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A list of an element.</summary>
    public interface IListDescriptor<T> : IBaseDescriptor, IEnumerable<T>, INotifyCollectionChanged
    {
        int Count { get; }

        T this[int index] { get; }

        /// <summary>True if the list keeps its own order, so the order of a file is not applied.</summary>
        bool IsDefaultSorting { get; set; }

        bool Contains(T item);

        int IndexOf(T item);

        /// <summary>Moves an item to another position.</summary>
        ElementCheckResult TryMove(T item, int index);

        /// <summary>Takes an item out of the list; a child element is deleted.</summary>
        void Remove(T item);

        /// <summary>Empties the list; child elements are deleted.</summary>
        void Clear();

        /// <summary>The kinds of elements the list can create.</summary>
        IEnumerable<ICreationDelegate> CreateableTypes { get; }
    }

    /// <summary>A list that holds child elements and creates them with its creator.</summary>
    public interface ICreateableListDescriptor<T> : IListDescriptor<T>
    {
        /// <summary>
        /// With configure set, the new child's InternalConfigure runs after it has been added to
        /// the list.
        /// </summary>
        T AddNew(bool configure = false);

        /// <summary>
        /// On failure nothing is created and value stays default.
        /// </summary>
        ElementCheckResult TryAddNew(out T value, bool configure = false);

        ElementCheckResult CheckAddNew();
    }

    /// <summary>A list computed by a getter.</summary>
    public interface IReadOnlyListDescriptor<T> : IListDescriptor<T>
    {
    }

    /// <summary>A list of plain values or of objects that are not owned.</summary>
    public interface IPrimitiveListDescriptor<T> : IListDescriptor<T>
    {
        void Add(T item);

        ElementCheckResult TryAdd(T item);
    }

    /// <summary>A list of references to elements that are not AUTOSAR elements.</summary>
    public interface IORListDescriptor<T> : IPrimitiveListDescriptor<T>
    {
    }

    /// <summary>
    /// The base of all lists: the items, their order, the multiplicity and the notifications.
    /// </summary>
    public abstract class BaseListDescriptor<TI, TC> : BaseDescriptor, IListDescriptor<TI>
    {
        /// <summary>
        /// The live storage; enumeration hands out copies of it, but Items gives subclasses this
        /// same list.
        /// </summary>
        private readonly List<TI> items = new List<TI>();
        /// <summary>
        /// 255 means no limit: CheckAdd tests the count only when the bound is below 255.
        /// </summary>
        private int upperMultiplicity = 255;
        /// <summary>
        /// A null result from any of these checks counts as ElementCheckResult.Empty.
        /// </summary>
        private Func<TI, ElementCheckResult> checkAdd;
        private Func<TI, ElementCheckResult> checkRemove;
        private Func<ElementCheckResult> checkIsActive;

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public int Count => items.Count;

        public TI this[int index] => items[index];

        public bool IsDefaultSorting { get; set; }

        /// <summary>The kinds of elements the list can create.</summary>
        public virtual IEnumerable<ICreationDelegate> CreateableTypes
        {
            // No kinds by default; a subclass overrides this to offer creatable types.
            get { yield break; }
        }

        /// <summary>The mixed content this list's items also stand in, if any.</summary>
        internal Func<IMixedContentDescriptor> MixedContent { get; private set; }

        protected List<TI> Items => items;

        /// <summary>
        /// Only the upper multiplicity, the three checks and the mixed content are kept; the check
        /// delegates are set before InitializeBase registers the list.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration = true, int lowerMultiplicity = 0, int upperMultiplicity = 255, bool isOrdered = false, Func<IMixedContentDescriptor> mixedContent = null, Func<TI, ElementCheckResult> checkAdd = null, Func<TI, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkIsActive = null)
        {
            this.upperMultiplicity = upperMultiplicity;
            this.checkAdd = checkAdd;
            this.checkRemove = checkRemove;
            this.checkIsActive = checkIsActive;
            MixedContent = mixedContent;
            InitializeBase(owner, descriptorStatic);
        }

        public bool Contains(TI item) => items.Contains(item);

        public int IndexOf(TI item) => items.IndexOf(item);

        /// <summary>
        /// Returns an enumerator over a copy, so items can be added or removed while a caller is
        /// looping.
        /// </summary>
        public IEnumerator<TI> GetEnumerator() => items.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Checks that one more item may be added: owner writeable, active, below the upper multiplicity.</summary>
        protected ElementCheckResult CheckAdd(TI item, bool hasItem)
        {
            // The checks run in a fixed order, and the first failure is the result: writeable
            // owner, active, multiplicity, then the per-item check.
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && checkIsActive != null)
            {
                result = checkIsActive() ?? ElementCheckResult.Empty;
            }

            // Example: with an upper multiplicity of 2 and two items, a third add fails with
            // UpperMultiplicityReached; with 255, 300 items still pass.
            if (result && upperMultiplicity < 255 && items.Count >= upperMultiplicity)
            {
                string name = PropertyName;
                int max = upperMultiplicity;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.UpperMultiplicityReached(name, max));
            }

            // Creating a new child calls this with hasItem false, since there is no item yet, so
            // checkAdd is skipped then.
            if (result && hasItem && checkAdd != null)
            {
                result = checkAdd(item) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        protected ElementCheckResult CheckRemove(TI item)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            // An item that is not in the list fails with NotInList before checkRemove is asked.
            if (result && !items.Contains(item))
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.NotInList(name));
            }

            if (result && checkRemove != null)
            {
                result = checkRemove(item) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        public ElementCheckResult TryMove(TI item, int index)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            // Found before the range test, so an item that is absent (index -1) fails the same way
            // as an index outside 0..Count-1.
            int oldIndex = items.IndexOf(item);
            if (result && (oldIndex < 0 || index < 0 || index >= items.Count))
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.NotInList(name));
            }

            // Moving to the same position succeeds without raising an event.
            if (result && oldIndex != index)
            {
                // The index is the final position: for [A,B,C], moving A to 2 gives [B,C] after
                // the removal and [B,C,A] after the insert.
                items.RemoveAt(oldIndex);
                items.Insert(index, item);
                Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, item, index, oldIndex));
            }

            return result;
        }

        /// <summary>
        /// Runs CheckRemove first, so an absent or protected item is refused before anything
        /// changes.
        /// </summary>
        public virtual void Remove(TI item)
        {
            BaseElement.EvaluateResultForException(CheckRemove(item));
            InternalRemove(item);
        }

        public virtual void Clear()
        {
            // Takes a snapshot because InternalRemove changes items. This path runs neither
            // CheckRemove nor the writeability check, and it raises one Remove per item and then a
            // single Reset.
            foreach (TI item in items.ToArray())
            {
                InternalRemove(item);
            }

            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>Adds an item at the end (or at <paramref name="index"/>) without checks.</summary>
        internal virtual void InternalAdd(TI item, int index = -1)
        {
            // An index of -1 or one past the end appends: with 3 items, index 7 becomes 3.
            if (index < 0 || index > items.Count)
            {
                index = items.Count;
            }

            items.Insert(index, item);
            (MixedContent?.Invoke() as MixedStringContentDescriptor)?.AddReferenceContent(this, item);
            // The event carries the index where the item actually landed.
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index));
        }

        /// <summary>Takes an item out without checks.</summary>
        internal virtual void InternalRemove(TI item)
        {
            int index = items.IndexOf(item);
            // Removing an item that is not there is silently ignored, with no event.
            if (index < 0)
            {
                return;
            }

            items.RemoveAt(index);
            (MixedContent?.Invoke() as MixedStringContentDescriptor)?.RemoveReferenceContent(item);
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));
        }

        protected void Notify(NotifyCollectionChangedEventArgs args)
        {
            CollectionChanged?.Invoke(this, args);
            // The owner gets a single item: the new one for Add and Move, the old one for Remove,
            // and null for Reset.
            object item = args.NewItems?.Count > 0 ? args.NewItems[0] : args.OldItems?.Count > 0 ? args.OldItems[0] : null;
            Owner?.NotifyCollectionChanged(this, args.Action, item);
        }
    }

    /// <summary>A list that holds child elements.</summary>
    public class ListDescriptor<TI, TC> : BaseListDescriptor<TI, TC>, IOwningList
        where TC : BaseElement, TI
        where TI : class
    {
        /// <summary>
        /// A snapshot, so callers can delete children while iterating over it.
        /// </summary>
        internal override IEnumerable<BaseElement> OwnedElements => Items.OfType<BaseElement>().ToArray();

        /// <summary>Checks that a new child may be added.</summary>
        public ElementCheckResult CheckAddNewGeneric(Func<ElementCheckResult> check = null)
        {
            // A null item with hasItem false skips checkAdd, because the child doesn't exist yet;
            // the extra check runs only after all others pass.
            ElementCheckResult result = CheckAdd(null, false);
            if (result && check != null)
            {
                result = check() ?? ElementCheckResult.Empty;
            }

            return result;
        }

        /// <summary>Checks that a new child of kind <typeparamref name="T"/> may be added.</summary>
        public ElementCheckResult CheckAddNewGeneric<T>(Func<ElementCheckResult> check = null)
        {
            return CheckAddNewGeneric(check);
        }

        /// <summary>Checks that a new child of kind <typeparamref name="T1"/>/<typeparamref name="T2"/> may be added.</summary>
        public ElementCheckResult CheckAddNewGeneric<T1, T2>(Func<ElementCheckResult> check = null)
        {
            return CheckAddNewGeneric(check);
        }

        /// <summary>Creates a new child with <paramref name="factory"/> and adds it, after the checks.</summary>
        public ElementCheckResult TryAddNewGeneric<TConcrete, TInterface>(Func<TConcrete> factory, Func<ElementCheckResult> check, out TInterface value, bool configure = false)
            where TConcrete : TC, TInterface
        {
            // The factory is called only after every check passes, so a refused add creates no
            // element.
            ElementCheckResult result = CheckAddNewGeneric(check);
            value = default;
            if (result)
            {
                TConcrete created = factory();
                // isNew true makes AddOwned call InternalInitSplittable on the child.
                AddOwned(created, -1, true);
                // Configuring happens after adding, so the child already has its owner and
                // containing list.
                if (configure)
                {
                    created.InternalConfigure();
                }

                value = created;
            }

            return result;
        }

        /// <summary>Creates a new child with <paramref name="factory"/> and adds it, after the checks.</summary>
        public ElementCheckResult TryAddNewGeneric<TConcrete, TInterface>(Func<TConcrete> factory, out TInterface value, bool configure = false)
            where TConcrete : TC, TInterface
        {
            return TryAddNewGeneric(factory, null, out value, configure);
        }

        /// <summary>Adds a copy of <paramref name="entity"/> (with all it holds) at the end of the list.</summary>
        public TI AddCopy(TI entity, ref ICloneProtocol protocol, bool completeProtocol = true)
        {
            // Passes no item, so checkAdd is not asked about the original.
            BaseElement.EvaluateResultForException(CheckAdd(entity, false));
            // A caller's CopyProtocol is reused and handed back through the ref, so several copies
            // can share one protocol; with completeProtocol false, the caller completes it later.
            CopyProtocol copyProtocol = protocol as CopyProtocol ?? new CopyProtocol();
            protocol = copyProtocol;
            BaseElement copy = ((BaseElement)(object)entity).Copy(Owner, copyProtocol);
            // When Copy gives null, nothing is added and null is returned.
            if (copy == null)
            {
                return null;
            }

            AddOwned((TC)copy, -1, true);
            if (completeProtocol)
            {
                copyProtocol.Complete();
            }

            return (TI)(object)copy;
        }

        /// <summary>Moves a child into <paramref name="target"/>, which becomes its owner's list; it leaves the list that held it.</summary>
        public void MoveTo(TI entity, IListDescriptor<TI> target)
        {
            BaseElement element = (BaseElement)(object)entity;
            // Only an owning list can take the element, since AddMoved is what re-parents it.
            if (!(target is IOwningList))
            {
                throw new ArgumentException("The target is no list that holds elements.", nameof(target));
            }

            // The owner is changed first; if TrySetOwner fails, the result is thrown and neither
            // list changes.
            BaseElement.EvaluateResultForException(element.TrySetOwner(((BaseDescriptor)target).Owner));
            ((IOwningList)target).AddMoved(element);
        }

        /// <summary>Adds a child element; a new one is assigned to its project file.</summary>
        internal void AddOwned(TC element, int index, bool isNew)
        {
            // The previous list drops the element through RemoveOwned, which detaches it without
            // deleting it, so a moved child survives the move.
            element.ContainingDescriptor?.RemoveOwned(element);
            element.ContainingDescriptor = this;
            element.AttachTo(Owner);
            InternalAdd(element, index);
            if (isNew)
            {
                // Only new children get InternalInitSplittable; moved and copied ones keep their
                // project-file assignment.
                element.InternalInitSplittable();
            }
        }

        void IOwningList.AddMoved(BaseElement element)
        {
            // isNew false: the element keeps its state and is only re-parented and appended.
            AddOwned((TC)element, -1, false);
        }

        internal override void InternalRemove(TI item)
        {
            base.InternalRemove(item);
            // The child is deleted only if this list still contains it, and it is not already
            // deleted or being deleted, which keeps a deletion already under way from starting
            // again.
            if (item is BaseElement element && element.ContainingDescriptor == this)
            {
                element.ContainingDescriptor = null;
                if (!element.IsDeleted && !element.IsInDeletion)
                {
                    element.InternalDelete();
                }
            }
        }

        /// <summary>
        /// Detaches without deleting, by calling the base InternalRemove, which skips this class's
        /// override.
        /// </summary>
        internal override void RemoveOwned(BaseElement element)
        {
            if (element.ContainingDescriptor == this)
            {
                element.ContainingDescriptor = null;
            }

            base.InternalRemove((TI)(object)element);
        }

        /// <summary>
        /// Each child is copied under the target's owner and added with isNew false; a copy that is
        /// null or not a TC is skipped.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            ListDescriptor<TI, TC> copyList = (ListDescriptor<TI, TC>)target;
            foreach (TI item in Items.ToArray())
            {
                BaseElement copy = ((BaseElement)(object)item).Copy(copyList.Owner, protocol);
                if (copy is TC typed)
                {
                    copyList.AddOwned(typed, -1, false);
                }
            }
        }
    }

    /// <summary>A list that takes child elements moved from another list.</summary>
    internal interface IOwningList
    {
        void AddMoved(BaseElement element);
    }

    /// <summary>A list that holds child elements and creates them with its creator.</summary>
    public class CreateableListDescriptor<TI, TC> : ListDescriptor<TI, TC>, ICreateableListDescriptor<TI>
        where TC : BaseElement, TI
        where TI : class
    {
        private Func<TC> creator;

        /// <summary>
        /// Stores the creator and then runs the base Initialize with the same settings.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<TC> creator, bool supportsRegistration = true, int lowerMultiplicity = 0, int upperMultiplicity = 255, bool isOrdered = false, Func<IMixedContentDescriptor> mixedContent = null, Func<TI, ElementCheckResult> checkAdd = null, Func<TI, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkIsActive = null)
        {
            this.creator = creator;
            Initialize(owner, descriptorStatic, supportsRegistration, lowerMultiplicity, upperMultiplicity, isOrdered, mixedContent, checkAdd, checkRemove, checkIsActive);
        }

        public ElementCheckResult CheckAddNew()
        {
            return CheckAddNewGeneric(null);
        }

        public ElementCheckResult TryAddNew(out TI value, bool configure = false)
        {
            // Uses the stored creator as the factory, with no extra check.
            return TryAddNewGeneric<TC, TI>(creator, null, out value, configure);
        }

        public TI AddNew(bool configure = false)
        {
            // A failed result goes to EvaluateResultForException, so value is returned only after
            // a successful add.
            BaseElement.EvaluateResultForException(TryAddNew(out TI value, configure));
            return value;
        }
    }

    /// <summary>A createable list that always holds one default element, made by its own creator.</summary>
    public class DefaultElementListDescriptor<TI, TC> : CreateableListDescriptor<TI, TC>
        where TC : BaseElement, TI
        where TI : class
    {
        /// <summary>
        /// Uses the default multiplicity and no checks.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<TC> creator, Func<TC> defaultCreator)
        {
            Initialize(owner, descriptorStatic, creator);
            // The default element is added only if the list is still empty and there is a default
            // creator. AddOwned skips the add checks, and isNew false leaves
            // InternalInitSplittable uncalled.
            if (Count == 0 && defaultCreator != null)
            {
                AddOwned(defaultCreator(), -1, false);
            }
        }
    }

    /// <summary>A list computed by a getter.</summary>
    public class ReadOnlyListDescriptor<T> : BaseDescriptor, IReadOnlyListDescriptor<T>
    {
        private Func<IEnumerable<T>> getter;

        /// <summary>
        /// Subscriptions are discarded, so this list never raises CollectionChanged.
        /// </summary>
        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Calls the getter again on each access; Count and the indexer can differ between calls if
        /// the source changes.
        /// </summary>
        public int Count => Items.Count();

        public T this[int index] => Items.ElementAt(index);

        public bool IsDefaultSorting { get; set; }

        /// <summary>A list of references or a derived list creates no elements.</summary>
        public IEnumerable<ICreationDelegate> CreateableTypes => Enumerable.Empty<ICreationDelegate>();

        private IEnumerable<T> Items => getter?.Invoke() ?? Enumerable.Empty<T>();

        /// <summary>
        /// Only the gatherer is used; it is stored before the owner registers the descriptor.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<IEnumerable<T>> innerDescriptorListGatherer, bool forExternalUseOnly = false, Func<IEnumerable<IBaseDescriptor>> notificationDescriptorGatherer = null)
        {
            getter = innerDescriptorListGatherer;
            InitializeBase(owner, descriptorStatic);
        }

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.ToList().IndexOf(item);

        public IEnumerator<T> GetEnumerator() => Items.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Every change attempt fails with the ReadOnly message: TryMove returns it, while Remove
        /// and Clear raise it.
        /// </summary>
        public ElementCheckResult TryMove(T item, int index) => ReadOnlyResult();

        public void Remove(T item) => BaseElement.EvaluateResultForException(ReadOnlyResult());

        public void Clear() => BaseElement.EvaluateResultForException(ReadOnlyResult());

        private ElementCheckResult ReadOnlyResult()
        {
            string name = PropertyName;
            return ElementCheckResultHelper.Fail(() => EntityFoundationMessages.ReadOnly(name));
        }
    }

    /// <summary>A list of plain values or of objects it doesn't own.</summary>
    public class PrimitiveListDescriptor<T> : BaseListDescriptor<T, T>, IPrimitiveListDescriptor<T>
    {
        public ElementCheckResult TryAdd(T item)
        {
            // Passes the item, so checkAdd runs; nothing here rejects duplicates.
            ElementCheckResult result = CheckAdd(item, true);
            if (result)
            {
                InternalAdd(item);
            }

            return result;
        }

        public void Add(T item)
        {
            BaseElement.EvaluateResultForException(TryAdd(item));
        }

        /// <summary>
        /// Values are copied as they are, through InternalAdd, with no checks.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            PrimitiveListDescriptor<T> copyList = (PrimitiveListDescriptor<T>)target;
            foreach (T item in Items.ToArray())
            {
                copyList.InternalAdd(item);
            }
        }
    }

    /// <summary>A list of objects that is not stored with the model.</summary>
    public class DiscreetListDescriptor<T> : PrimitiveListDescriptor<T>
    {
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration, int lowerMultiplicity, int upperMultiplicity, bool isOrdered, Func<IMixedContentDescriptor> mixedContent, Func<T, ElementCheckResult> checkAdd, Func<T, ElementCheckResult> checkRemove, Func<ElementCheckResult> checkIsActive, bool isTransient)
        {
            Initialize(owner, descriptorStatic, supportsRegistration, lowerMultiplicity, upperMultiplicity, isOrdered, mixedContent, checkAdd, checkRemove, checkIsActive);
        }

        /// <summary>
        /// Copies get nothing from this list.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
        }
    }

    /// <summary>A list of references to elements that are not AUTOSAR elements (e.g. project files).</summary>
    public class ORListDescriptor<T> : PrimitiveListDescriptor<T>, IORListDescriptor<T>, IReferenceDescriptor
        where T : class
    {
        /// <summary>
        /// Only items that are BaseElements count as referenced.
        /// </summary>
        IEnumerable<BaseElement> IReferenceDescriptor.ReferencedElements => Items.OfType<BaseElement>().ToArray();

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool containsSplits = false, Func<T, ElementCheckResult> checkAdd = null, Func<T, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkIsActive = null)
        {
            // The multiplicity is fixed at 0..255, which means no upper limit.
            Initialize(owner, descriptorStatic, true, 0, 255, false, null, checkAdd, checkRemove, checkIsActive);
        }

        internal override void InternalAdd(T item, int index = -1)
        {
            base.InternalAdd(item, index);
            // Reported after the list changes, as a reference going from no target to item.
            ReferenceRegistration.Changed(this, null, item);
        }

        internal override void InternalRemove(T item)
        {
            base.InternalRemove(item);
            // Reported as a reference going from item to no target.
            ReferenceRegistration.Changed(this, item, null);
        }

        /// <summary>
        /// Each target is reported as released, but the items stay in the list.
        /// </summary>
        void IReferenceDescriptor.ReleaseTargets()
        {
            foreach (T item in Items)
            {
                ReferenceRegistration.Changed(this, item, null);
            }
        }

        /// <summary>
        /// Calls the base InternalRemove directly, so no ReferenceRegistration.Changed is reported
        /// for the deleted target.
        /// </summary>
        void IReferenceDescriptor.TargetDeleted(BaseElement target)
        {
            if (target is T item && Items.Contains(item))
            {
                base.InternalRemove(item);
            }
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            // Each copy first references the same targets; the fixup then swaps in a target's copy
            // if one was made in the same protocol.
            ORListDescriptor<T> copyList = (ORListDescriptor<T>)target;
            foreach (T item in Items.ToArray())
            {
                // Captured so the fixup sees the item of this iteration.
                T original = item;
                copyList.InternalAdd(original);
                protocol.AddFixup(() =>
                {
                    // The swap happens only if the target was copied and the copy list still holds
                    // the original.
                    if (original is BaseElement element && protocol.TryGetCopy(element, out BaseElement mapped) && mapped is T typed && copyList.Contains(original))
                    {
                        // The copy is appended, which can change the order. For [F,G] where only F
                        // was copied, the result is [G,F'].
                        copyList.InternalRemove(original);
                        copyList.InternalAdd(typed);
                    }
                });
            }
        }
    }
}
