/*
 * Descriptors for single-valued properties of an element: plain values, computed values, one owned
 * child element, and a reference to an element outside AUTOSAR. The settable kinds share one
 * pattern. CheckSet chains checks into an ElementCheckResult, and each later check runs only while
 * the result still holds. TrySet applies the change only on success, while Set hands the result to
 * BaseElement.EvaluateResultForException and then applies it. Child properties take ownership of
 * the element they are given, and reference properties report changes through
 * ReferenceRegistration so that targets know their referrers. CopyTo writes the value into a
 * descriptor of the same type, and reference copies are remapped by a later fixup of the copy
 * protocol.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>A single-valued property.</summary>
    public interface IPropertyDescriptor<T> : IBaseDescriptor
    {
        T Value { get; }

        /// <summary>
        /// Only computes the result and never changes the value; TrySet and Set in the classes
        /// below call it first.
        /// </summary>
        ElementCheckResult CheckSet(T value);

        ElementCheckResult TrySet(T value);

        void Set(T value);

        void Clear();
    }

    /// <summary>A property holding a plain value (string, number, enum, ...).</summary>
    public interface IPrimitiveDescriptor<T> : IPropertyDescriptor<T>
    {
    }

    /// <summary>A property that is computed and can't be set.</summary>
    public interface IReadOnlyPropertyDescriptor<T> : IBaseDescriptor
    {
        T Value { get; }
    }

    /// <summary>A property that holds a child element, which it can create.</summary>
    public interface ICreateablePropertyDescriptor<T> : IPropertyDescriptor<T>
    {
        T SetNew(bool configure = false);

        ElementCheckResult TrySetNew(out T value, bool configure = false);

        ElementCheckResult CheckSetNew();
    }

    /// <summary>A property that refers to another element that is not an AUTOSAR element (e.g. a project file).</summary>
    public interface IORPropertyDescriptor<T> : IPropertyDescriptor<T>
    {
    }

    /// <summary>A primitive property.</summary>
    public class PrimitiveDescriptor<T> : BaseDescriptor, IPrimitiveDescriptor<T>
    {
        /// <summary>
        /// The stored value, compared in InternalSet with EqualityComparer&lt;T&gt;.Default, so
        /// setting an equal value changes nothing.
        /// </summary>
        private T value;
        /// <summary>
        /// The extra check passed as checkVariationPoints; when null, CheckSet runs no extra check.
        /// </summary>
        private Func<T, ElementCheckResult> checkSet;

        /// <summary>Called with the new value after each change.</summary>
        public Action<T> ValueChangedCallback { get; set; }

        /// <summary>
        /// When true, a null value skips checkSet; when false, null is passed to checkSet like any
        /// other value.
        /// </summary>
        public bool AllowSetNull { get; private set; }

        /// <summary>
        /// Only string values and the boolean true are compared with siblings, so any number of
        /// siblings may hold false.
        /// </summary>
        public bool CheckForDuplicate { get; private set; }

        /// <summary>True if only the owner itself sets the value, never <see cref="Set"/> or <see cref="TrySet"/>.</summary>
        public bool IsReadOnly { get; private set; }

        public bool IsTransient { get; private set; }

        public T Value => value;

        /// <summary>
        /// This overload leaves IsReadOnly and IsTransient at false.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool allowSetNull = true, bool checkForDuplicate = false, Func<T, ElementCheckResult> checkVariationPoints = null)
        {
            AllowSetNull = allowSetNull;
            CheckForDuplicate = checkForDuplicate;
            checkSet = checkVariationPoints;
            InitializeBase(owner, descriptorStatic);
        }

        /// <summary>
        /// Sets the two flags and delegates to the other overload, so checkForDuplicate stays false
        /// here.
        /// </summary>
        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool isReadOnly, bool isTransient, Func<T, ElementCheckResult> checkSet, bool allowSetNull = true)
        {
            IsReadOnly = isReadOnly;
            IsTransient = isTransient;
            Initialize(owner, descriptorStatic, allowSetNull, checkVariationPoints: checkSet);
        }

        /// <summary>
        /// Checks a new value: the owner must be writeable, the property not read-only, and the value must pass
        /// the property's own check (null skips it only where null is allowed). Where duplicates are checked, a
        /// name or a set flag that a sibling of the owner already has is refused, except while a file is read
        /// into the owner (the read removes the siblings it does not touch afterwards).
        /// </summary>
        public virtual ElementCheckResult CheckSet(T newValue)
        {
            // Owner writeability is tested first, and every later test runs only while the result
            // still holds, so the first failure is the one returned.
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && IsReadOnly)
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.ReadOnly(name));
            }

            // Example: with AllowSetNull true and a null value the condition is false, so checkSet
            // is not called; with AllowSetNull false it is called with null.
            if (result && checkSet != null && (newValue != null || !AllowSetNull))
            {
                // A check that returns null is replaced by Empty, so the following conditions
                // never test null.
                result = checkSet(newValue) ?? ElementCheckResult.Empty;
            }

            // Looks at the owner's siblings, meaning the other entities owned by Owner.Owner, and
            // at their PrimitiveDescriptor<T> with the same DescriptorStatic. Example: if one
            // sibling holds the name "Speed", setting "Speed" here fails. The search is skipped
            // when the owner has no owner, or when the owner is an ARObject with TouchedByXmlRead
            // set.
            if (result && CheckForDuplicate && (newValue is string || newValue is true) && Owner?.Owner != null && !(Owner is ARObject { TouchedByXmlRead: true })
                && Owner.Owner.OwnedEntities.Any(sibling => sibling != Owner && sibling.Descriptors.OfType<PrimitiveDescriptor<T>>()
                    .Any(d => d.DescriptorStatic == DescriptorStatic && EqualityComparer<T>.Default.Equals(d.value, newValue))))
            {
                // The text is taken before the lambda, so the message uses the value being
                // refused.
                string text = newValue.ToString();
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.NameNotUnique(text));
            }

            return result;
        }

        public ElementCheckResult TrySet(T newValue)
        {
            // On failure the value stays as it was and the failed result is returned.
            ElementCheckResult result = CheckSet(newValue);
            if (result)
            {
                InternalSet(newValue);
            }

            return result;
        }

        public void Set(T newValue)
        {
            // Unlike TrySet, the check result is not returned but handed to
            // EvaluateResultForException, and InternalSet follows it in this method.
            BaseElement.EvaluateResultForException(CheckSet(newValue));
            InternalSet(newValue);
        }

        public void Clear()
        {
            // Goes through Set, so it passes the same checks; default is null for reference types,
            // 0 for numbers and false for bool.
            Set(default);
        }

        internal void InternalSet(T newValue)
        {
            // An equal value returns here, before the callback and before the change notification.
            if (EqualityComparer<T>.Default.Equals(value, newValue))
            {
                return;
            }

            value = newValue;
            // The callback sees the new value before NotifyChanged runs.
            ValueChangedCallback?.Invoke(newValue);
            NotifyChanged();
        }

        /// <summary>
        /// Calls InternalSet on the target, which bypasses CheckSet, so read-only and duplicate
        /// checks do not apply to copies.
        /// </summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            ((PrimitiveDescriptor<T>)target).InternalSet(value);
        }

        /// <summary>
        /// A null value prints as an empty string.
        /// </summary>
        public override string ToString() => value?.ToString() ?? string.Empty;
    }

    /// <summary>A property whose value a getter computes and a setter stores elsewhere.</summary>
    public class CalculatedPropertyDescriptor<T> : BaseDescriptor, IPrimitiveDescriptor<T>, IReadOnlyPropertyDescriptor<T>
    {
        private Func<T> getter;
        private Action<T> setter;
        private Func<T, ElementCheckResult> checkSet;

        /// <summary>
        /// Without a getter the value is default(T).
        /// </summary>
        public T Value => getter == null ? default : getter();

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<T> getter, Action<T> setter, bool isTransient = false, Func<ElementCheckResult> checkIsActive = null, Func<T, ElementCheckResult> checkSet = null, Func<IEnumerable<IBaseDescriptor>> notificationDescriptors = null)
        {
            this.getter = getter;
            this.setter = setter;
            this.checkSet = checkSet;
            InitializeBase(owner, descriptorStatic);
            // Subscribes to the descriptors the gatherer returns, so this property reports a
            // change when they change.
            ObserveNotificationDescriptors(notificationDescriptors);
        }

        public ElementCheckResult CheckSet(T newValue)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            // A property without a setter is refused as read-only; this is what keeps TrySet from
            // calling a null setter.
            if (result && setter == null)
            {
                string name = PropertyName;
                result = ElementCheckResultHelper.Fail(() => EntityFoundationMessages.ReadOnly(name));
            }

            if (result && checkSet != null)
            {
                result = checkSet(newValue) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        public ElementCheckResult TrySet(T newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
            if (result)
            {
                // There is no equality test here, unlike PrimitiveDescriptor, so every successful
                // set stores the value and notifies even if it is unchanged.
                setter(newValue);
                NotifyChanged();
            }

            return result;
        }

        public void Set(T newValue)
        {
            // The value is already stored when TrySet succeeds; the result is only evaluated
            // afterwards.
            BaseElement.EvaluateResultForException(TrySet(newValue));
        }

        public void Clear()
        {
            Set(default);
        }
    }

    /// <summary>
    /// A property whose value a getter computes. It tells of a change when one of the descriptors that the
    /// notification gatherer gives changes; they are gathered again after each change of them or of the owner.
    /// </summary>
    public class ReadOnlyPropertyDescriptor<T> : BaseDescriptor, IReadOnlyPropertyDescriptor<T>
    {
        private Func<T> getter;

        /// <summary>
        /// Computed on each read and never cached.
        /// </summary>
        public T Value => getter == null ? default : getter();

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<T> innerDescriptorValueGatherer, bool forExternalUseOnly = false, Func<IEnumerable<IBaseDescriptor>> notificationDescriptorGatherer = null)
        {
            getter = innerDescriptorValueGatherer;
            InitializeBase(owner, descriptorStatic);
            // The gatherer is optional; without it this property reports no changes from other
            // descriptors.
            ObserveNotificationDescriptors(notificationDescriptorGatherer);
        }

        public override string ToString() => Value?.ToString() ?? string.Empty;
    }

    /// <summary>A property that holds one child element.</summary>
    public partial class PropertyDescriptor<TI, TC> : BaseDescriptor, IPropertyDescriptor<TI>
        where TC : BaseElement, TI
        where TI : class
    {
        /// <summary>
        /// The owned child; when it is a BaseElement, its ContainingDescriptor points back at this
        /// descriptor.
        /// </summary>
        private TI value;
        private Func<TI, ElementCheckResult> checkSet;

        public TI Value => value;

        /// <summary>The kinds of elements the property can create.</summary>
        public virtual IEnumerable<ICreationDelegate> CreateableTypes
        {
            // The base yields no kinds, and subclasses may override this.
            get { yield break; }
        }

        internal override IEnumerable<BaseElement> OwnedElements
        {
            get
            {
                // Yields the child only when it is a BaseElement, so the sequence is empty when
                // the value is null.
                if (value is BaseElement element)
                {
                    yield return element;
                }
            }
        }

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration = true, bool hasDependentDefaultValue = false, Func<ElementCheckResult> checkIsActive = null, Func<TI, ElementCheckResult> checkSet = null)
        {
            this.checkSet = checkSet;
            InitializeBase(owner, descriptorStatic);
        }

        /// <summary>
        /// Lets subclasses store their own state, such as a creator, before the base setup runs.
        /// </summary>
        protected void InitializeProperty(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<TI, ElementCheckResult> checkSet)
        {
            this.checkSet = checkSet;
            InitializeBase(owner, descriptorStatic);
        }

        public virtual ElementCheckResult CheckSet(TI newValue)
        {
            ElementCheckResult result = CheckOwnerIsWriteable();
            // A deleted element is refused before the custom check runs.
            if (result && newValue is BaseElement element && element.IsDeleted)
            {
                result = ElementCheckResultHelper.IsElementDeleted(element);
            }

            if (result && checkSet != null)
            {
                result = checkSet(newValue) ?? ElementCheckResult.Empty;
            }

            return result;
        }

        public ElementCheckResult TrySet(TI newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
            if (result)
            {
                InternalSet(newValue);
            }

            return result;
        }

        public void Set(TI newValue)
        {
            BaseElement.EvaluateResultForException(CheckSet(newValue));
            InternalSet(newValue);
        }

        /// <summary>Deletes the child element.</summary>
        public void Clear()
        {
            // Does nothing when empty; otherwise Set(null) reaches InternalSet, which deletes the
            // old child if this descriptor contains it.
            if (value != null)
            {
                Set(null);
            }
        }

        /// <summary>Checks that a new child of the given kind can be set.</summary>
        public ElementCheckResult CheckSetNewGeneric(Func<ElementCheckResult> check = null)
        {
            // A new child does not exist yet, so only writeability and the optional check are
            // tested; the deleted test and checkSet of CheckSet are not run.
            ElementCheckResult result = CheckOwnerIsWriteable();
            if (result && check != null)
            {
                result = check() ?? ElementCheckResult.Empty;
            }

            return result;
        }

        /// <summary>Creates a new child with <paramref name="factory"/> and sets it, replacing (deleting) the old one.</summary>
        public ElementCheckResult TrySetNewGeneric<TConcrete, TInterface>(Func<TConcrete> factory, Func<ElementCheckResult> check, out TInterface value, bool configure = false)
            where TConcrete : TC, TInterface
        {
            ElementCheckResult result = CheckSetNewGeneric(check);
            // On failure the out value stays default and the factory is never called.
            value = default;
            if (result)
            {
                TConcrete created = factory();
                // The child is attached to Owner before InternalConfigure runs on it.
                InternalSet(created);
                if (configure)
                {
                    created.InternalConfigure();
                }

                value = created;
            }

            return result;
        }

        internal void InternalSet(TI newValue)
        {
            // Setting the same instance again does nothing and raises no notification.
            if (ReferenceEquals(value, newValue))
            {
                return;
            }

            BaseElement old = value as BaseElement;
            value = newValue;
            // The old child is detached and deleted only when this descriptor contains it; an
            // element that is already deleted or being deleted is not deleted again.
            if (old != null && old.ContainingDescriptor == this)
            {
                old.ContainingDescriptor = null;
                if (!old.IsDeleted && !old.IsInDeletion)
                {
                    old.InternalDelete();
                }
            }

            if (newValue is BaseElement element)
            {
                // A child that belongs to another descriptor is first removed there through
                // RemoveOwned, so one element is never held by two descriptors.
                element.ContainingDescriptor?.RemoveOwned(element);
                element.ContainingDescriptor = this;
                element.AttachTo(Owner);
            }

            NotifyChanged();
        }

        /// <summary>
        /// Called when the child moves to another descriptor; it clears the slot only if the
        /// element is the one held here.
        /// </summary>
        internal override void RemoveOwned(BaseElement element)
        {
            if (ReferenceEquals(value, element))
            {
                value = null;
                NotifyChanged();
            }
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            if (value is BaseElement element)
            {
                // Deep-copies the child into the target's owner; when the copy is null, the target
                // keeps its value.
                BaseElement copy = element.Copy(target.Owner, protocol);
                if (copy != null)
                {
                    ((PropertyDescriptor<TI, TC>)target).InternalSet((TI)(object)copy);
                }
            }
        }
    }

    /// <summary>A property that holds one child element and creates it with its creator.</summary>
    public class CreateablePropertyDescriptor<TI, TC> : PropertyDescriptor<TI, TC>, ICreateablePropertyDescriptor<TI>
        where TC : BaseElement, TI
        where TI : class
    {
        private Func<TC> creator;

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, Func<TC> creator, bool supportsRegistration = true, bool hasDependentDefaultValue = false, Func<ElementCheckResult> checkIsActive = null, Func<TI, ElementCheckResult> checkSet = null)
        {
            this.creator = creator;
            InitializeProperty(owner, descriptorStatic, checkSet);
        }

        public ElementCheckResult CheckSetNew()
        {
            return CheckSetNewGeneric(null);
        }

        public ElementCheckResult TrySetNew(out TI value, bool configure = false)
        {
            return TrySetNewGeneric<TC, TI>(creator, null, out value, configure);
        }

        public TI SetNew(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNew(out TI value, configure));
            return value;
        }
    }

    /// <summary>A property that refers to an element that is not an AUTOSAR element.</summary>
    public class ORPropertyDescriptor<T> : BaseDescriptor, IORPropertyDescriptor<T>, IReferenceDescriptor
        where T : class
    {
        private T value;
        /// <summary>
        /// Run in CheckSet after the writeability test and before checkSet.
        /// </summary>
        private Func<ElementCheckResult> checkIsActive;
        private Func<T, ElementCheckResult> checkSet;

        public T Value => value;

        /// <summary>
        /// Yields the target only when it is a BaseElement, so the sequence is empty for other
        /// targets and for null.
        /// </summary>
        IEnumerable<BaseElement> IReferenceDescriptor.ReferencedElements
        {
            get
            {
                if (value is BaseElement element)
                {
                    yield return element;
                }
            }
        }

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool hasDependentDefaultValue = false, bool supportsRegistration = false, Func<ElementCheckResult> checkIsActive = null, Func<T, ElementCheckResult> checkSet = null)
        {
            this.checkIsActive = checkIsActive;
            this.checkSet = checkSet;
            InitializeBase(owner, descriptorStatic);
        }

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool isAttribute, bool isChangeable, Func<T, ElementCheckResult> checkEvent)
        {
            // Only checkEvent is passed on, and it becomes the set check.
            Initialize(owner, descriptorStatic, checkSet: checkEvent);
        }

        public ElementCheckResult CheckSet(T newValue)
        {
            // While the owner is being deleted, the writeability test is skipped, so the reference
            // can still be changed during the deletion.
            ElementCheckResult result = Owner != null && Owner.IsInDeletion ? ElementCheckResult.Empty : CheckOwnerIsWriteable();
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

        public ElementCheckResult TrySet(T newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
            if (result)
            {
                InternalSet(newValue);
            }

            return result;
        }

        public void Set(T newValue)
        {
            BaseElement.EvaluateResultForException(CheckSet(newValue));
            InternalSet(newValue);
        }

        public void Clear()
        {
            // Goes through Set, so clearing passes the same checks as any other change.
            Set(null);
        }

        internal void InternalSet(T newValue)
        {
            if (ReferenceEquals(value, newValue))
            {
                return;
            }

            T old = value;
            value = newValue;
            // Unregisters at the old target and registers at the new one before listeners are
            // notified.
            ReferenceRegistration.Changed(this, old, newValue);
            NotifyChanged();
        }

        void IReferenceDescriptor.ReleaseTargets()
        {
            // Drops the registration at the target but keeps the stored value.
            ReferenceRegistration.Changed(this, value, null);
        }

        void IReferenceDescriptor.TargetDeleted(BaseElement target)
        {
            if (ReferenceEquals(value, target))
            {
                // The target is already gone, so the field is cleared directly without going
                // through ReferenceRegistration.
                value = null;
                NotifyChanged();
            }
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            // The copy first points at the original target. The fixup replaces it with the
            // target's copy if that target was copied too and its copy is a T. Example: copying a
            // package that holds both the referrer and the target remaps the reference; a target
            // outside the package stays shared.
            ORPropertyDescriptor<T> copy = (ORPropertyDescriptor<T>)target;
            T original = value;
            copy.InternalSet(original);
            protocol.AddFixup(() =>
            {
                if (original is BaseElement element && protocol.TryGetCopy(element, out BaseElement mapped) && mapped is T typed)
                {
                    copy.InternalSet(typed);
                }
            });
        }
    }

    /// <summary>A descriptor that refers to other elements.</summary>
    internal interface IReferenceDescriptor
    {
        IEnumerable<BaseElement> ReferencedElements { get; }

        /// <summary>The owner is deleted: drops the registrations at the targets.</summary>
        void ReleaseTargets();

        /// <summary>A target was deleted.</summary>
        void TargetDeleted(BaseElement target);
    }

    /// <summary>Tells targets that implement <see cref="IObjectReferedObserver"/> of references to them.</summary>
    internal static class ReferenceRegistration
    {
        /// <summary>
        /// Unregistering at the old target comes before registering at the new one; an unchanged
        /// target does nothing.
        /// </summary>
        internal static void Changed(BaseDescriptor descriptor, object oldTarget, object newTarget)
        {
            if (ReferenceEquals(oldTarget, newTarget))
            {
                return;
            }

            if (oldTarget is BaseElement oldElement)
            {
                // The owner of the descriptor is passed to the observer, and only targets that
                // implement IObjectReferedObserver are notified.
                oldElement.UnregisterReferrer(descriptor);
                (oldTarget as IObjectReferedObserver)?.NotifyReferenceDeleted(descriptor.Owner);
            }

            if (newTarget is BaseElement newElement)
            {
                // Targets that are not a BaseElement are neither registered nor notified.
                newElement.RegisterReferrer(descriptor);
                (newTarget as IObjectReferedObserver)?.NotifyReferenceCreated(descriptor.Owner);
            }
        }
    }
}
