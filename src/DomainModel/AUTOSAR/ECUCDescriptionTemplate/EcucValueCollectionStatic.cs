/*
 * Holds the static descriptors shared by all EcucValueCollection instances. Each field stays null
 * until a property getter assigns it through ??= and is reused after that. Because the class is
 * partial, other files can declare further members of it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The static descriptors of EcucValueCollection.</summary>
    internal static partial class EcucValueCollectionStatic
    {
        internal static IListDescriptorStatic EcucValues;
        internal static IReadOnlyListDescriptorStatic BuildActionManifests;
        internal static IPropertyDescriptorStatic EcuExtractRef;
        /// <summary>
        /// The event-mapping fields are primitive descriptors; the EcuExtractRef, EcucValues and
        /// BuildActionManifests getters do not assign them.
        /// </summary>
        internal static IPrimitiveDescriptorStatic EventMappingAllowCombinationOfRteAndBswEventTasks;
        internal static IPrimitiveDescriptorStatic EventMappingAllowInitFunctions;
        internal static IPrimitiveDescriptorStatic EventMappingCombineTasks;
        internal static IPrimitiveDescriptorStatic EventMappingDeleteInvalidMappings;
        internal static IPrimitiveDescriptorStatic EventMappingDeleteUnusedTasks;
        internal static IPrimitiveDescriptorStatic EventMappingCheckForModelingErrors;
        internal static IPrimitiveDescriptorStatic EventMappingOptimizeOrderOfEvents;
        internal static IPrimitiveDescriptorStatic EventMappingUseRateMonotonicScheduling;
        internal static IPrimitiveDescriptorStatic EventMappingOptimizeMappingOfServerRunnables;
        internal static IPrimitiveDescriptorStatic EventMappingDefaultPriority;
        internal static IPrimitiveDescriptorStatic EventMappingPriorityIncrement;
    }
}
