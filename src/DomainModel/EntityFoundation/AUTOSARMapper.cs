using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Options of <see cref="DomainClassInfo.CreateDomainClasses"/>.</summary>
    public class DomainClassCreationOptions
    {
        /// <summary>The assemblies that hold domain classes.</summary>
        public IEnumerable<Assembly> Assemblies { get; set; }

        /// <summary>Keep the collected classes for later calls.</summary>
        public bool UseCache { get; set; }
    }

    /// <summary>The domain classes of the loaded domain model assemblies.</summary>
    public static class DomainClassInfo
    {
        private static readonly List<Assembly> Assemblies = new List<Assembly>();
        private static Type[] types;

        /// <summary>All types of the domain model assemblies (this one, if none was registered).</summary>
        public static IEnumerable<Type> Types
        {
            get
            {
                lock (Assemblies)
                {
                    return types ??= Assemblies.DefaultIfEmpty(typeof(DomainClassInfo).Assembly).Distinct().SelectMany(a => a.GetTypes()).ToArray();
                }
            }
        }

        /// <summary>Registers the domain model assemblies; the type maps are built from their classes.</summary>
        public static void CreateDomainClasses(DomainClassCreationOptions options)
        {
            lock (Assemblies)
            {
                foreach (Assembly assembly in options?.Assemblies ?? Enumerable.Empty<Assembly>())
                {
                    if (!Assemblies.Contains(assembly))
                    {
                        Assemblies.Add(assembly);
                    }
                }

                if (!Assemblies.Contains(typeof(DomainClassInfo).Assembly))
                {
                    Assemblies.Insert(0, typeof(DomainClassInfo).Assembly);
                }

                types = null;
            }

            AUTOSARMapper.Reset();
        }
    }

    /// <summary>
    /// Maps AUTOSAR XML names (e.g. <c>AR-PACKAGE</c>) to the entity classes and interfaces of that name and back.
    /// The XML name of a class is its name in upper case, words joined by '-'.
    /// </summary>
    public static partial class AUTOSARMapper
    {
        private static readonly Regex Words = new Regex("[A-Z]+(?=[A-Z][a-z]|[0-9]|$)|[A-Z]?[a-z]+|[0-9]+|[A-Z]+", RegexOptions.Compiled);
        private static Maps maps;

        /// <summary>The concrete or abstract AUTOSAR class of each XML name.</summary>
        public static IDictionary<string, Type> ARNameToType => GetMaps().NameToType;

        /// <summary>The XML name of each AUTOSAR class.</summary>
        public static IDictionary<Type, string> ARTypeToName => GetMaps().TypeToName;

        /// <summary>The XML name of each AUTOSAR interface (I + class name).</summary>
        public static IDictionary<Type, string> ARInterfaceToName => GetMaps().InterfaceToName;

        /// <summary>Each XML name with its class, and each XML name with its interface.</summary>
        public static IEnumerable<KeyValuePair<string, Type>> GetARNameToTypeMapping()
        {
            Maps current = GetMaps();
            return current.NameToType
                .Concat(current.InterfaceToName.GroupBy(e => e.Value).Select(g => new KeyValuePair<string, Type>(g.Key, g.First().Key)))
                .ToArray();
        }

        /// <summary>The XML name of a class or property name: upper case, words joined by '-'.</summary>
        public static string ToXmlName(string name)
        {
            return string.Join("-", Words.Matches(name ?? string.Empty).Select(m => m.Value.ToUpperInvariant()));
        }

        /// <summary>The XML name of an AUTOSAR class; null for other types.</summary>
        public static string ARTypeToNameOf(Type type)
        {
            return type != null && ARTypeToName.TryGetValue(type, out string name) ? name : null;
        }

        internal static void Reset()
        {
            maps = null;
        }

        private static Maps GetMaps()
        {
            return maps ??= new Maps(DomainClassInfo.Types);
        }

        private sealed class Maps
        {
            public Maps(IEnumerable<Type> types)
            {
                Type[] all = types.ToArray();
                foreach (Type type in all.Where(t => t.IsClass && typeof(ARObject).IsAssignableFrom(t) && !t.IsGenericType && !t.IsNested))
                {
                    string name = ToXmlName(type.Name);
                    TypeToName[type] = name;
                    if (!NameToType.ContainsKey(name) || NameToType[name].IsAbstract)
                    {
                        NameToType[name] = type;
                    }
                }

                Dictionary<string, Type> classesByFullName = TypeToName.Keys.ToDictionary(t => t.Namespace + ".I" + t.Name, t => t);
                foreach (Type type in all.Where(t => t.IsInterface && !t.IsGenericType))
                {
                    if (classesByFullName.TryGetValue(type.FullName ?? string.Empty, out Type implementation))
                    {
                        InterfaceToName[type] = TypeToName[implementation];
                    }
                }
            }

            public Dictionary<string, Type> NameToType { get; } = new Dictionary<string, Type>();

            public Dictionary<Type, string> TypeToName { get; } = new Dictionary<Type, string>();

            public Dictionary<Type, string> InterfaceToName { get; } = new Dictionary<Type, string>();
        }
    }
}
