/*
 * Adds to ITimingConstraint a minimum and a maximum age, each a creatable multidimensional time,
 * and a scope reference. The scope reference is typed by the empty marker IScopeRef, so its
 * admissible targets are the types implementing that marker.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>The AUTOSAR element AgeConstraint.</summary>
    public partial interface IAgeConstraint : ITimingConstraint
    {
        /// <summary>
        /// Maximum and Minimum are independent descriptors of the same type; nothing in these
        /// declarations relates one bound to the other.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Maximum { get; }

        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Minimum { get; }

        /// <summary>
        /// Single-valued; targets are whichever types implement the empty IScopeRef marker.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef> ScopeRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes
{
    /// <summary>A possible target of the ScopeRef of AgeConstraint.</summary>
    public interface IScopeRef
    {
    }
}
