using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element J1939ControllerApplication.</summary>
    public partial interface IJ1939ControllerApplication : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element J1939ControllerApplication.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3393)]
    public partial class J1939ControllerApplication : ARElement, IJ1939ControllerApplication
    {
        [GeneratedCode("AR", "")]
        public J1939ControllerApplication(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939ControllerApplication";

        [GeneratedCode("AR", "")]
        public J1939ControllerApplication(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected J1939ControllerApplication(J1939ControllerApplication source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939ControllerApplication(this, newOwner, copyProtocol);
        }
    }
}
