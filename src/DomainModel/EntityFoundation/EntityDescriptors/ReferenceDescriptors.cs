/*
 * Holds references from an owner element to AUTOSAR elements, either a single reference or an
 * ordered list of them. Each reference lives in an ObjectReferenceState, which holds a target or,
 * until the target is found, path data. Changes made with a typed item first pass a chain of
 * checks and then touch the state; the Try methods return the check result, and the plain methods
 * throw it through BaseElement.EvaluateResultForException. The overloads that take reference
 * content only set path data and run no checks. Copying duplicates the states and registers fixups
 * with the CopyProtocol, so copies point to the copied targets wherever those exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A property that refers to an AUTOSAR element.</summary>
    public interface IARPropertyDescriptor<T> : IPropertyDescriptor<T>
    {
        /// <summary>The reference: its target or, while not found, its path.</summary>
        ObjectReferenceState AUTOSARReference { get; }

        /// <summary>Sets the reference as read from a file (see <see cref="XmlReaderHelper.ReadObjectReferenceContent"/>).</summary>
        void Set(object refContent, string path, string dest, uint? index, string baseName);
    }

    /// <summary>A list of references to AUTOSAR elements.</summary>
    public interface IARListDescriptor<T> : IListDescriptor<T>
    {
        /// <summary>All references of the list, also those whose target is not found.</summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        void Add(T item);

        ElementCheckResult TryAdd(T item);

        /// <summary>Adds a reference as read from a file (see <see cref="XmlReaderHelper.ReadObjectReferenceContent"/>).</summary>
        void Add(object refContent, string path, string dest, uint? index, string baseName);
    }

    /// <summary>A reference list whose references can be split over several project files.</summary>
    public interface IARSplittableDescriptor : IBaseDescriptor
    {
        /// <summary>
        /// Only the references that also record the project files they belong to.
        /// </summary>
        IEnumerable<SplittableObjectReferenceState> SplittableAutosarReferences { get; }

        /// <summary>True if some reference is written into <paramref name="file"/>.</summary>
        bool WriteReference(IAutosarProjectFile file);

        /// <summary>Deletes the references that belong to <paramref name="file"/> only.</summary>
        void BareInternalDeleteIfOnlyIn(IAutosarProjectFile file);
    }

    public interface IARSplittableListDescriptor<T> : IARListDescriptor<T>, IARSplittableDescriptor
    {
    }

    /// <summary>A reference descriptor whose targets can be looked up again by path.</summary>
    public interface IResolvable
    {
        /// <summary>Looks the targets up again by their paths.</summary>
        void ForceResolve();
    }

    /// <summary>A property that refers to an AUTOSAR element.</summary>
    public class ARPropertyDescriptor<T> : BaseDescriptor, IARPropertyDescriptor<T>, IReferenceDescriptor, IResolvable
        where T : class
    {
        /// <summary>
        /// Created on first read of AUTOSARReference. The members that read the field directly
        /// treat null as no reference, so they never create the state.
        /// </summary>
        private ObjectReferenceState reference;
        /// <summary>
        /// Optional checks from Initialize; when a check is null, CheckSet skips that step.
        /// </summary>
        private Func<ElementCheckResult> checkIsActive;
        private Func<T, ElementCheckResult> checkSet;

        public ObjectReferenceState AUTOSARReference => reference ??= new ObjectReferenceState(this, typeof(T));

        /// <summary>
        /// Null while the target is unresolved or is not a T.
        /// </summary>
        public T Value => AUTOSARReference.Target as T;

        IEnumerable<BaseElement> IReferenceDescriptor.ReferencedElements
        {
            get
            {
                // Yields at most one element and reads the field, so enumerating never creates the
                // state.
                BaseElement target = reference?.Target;
                if (target != null)
                {
                    yield return target;
                }
            }
        }

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration = true, bool isSplitable = false, bool isChangeable = false, bool isAggregation = false, Func<ElementCheckResult> checkIsActive = null, Func<T, ElementCheckResult> checkSet = null)
        {
            this.checkIsActive = checkIsActive;
            this.checkSet = checkSet;
            InitializeBase(owner, descriptorStatic);
        }

        /// <summary>
        /// Each step runs only while the result so far succeeds. For example, when the owner is not
        /// writeable, neither delegate is called. A null result from a delegate is replaced by
        /// ElementCheckResult.Empty.
        /// </summary>
        public ElementCheckResult CheckSet(T newValue)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && checkIsActive != null)
            {
                result = checkIsActive() ?? ElementCheckResult.Empty;
            }

            if (result && checkSet != null)
            {
                result = checkSet(newValue) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        /// <summary>
        /// The state changes and NotifyChanged runs only after CheckSet succeeds. A value that is
        /// not a BaseElement reaches SetTarget as null.
        /// </summary>
        public ElementCheckResult TrySet(T newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
            if (result)
            {
                AUTOSARReference.SetTarget(newValue as BaseElement);
                NotifyChanged();
            }

            return result;
        }

        public void Set(T newValue)
        {
            BaseElement.EvaluateResultForException(TrySet(newValue));
        }

        /// <summary>
        /// An ObjectReferenceData passed as refContent is used as is; otherwise one is built from
        /// path, dest and baseName. No check runs, and change is always notified.
        /// </summary>
        public void Set(object refContent, string path, string dest, uint? index, string baseName)
        {
            ObjectReferenceData data = refContent as ObjectReferenceData ?? new ObjectReferenceData(path, dest, baseName);
            AUTOSARReference.SetPath(data.Path, data.Dest, data.Base);
            NotifyChanged();
        }

        /// <summary>
        /// Runs no check; notifies only when there was something to clear. Reading AUTOSARReference
        /// here creates the state if it is missing.
        /// </summary>
        public void Clear()
        {
            if (!AUTOSARReference.IsEmpty)
            {
                AUTOSARReference.SetPath(null, null, null);
                NotifyChanged();
            }
        }

        void IReferenceDescriptor.ReleaseTargets()
        {
            reference?.Release();
        }

        void IReferenceDescriptor.TargetDeleted(BaseElement target)
        {
            // Dependents are notified even when no reference state exists.
            reference?.TargetDeleted();
            NotifyDependents();
        }

        public void ForceResolve()
        {
            reference?.ForceResolve();
        }

        /// <summary>
        /// An absent or empty reference copies nothing, so the target descriptor keeps its own
        /// state.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            if (reference == null || reference.IsEmpty)
            {
                return;
            }

            ARPropertyDescriptor<T> copy = (ARPropertyDescriptor<T>)target;
            copy.AUTOSARReference.CopyFrom(reference);
            BaseElement original = reference.Target;
            protocol.AddFixup(() =>
            {
                // The copy is redirected only if the original target was copied too and the copy
                // still points at it. For example, if A refers to B and both are copied to A' and
                // B', then A' ends up pointing to B'. If only A is copied, A' keeps pointing to B.
                if (original != null && protocol.TryGetCopy(original, out BaseElement mapped) && copy.AUTOSARReference.Target == original)
                {
                    copy.AUTOSARReference.SetTarget(mapped);
                }
            });
        }

        public override string ToString() => reference?.ToString() ?? string.Empty;
    }

    /// <summary>A list of references to AUTOSAR elements.</summary>
    public class ARListDescriptor<T> : BaseDescriptor, IARListDescriptor<T>, IReadOnlyListDescriptor<T>, IReferenceDescriptor, IResolvable
        where T : class
    {
        /// <summary>
        /// Ordered states, including those whose target is unresolved; positions here are what
        /// TryMove uses.
        /// </summary>
        private readonly List<ObjectReferenceState> references = new List<ObjectReferenceState>();
        /// <summary>
        /// CheckAdd enforces this limit only below 255, so 255 or more means no limit.
        /// </summary>
        private int upperMultiplicity = 255;
        /// <summary>
        /// Invoked on each add and remove; only a MixedStringContentDescriptor result is updated.
        /// </summary>
        private Func<IMixedContentDescriptor> mixedContent;
        private Func<T, ElementCheckResult> checkAdd;
        private Func<T, ElementCheckResult> checkRemove;
        private Func<ElementCheckResult> checkIsActive;

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        /// <summary>
        /// Returns a snapshot array, so callers can iterate while the list changes.
        /// </summary>
        public IEnumerable<ObjectReferenceState> AUTOSARReferences => references.ToArray();

        /// <summary>The number of references whose target is found.</summary>
        public int Count => Targets.Count();

        /// <summary>
        /// Indexes resolved targets only; Enumerable.ElementAt throws for an index outside them.
        /// </summary>
        public T this[int index] => Targets.ElementAt(index);

        public bool IsDefaultSorting { get; set; }

        /// <summary>A list of references or a derived list creates no elements.</summary>
        public IEnumerable<ICreationDelegate> CreateableTypes => Enumerable.Empty<ICreationDelegate>();

        protected List<ObjectReferenceState> References => references;

        private IEnumerable<T> Targets => references.ToArray().Select(r => r.Target as T).Where(t => t != null);

        IEnumerable<BaseElement> IReferenceDescriptor.ReferencedElements => references.ToArray().Select(r => r.Target).Where(t => t != null);

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration = true, int lowerMultiplicity = 0, int upperMultiplicity = 255, bool isOrdered = false, bool isSplitable = false, bool isChangeable = false, Func<IMixedContentDescriptor> mixedContent = null, Func<T, ElementCheckResult> checkAdd = null, Func<T, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkIsActive = null)
        {
            this.upperMultiplicity = upperMultiplicity;
            this.mixedContent = mixedContent;
            this.checkAdd = checkAdd;
            this.checkRemove = checkRemove;
            this.checkIsActive = checkIsActive;
            InitializeBase(owner, descriptorStatic);
        }

        /// <summary>
        /// Enumerates a copied list, so the descriptor can change during enumeration.
        /// </summary>
        public IEnumerator<T> GetEnumerator() => Targets.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Contains(T item) => Targets.Contains(item);

        /// <summary>
        /// This position skips unresolved references, unlike TryMove. With references [unresolved,
        /// X], IndexOf(X) is 0, but X sits at position 1 for TryMove.
        /// </summary>
        public int IndexOf(T item) => Targets.ToList().IndexOf(item);

        /// <summary>
        /// Checks run in this order: writeable owner, then active, then multiplicity, then the
        /// custom delegate. With an upper multiplicity of 2 and two references present, a third add
        /// fails. The name and limit are copied into locals for the message delegate.
        /// </summary>
        protected ElementCheckResult CheckAdd(T item)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && checkIsActive != null)
            {
                result = checkIsActive() ?? ElementCheckResult.Empty;
            }

            if (result && upperMultiplicity < 255 && references.Count >= upperMultiplicity)
            {
                string name = PropertyName;
                int max = upperMultiplicity;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.UpperMultiplicityReached(name, max));
            }

            if (result && checkAdd != null)
            {
                result = checkAdd(item) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        /// <summary>
        /// The state comes from the virtual CreateState, so subclasses supply their own state type.
        /// CheckAdd itself does not reject an item that is already in the list.
        /// </summary>
        public ElementCheckResult TryAdd(T item)
        {
            ElementCheckResult result = CheckAdd(item);
            if (result)
            {
                ObjectReferenceState state = CreateState();
                state.SetTarget(item as BaseElement);
                InternalAdd(state);
            }

            return result;
        }

        public void Add(T item)
        {
            BaseElement.EvaluateResultForException(TryAdd(item));
        }

        /// <summary>
        /// Runs no check and no multiplicity limit.
        /// </summary>
        public void Add(object refContent, string path, string dest, uint? index, string baseName)
        {
            InternalAdd(CreateState(refContent, path, dest, baseName));
        }

        internal ObjectReferenceState CreateState(object refContent, string path, string dest, string baseName)
        {
            ObjectReferenceData data = refContent as ObjectReferenceData ?? new ObjectReferenceData(path, dest, baseName);
            ObjectReferenceState state = CreateState();
            state.SetPath(data.Path, data.Dest, data.Base);
            return state;
        }

        /// <summary>
        /// Overridden by the splittable list to attach project files.
        /// </summary>
        internal virtual ObjectReferenceState CreateState() => new ObjectReferenceState(this, typeof(T));

        /// <summary>
        /// The state is appended before the events, so Count - 1 is its index. The event carries
        /// the target, which is null while unresolved.
        /// </summary>
        internal void InternalAdd(ObjectReferenceState state)
        {
            references.Add(state);
            (mixedContent?.Invoke() as MixedStringContentDescriptor)?.AddReferenceContent(this, state);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, state.Target, references.Count - 1));
            Owner?.NotifyCollectionChanged(this, NotifyCollectionChangedAction.Add, state.Target);
        }

        /// <summary>
        /// Does nothing for a state that is not in the list. The collection event is raised as
        /// Reset, not as Remove with an index.
        /// </summary>
        internal void InternalRemove(ObjectReferenceState state)
        {
            if (references.Remove(state))
            {
                state.Release();
                (mixedContent?.Invoke() as MixedStringContentDescriptor)?.RemoveReferenceContent(state);
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                Owner?.NotifyCollectionChanged(this, NotifyCollectionChangedAction.Remove, state.Target);
            }
        }

        /// <summary>
        /// Finds the first state whose target is the same instance as the item, so only one of
        /// several equal entries is removed. A failed check throws before InternalRemove is
        /// reached.
        /// </summary>
        public void Remove(T item)
        {
            ObjectReferenceState state = references.FirstOrDefault(r => ReferenceEquals(r.Target, item));
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && state == null)
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.NotInList(name));
            }

            if (result && checkRemove != null)
            {
                result = checkRemove(item) ?? ElementCheckResult.Empty;
            }

            BaseElement.EvaluateResultForException(result);
            InternalRemove(state);
        }

        /// <summary>
        /// Runs no check. Each removal raises its own events, and afterwards the owner always gets
        /// one Reset, even for an empty list.
        /// </summary>
        public void Clear()
        {
            foreach (ObjectReferenceState state in references.ToArray())
            {
                InternalRemove(state);
            }

            Owner?.NotifyCollectionChanged(this, NotifyCollectionChangedAction.Reset, null);
        }

        /// <summary>
        /// The index is checked against all references and applied after the state is removed, so
        /// it is the final position. For example, moving A to index 2 in [A, B, C] gives [B, C, A].
        /// Only the owner is notified; CollectionChanged is not raised.
        /// </summary>
        public ElementCheckResult TryMove(T item, int index)
        {
            ObjectReferenceState state = references.FirstOrDefault(r => ReferenceEquals(r.Target, item));
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && (state == null || index < 0 || index >= references.Count))
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.NotInList(name));
            }

            if (result)
            {
                references.Remove(state);
                references.Insert(index, state);
                Owner?.NotifyCollectionChanged(this, NotifyCollectionChangedAction.Move, item);
            }

            return result;
        }

        void IReferenceDescriptor.ReleaseTargets()
        {
            // Releases each state but leaves it in the list.
            foreach (ObjectReferenceState state in references)
            {
                state.Release();
            }
        }

        void IReferenceDescriptor.TargetDeleted(BaseElement target)
        {
            // Only the states that point to the deleted target are affected; the array snapshot is
            // taken before any of them changes.
            foreach (ObjectReferenceState state in references.Where(r => ReferenceEquals(r.Target, target)).ToArray())
            {
                state.TargetDeleted();
            }
        }

        public void ForceResolve()
        {
            foreach (ObjectReferenceState state in references)
            {
                state.ForceResolve();
            }
        }

        /// <summary>
        /// Every state is appended to the copy, unresolved ones included, through the copy's
        /// InternalAdd. The copy therefore raises its events and updates mixed content, and no
        /// check or multiplicity limit applies. The copy's CreateState decides the state type.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            ARListDescriptor<T> copy = (ARListDescriptor<T>)target;
            foreach (ObjectReferenceState state in references.ToArray())
            {
                ObjectReferenceState copyState = copy.CreateState();
                copyState.CopyFrom(state);
                copy.InternalAdd(copyState);
                BaseElement original = state.Target;
                protocol.AddFixup(() =>
                {
                    if (original != null && protocol.TryGetCopy(original, out BaseElement mapped) && copyState.Target == original)
                    {
                        copyState.SetTarget(mapped);
                    }
                });
            }
        }
    }

    /// <summary>A list of references that can be split over several project files.</summary>
    public class ARSplittableListDescriptor<T> : ARListDescriptor<T>, IARSplittableListDescriptor<T>
        where T : class
    {
        /// <summary>
        /// Snapshot of the states that are splittable; others are skipped.
        /// </summary>
        public IEnumerable<SplittableObjectReferenceState> SplittableAutosarReferences => References.OfType<SplittableObjectReferenceState>().ToArray();

        /// <summary>
        /// A file is recorded only when the owner is ISplittable, provides a file for new
        /// splittables, and does not have a unique project file. Otherwise the file list starts
        /// empty.
        /// </summary>
        internal override ObjectReferenceState CreateState()
        {
            SplittableObjectReferenceState state = new SplittableObjectReferenceState(this, typeof(T));
            IAutosarProjectFile file = (Owner as ISplittable)?.GetAutosarProjectFileForNewSplittable();
            if (file != null && Owner is ISplittable splittable && !splittable.HasUniqueAutosarProjectFile())
            {
                state.AutosarProjectFiles.Add(file);
            }

            return state;
        }

        public bool WriteReference(IAutosarProjectFile file)
        {
            // A null file always yields true. For a given file, an empty list yields false.
            return file == null || SplittableAutosarReferences.Any(r => r.BelongsToAutosarProjectFile(file));
        }

        /// <summary>
        /// Iterates a snapshot, so removing during the loop is allowed. A state with files [F1] is
        /// removed for F1, while [F1, F2] becomes [F2]. A state with no files is not removed.
        /// </summary>
        public void BareInternalDeleteIfOnlyIn(IAutosarProjectFile file)
        {
            foreach (SplittableObjectReferenceState state in SplittableAutosarReferences)
            {
                if (state.AutosarProjectFiles.Count == 1 && state.AutosarProjectFiles[0] == file)
                {
                    InternalRemove(state);
                }
                else
                {
                    state.AutosarProjectFiles.Remove(file);
                }
            }
        }
    }
}
