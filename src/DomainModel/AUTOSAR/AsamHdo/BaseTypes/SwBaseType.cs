using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>The AUTOSAR element SwBaseType.</summary>
    public partial interface ISwBaseType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwBaseType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3528)]
    public partial class SwBaseType : ARElement, ISwBaseType
    {
        [GeneratedCode("AR", "")]
        public SwBaseType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwBaseType";

        [GeneratedCode("AR", "")]
        public SwBaseType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwBaseType(SwBaseType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwBaseType(this, newOwner, copyProtocol);
        }
    }
}
