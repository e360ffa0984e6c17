using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    /// <summary>The AUTOSAR element StartupConfig.</summary>
    public partial interface IStartupConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element StartupConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3519)]
    public partial class StartupConfig : ARElement, IStartupConfig
    {
        [GeneratedCode("AR", "")]
        public StartupConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StartupConfig";

        [GeneratedCode("AR", "")]
        public StartupConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StartupConfig(StartupConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StartupConfig(this, newOwner, copyProtocol);
        }
    }
}
