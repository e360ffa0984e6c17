using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    /// <summary>The AUTOSAR element CalibrationParameterValueSet.</summary>
    public partial interface ICalibrationParameterValueSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CalibrationParameterValueSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3033)]
    public partial class CalibrationParameterValueSet : ARElement, ICalibrationParameterValueSet
    {
        [GeneratedCode("AR", "")]
        public CalibrationParameterValueSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CalibrationParameterValueSet";

        [GeneratedCode("AR", "")]
        public CalibrationParameterValueSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CalibrationParameterValueSet(CalibrationParameterValueSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CalibrationParameterValueSet(this, newOwner, copyProtocol);
        }
    }
}
