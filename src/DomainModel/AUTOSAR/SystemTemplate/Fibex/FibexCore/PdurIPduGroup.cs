using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element PdurIPduGroup.</summary>
    public partial interface IPdurIPduGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PdurIPduGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3430)]
    public partial class PdurIPduGroup : ARElement, IPdurIPduGroup
    {
        [GeneratedCode("AR", "")]
        public PdurIPduGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PdurIPduGroup";

        [GeneratedCode("AR", "")]
        public PdurIPduGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PdurIPduGroup(PdurIPduGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PdurIPduGroup(this, newOwner, copyProtocol);
        }
    }
}
