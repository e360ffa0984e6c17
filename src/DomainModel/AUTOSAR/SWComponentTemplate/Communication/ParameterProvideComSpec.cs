using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>PARAMETER-PROVIDE-COM-SPEC.</summary>
    public interface IParameterProvideComSpec : IPPortComSpec
    {
    }

    /// <summary>PARAMETER-PROVIDE-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class ParameterProvideComSpec : PPortComSpec, IParameterProvideComSpec
    {
        /// <summary>
        /// Creates a com spec under the given owner. This type adds no state of its own, so
        /// everything it holds comes from PPortComSpec.
        /// </summary>
        public ParameterProvideComSpec(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy. All copying is left to the base classes.
        /// </summary>
        protected ParameterProvideComSpec(ParameterProvideComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overridden so that a copy keeps this concrete type rather than a base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ParameterProvideComSpec(this, newOwner, copyProtocol);
        }
    }
}
