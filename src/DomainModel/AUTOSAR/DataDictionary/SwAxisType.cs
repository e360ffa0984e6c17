using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The AUTOSAR element SwAxisType.</summary>
    public partial interface ISwAxisType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwAxisType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3527)]
    public partial class SwAxisType : ARElement, ISwAxisType
    {
        [GeneratedCode("AR", "")]
        public SwAxisType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwAxisType";

        [GeneratedCode("AR", "")]
        public SwAxisType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwAxisType(SwAxisType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwAxisType(this, newOwner, copyProtocol);
        }
    }
}
