using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>Queries of a system: its mappings, its FIBEX elements and the instances of its root composition.</summary>
    public static class SystemExtension
    {
        /// <summary>The first system mapping; null if there is none.</summary>
        public static ISystemMapping GetFirstSystemMapping(this ISystem system)
        {
            return system?.Mappings.FirstOrDefault();
        }

        /// <summary>The FIBEX elements of kind <typeparamref name="T"/>.</summary>
        public static IEnumerable<T> GetFibexElementOfType<T>(this ISystem system)
        {
            return system.FibexElements.Select(f => f.FibexElementRef.Value).OfType<T>().ToArray();
        }

        /// <summary>The data mappings of all system mappings.</summary>
        public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system)
        {
            return system.Mappings.SelectMany(m => m.DataMappings).ToArray();
        }

        /// <summary>The mappings of components to implementations of all system mappings.</summary>
        public static IEnumerable<ISwcToImplMapping> GetSwcToImplMappings(this ISystem system)
        {
            return system.Mappings.SelectMany(m => m.SwImplMappings).ToArray();
        }

        /// <summary>
        /// Checks that <paramref name="target"/> in the context <paramref name="context"/> is an instance in the root
        /// composition of the system: each prototype lies in the composition the one before it is typed by.
        /// </summary>
        public static ElementCheckResult CheckComponentIref(this ISystem system, ISwComponentPrototype[] context, ISwComponentPrototype target)
        {
            ICompositionSwComponentType composition = GetContextComposition(system, context);
            return composition != null && composition.Components.Contains(target) ? ElementCheckResult.Empty : InvalidInstance(context, target);
        }

        /// <summary>Checks that <paramref name="port"/> in the context <paramref name="context"/> is a port of an instance in the root composition of the system.</summary>
        public static ElementCheckResult CheckPortIref(this ISystem system, ISwComponentPrototype[] context, IPortPrototype port)
        {
            ISwComponentType type = context.Length == 0
                ? system.RootSoftwareCompositions.FirstOrDefault()?.SoftwareCompositionTref.Value
                : GetContextComposition(system, context.Take(context.Length - 1).ToArray())?.Components.Contains(context.Last()) == true ? context.Last().TypeTref.Value : null;
            return type != null && type.Ports.Contains(port) ? ElementCheckResult.Empty : InvalidInstance(context, port);
        }

        /// <summary>The composition the last prototype of <paramref name="context"/> is typed by (the root composition for an empty context); null if the context is not an instance of the root composition.</summary>
        private static ICompositionSwComponentType GetContextComposition(ISystem system, ISwComponentPrototype[] context)
        {
            ICompositionSwComponentType composition = system.RootSoftwareCompositions.FirstOrDefault()?.SoftwareCompositionTref.Value;
            foreach (ISwComponentPrototype prototype in context)
            {
                if (composition == null || !composition.Components.Contains(prototype))
                {
                    return null;
                }

                composition = prototype.TypeTref.Value as ICompositionSwComponentType;
            }

            return composition;
        }

        private static ElementCheckResult InvalidInstance(ISwComponentPrototype[] context, GenericStructure.GeneralTemplateClasses.IReferrable target)
        {
            string path = "/" + string.Join("/", context.Select(c => c?.ShortName.Value).Concat(new[] { target?.ShortName.Value }));
            return ElementCheckResultHelper.Fail(() => AUTOSARFoundationMessages.InvalidPathMessage(path, "The element is no instance of the root composition of the system."));
        }
    }
}
