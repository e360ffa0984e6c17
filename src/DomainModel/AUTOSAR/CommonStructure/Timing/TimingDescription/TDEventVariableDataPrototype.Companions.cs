/*
 * Describes TDEventVariableDataPrototype, a VFB port event on a data element. DataElementRef
 * targets an IVariableDataPrototype, a primitive descriptor holds the event kind, and the internal
 * class keeps one static descriptor slot for each.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventVariableDataPrototype.</summary>
    public partial interface ITDEventVariableDataPrototype : ITDEventVfbPort
    {
        IARPropertyDescriptor<IVariableDataPrototype> DataElementRef { get; }

        IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> TdEventVariableDataPrototypeType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVariableDataPrototype"/>.</summary>
    internal static partial class TDEventVariableDataPrototypeStatic
    {
        internal static IPropertyDescriptorStatic DataElementRef;
        internal static IPrimitiveDescriptorStatic TdEventVariableDataPrototypeType;
    }

    /// <summary>The values of TDEventVariableDataPrototypeTypeEnum.</summary>
    public enum TDEventVariableDataPrototypeTypeEnum
    {
        /// <summary>
        /// Undefined is 0 and so the default, and the received and sent kinds are 1 and 2, each
        /// with its name prefixed by the property name as it stands.
        /// </summary>
        Undefined,
        TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_RECEIVED,
        TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_SENT,
    }
}
