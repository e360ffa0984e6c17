using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>The AUTOSAR element PhysicalDimension.</summary>
    public partial interface IPhysicalDimension : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhysicalDimension.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3446)]
    public partial class PhysicalDimension : ARElement, IPhysicalDimension
    {
        [GeneratedCode("AR", "")]
        public PhysicalDimension(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhysicalDimension";

        [GeneratedCode("AR", "")]
        public PhysicalDimension(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhysicalDimension(PhysicalDimension source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhysicalDimension(this, newOwner, copyProtocol);
        }
    }
}
