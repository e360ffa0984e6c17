using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>The AUTOSAR element DltLogSink.</summary>
    public partial interface IDltLogSink : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DltLogSink.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3315)]
    public partial class DltLogSink : ARElement, IDltLogSink
    {
        [GeneratedCode("AR", "")]
        public DltLogSink(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DltLogSink";

        [GeneratedCode("AR", "")]
        public DltLogSink(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DltLogSink(DltLogSink source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltLogSink(this, newOwner, copyProtocol);
        }
    }
}
