using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>The AUTOSAR element OsTaskProxy.</summary>
    public partial interface IOsTaskProxy : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element OsTaskProxy.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3427)]
    public partial class OsTaskProxy : ARElement, IOsTaskProxy
    {
        [GeneratedCode("AR", "")]
        public OsTaskProxy(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "OsTaskProxy";

        [GeneratedCode("AR", "")]
        public OsTaskProxy(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected OsTaskProxy(OsTaskProxy source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new OsTaskProxy(this, newOwner, copyProtocol);
        }
    }
}
