using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure
{
    /// <summary>
    /// An instance of a software component in the composition hierarchy of a root composition: the prototype, its
    /// type and the instance of the composition it lies in.
    /// </summary>
    public abstract class ComponentInstanceBase<T>
        where T : ComponentInstanceBase<T>
    {
        protected ComponentInstanceBase(IReferrable prototype, ISwComponentType type, T parent)
        {
            Prototype = prototype;
            Type = type;
            Parent = parent;
        }

        /// <summary>The prototype of the instance: the root composition prototype or a component prototype.</summary>
        public IReferrable Prototype { get; }

        /// <summary>The type of the prototype.</summary>
        public ISwComponentType Type { get; }

        /// <summary>The instance of the composition the instance lies in; null for the root.</summary>
        public T Parent { get; }

        /// <summary>The instances of the components of a composition; none for an atomic component.</summary>
        public IEnumerable<T> Children => (Type as ICompositionSwComponentType)?.Components.Where(c => c.TypeTref.Value != null).Select(CreateChild) ?? Enumerable.Empty<T>();

        /// <summary>The internal behavior of an atomic component; null for a composition.</summary>
        public ISwcInternalBehavior SwcInternalBehavior => (Type as IAtomicSwComponentType)?.InternalBehaviors.FirstOrDefault();

        /// <summary>The instances of atomic components in the composition; with <paramref name="recursive"/> in the compositions inside it too.</summary>
        public IEnumerable<T> GetAtomicComponents(bool recursive)
        {
            foreach (T child in Children)
            {
                if (child.Type is IAtomicSwComponentType)
                {
                    yield return child;
                }
                else if (recursive)
                {
                    foreach (T atomic in child.GetAtomicComponents(true))
                    {
                        yield return atomic;
                    }
                }
            }
        }

        /// <summary>The instance of the component <paramref name="prototype"/> in this composition.</summary>
        protected abstract T CreateChild(ISwComponentPrototype prototype);
    }

    /// <summary>An instance of a software component in the composition hierarchy of a root composition.</summary>
    public class ComponentInstanceBase : ComponentInstanceBase<ComponentInstanceBase>
    {
        /// <summary>The instance of the root composition <paramref name="root"/>.</summary>
        public ComponentInstanceBase(IRootSwCompositionPrototype root)
            : base(root, root?.SoftwareCompositionTref.Value, null)
        {
        }

        private ComponentInstanceBase(ISwComponentPrototype prototype, ComponentInstanceBase parent)
            : base(prototype, prototype.TypeTref.Value, parent)
        {
        }

        protected override ComponentInstanceBase CreateChild(ISwComponentPrototype prototype)
        {
            return new ComponentInstanceBase(prototype, this);
        }
    }

    /// <summary>An instance reference as messages show it: the path of the context, the last context element and the target.</summary>
    public class InstanceRefTuple : Tuple<string, IReferrable, IReferrable>
    {
        public InstanceRefTuple(string path, IReferrable context, IReferrable target)
            : base(path, context, target)
        {
        }
    }
}
