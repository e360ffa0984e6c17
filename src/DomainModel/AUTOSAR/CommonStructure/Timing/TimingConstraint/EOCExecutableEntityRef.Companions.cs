/*
 * Mirrors EOCEventRef for executable entities. It has the same BSW implementation and component
 * instance context descriptors and its own successor list. Its target, however, is reached through
 * the IExecutableRef marker instead of an event reference. Like EOCEventRef, it derives from
 * IEOCExecutableEntityRefAbstract.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element EOCExecutableEntityRef.</summary>
    public partial interface IEOCExecutableEntityRef : IEOCExecutableEntityRefAbstract
    {
        IARPropertyDescriptor<BswModuleTemplate.BswImplementation.IBswImplementation> BswModuleInstanceRef { get; }

        /// <summary>
        /// Written with partly qualified names that resolve against the enclosing namespaces; the
        /// element type is the same IComponentInCompositionInstanceRef used by EOCEventRef.
        /// </summary>
        ICreateablePropertyDescriptor<AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref { get; }

        IARPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> ExecutableRef { get; }

        /// <summary>
        /// Its own ISuccessorRefs marker is also implemented by IEOCExecutableEntityRefAbstract, so
        /// any EOC reference kind, this one included, can be a successor.
        /// </summary>
        IARListDescriptor<EOCExecutableEntityRefSubtypes.ISuccessorRefs> SuccessorRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="EOCExecutableEntityRef"/>.</summary>
    internal static partial class EOCExecutableEntityRefStatic
    {
        internal static IPropertyDescriptorStatic BswModuleInstanceRef;
        internal static IPropertyDescriptorStatic ComponentIref;
        internal static IPropertyDescriptorStatic ExecutableRef;
        internal static IListDescriptorStatic SuccessorRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefSubtypes
{
    /// <summary>A possible target of the ExecutableRef of EOCExecutableEntityRef.</summary>
    public interface IExecutableRef
    {
    }

    /// <summary>A possible target of the SuccessorRefs of EOCExecutableEntityRef.</summary>
    public interface ISuccessorRefs
    {
    }
}
