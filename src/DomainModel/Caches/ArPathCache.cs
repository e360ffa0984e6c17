using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>
    /// Keeps the results of searches by AUTOSAR path while the model does not change (e.g. during a batch of
    /// lookups). It is used only while <see cref="UseCache"/> is on; turning it on or off empties it.
    /// </summary>
    public static class ArPathCache
    {
        [ThreadStatic]
        private static Dictionary<string, List<IBaseElement>> entries;

        [ThreadStatic]
        private static bool useCache;

        /// <summary>True while search results are kept and reused.</summary>
        public static bool UseCache
        {
            get => useCache;
            set
            {
                useCache = value;
                entries = null;
            }
        }

        /// <summary>The kept result of the search <paramref name="key"/>.</summary>
        public static bool TryGetValue(string key, out List<IBaseElement> value)
        {
            value = null;
            return entries != null && entries.TryGetValue(key, out value);
        }

        /// <summary>Keeps the result <paramref name="value"/> of the search <paramref name="key"/>.</summary>
        public static void Add(string key, List<IBaseElement> value)
        {
            (entries ??= new Dictionary<string, List<IBaseElement>>())[key] = value;
        }
    }
}
