using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>The AUTOSAR element McFunction.</summary>
    public partial interface IMcFunction : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element McFunction.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3412)]
    public partial class McFunction : ARElement, IMcFunction
    {
        [GeneratedCode("AR", "")]
        public McFunction(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "McFunction";

        [GeneratedCode("AR", "")]
        public McFunction(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected McFunction(McFunction source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new McFunction(this, newOwner, copyProtocol);
        }
    }
}
