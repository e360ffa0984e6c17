using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// The services the host program offers to the libraries it loads: the host registers each service
    /// once at start, and the libraries ask for them by interface.
    /// </summary>
    public static class ServiceProvider
    {
        private static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

        /// <summary>Registers <paramref name="service"/> as the service of type <typeparamref name="T"/>.</summary>
        public static void RegisterService<T>(T service)
            where T : class
        {
            lock (Services)
            {
                Services[typeof(T)] = service;
            }
        }

        /// <summary>The registered service of type <typeparamref name="T"/>; null if the host registered none.</summary>
        public static T TryGetService<T>()
            where T : class
        {
            lock (Services)
            {
                return Services.TryGetValue(typeof(T), out object service) ? (T)service : null;
            }
        }
    }

    /// <summary>Checks of file paths.</summary>
    public static partial class FileHelper
    {
        /// <summary>Throws if <paramref name="path"/> is no valid full path.</summary>
        public static void ValidatePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0 || !Path.IsPathRooted(path))
            {
                throw new ArgumentException("The path is not valid: " + path, nameof(path));
            }

            Path.GetFullPath(path);
        }
    }
}
