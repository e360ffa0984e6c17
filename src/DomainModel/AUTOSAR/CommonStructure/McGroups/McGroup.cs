using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
    /// <summary>The AUTOSAR element McGroup.</summary>
    public partial interface IMcGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element McGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3413)]
    public partial class McGroup : ARElement, IMcGroup
    {
        [GeneratedCode("AR", "")]
        public McGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "McGroup";

        [GeneratedCode("AR", "")]
        public McGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected McGroup(McGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new McGroup(this, newOwner, copyProtocol);
        }
    }
}
