using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The type maps of the domain model, built once at start.</summary>
    public abstract partial class BaseElement
    {
        /// <summary>For each entity interface, the entity classes that implement it; null before the start.</summary>
        public static IDictionary<Type, HashSet<Type>> DerivedTypes { get; private set; }

        /// <summary>For each AUTOSAR type name, the entity classes of that name.</summary>
        public static IDictionary<string, List<Type>> ARNameToPersistentTypes { get; private set; } = new Dictionary<string, List<Type>>();

        /// <summary>The AUTOSAR type names a search can be restricted to.</summary>
        public static IEnumerable<string> SearchableTypes => ARNameToPersistentTypes.Keys.OrderBy(k => k, StringComparer.Ordinal).ToArray();

        /// <summary>Sets the type maps of the domain model.</summary>
        public static void InitializeEntityFoundation(IDictionary<Type, HashSet<Type>> domainInterfaceToTypes, IDictionary<string, List<Type>> arNameToTypes)
        {
            DerivedTypes = domainInterfaceToTypes;
            ARNameToPersistentTypes = arNameToTypes;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The project and icon parts of an element.</summary>
    public abstract partial class BaseElement
    {
        /// <summary>The project the element belongs to; null outside a project.</summary>
        public virtual IProject GetProject()
        {
            return Owner?.GetProject();
        }

        /// <summary>The icon shown for the element, derived from the icon of its type.</summary>
        protected virtual System.Windows.Controls.Image DefaultWpfImageToActualImage(System.Windows.Controls.Image defaultImage)
        {
            return defaultImage;
        }
    }
}
