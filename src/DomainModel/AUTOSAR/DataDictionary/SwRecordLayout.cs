using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The AUTOSAR element SwRecordLayout.</summary>
    public partial interface ISwRecordLayout : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwRecordLayout.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3530)]
    public partial class SwRecordLayout : ARElement, ISwRecordLayout
    {
        [GeneratedCode("AR", "")]
        public SwRecordLayout(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwRecordLayout";

        [GeneratedCode("AR", "")]
        public SwRecordLayout(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwRecordLayout(SwRecordLayout source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwRecordLayout(this, newOwner, copyProtocol);
        }
    }
}
