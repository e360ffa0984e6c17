using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element FunctionGroupSet.</summary>
    public partial interface IFunctionGroupSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FunctionGroupSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3354)]
    public partial class FunctionGroupSet : ARElement, IFunctionGroupSet
    {
        [GeneratedCode("AR", "")]
        public FunctionGroupSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FunctionGroupSet";

        [GeneratedCode("AR", "")]
        public FunctionGroupSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FunctionGroupSet(FunctionGroupSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FunctionGroupSet(this, newOwner, copyProtocol);
        }
    }
}
