/*
 * Declares an EOC event reference as one concrete kind of IEOCExecutableEntityRefAbstract. That
 * base gives it a direct successor list and lets it serve as a successor or nested element of
 * other EOC references. It carries a BSW implementation reference and a creatable
 * component-in-composition instance reference as context. The targeted event is reached through
 * the IEventRef marker.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element EOCEventRef.</summary>
    public partial interface IEOCEventRef : IEOCExecutableEntityRefAbstract
    {
        IARPropertyDescriptor<IBswImplementation> BswModuleInstanceRef { get; }

        /// <summary>
        /// Creatable rather than a plain reference, so the instance reference element is owned
        /// here.
        /// </summary>
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        IARPropertyDescriptor<EOCEventRefSubtypes.IEventRef> EventRef { get; }

        /// <summary>
        /// Typed by EOCEventRefSubtypes.ISuccessorRefs, which IEOCExecutableEntityRefAbstract
        /// implements, so event refs, executable entity refs and groups can all be listed as
        /// successors.
        /// </summary>
        IARListDescriptor<EOCEventRefSubtypes.ISuccessorRefs> SuccessorRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="EOCEventRef"/>.</summary>
    internal static partial class EOCEventRefStatic
    {
        internal static IPropertyDescriptorStatic BswModuleInstanceRef;
        internal static IPropertyDescriptorStatic ComponentIref;
        internal static IPropertyDescriptorStatic EventRef;
        internal static IListDescriptorStatic SuccessorRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCEventRefSubtypes
{
    /// <summary>A possible target of the EventRef of EOCEventRef.</summary>
    public interface IEventRef
    {
    }

    /// <summary>A possible target of the SuccessorRefs of EOCEventRef.</summary>
    public interface ISuccessorRefs
    {
    }
}
