/*
 * Defines the common base of the EOC reference kinds. It is identifiable and implements five
 * marker interfaces, which makes every reference deriving from it an admissible target of the
 * direct successor, successor and nested element lists. Those lists are declared across
 * EOCEventRef, EOCExecutableEntityRef and EOCExecutableEntityRefGroup. Its only own member is the
 * direct successor list.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>The AUTOSAR element EOCExecutableEntityRefAbstract.</summary>
    public partial interface IEOCExecutableEntityRefAbstract : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs, EOCEventRefSubtypes.ISuccessorRefs, EOCExecutableEntityRefSubtypes.ISuccessorRefs,
        EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs, EOCExecutableEntityRefGroupSubtypes.INestedElementRefs
    {
        /// <summary>
        /// The element type is a marker the base itself implements, so references of any EOC kind
        /// can point to one another in chains.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs> DirectSuccessorRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="EOCExecutableEntityRefAbstract"/>.</summary>
    internal static partial class EOCExecutableEntityRefAbstractStatic
    {
        internal static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DirectSuccessorRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefAbstractSubtypes
{
    /// <summary>A possible target of the DirectSuccessorRefs of EOCExecutableEntityRefAbstract.</summary>
    public interface IDirectSuccessorRefs
    {
    }
}
