using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    /// <summary>The AUTOSAR element TimeSyncPortPrototypeToTimeBaseMapping.</summary>
    public partial interface ITimeSyncPortPrototypeToTimeBaseMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TimeSyncPortPrototypeToTimeBaseMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3545)]
    public partial class TimeSyncPortPrototypeToTimeBaseMapping : ARElement, ITimeSyncPortPrototypeToTimeBaseMapping
    {
        [GeneratedCode("AR", "")]
        public TimeSyncPortPrototypeToTimeBaseMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TimeSyncPortPrototypeToTimeBaseMapping";

        [GeneratedCode("AR", "")]
        public TimeSyncPortPrototypeToTimeBaseMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TimeSyncPortPrototypeToTimeBaseMapping(TimeSyncPortPrototypeToTimeBaseMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimeSyncPortPrototypeToTimeBaseMapping(this, newOwner, copyProtocol);
        }
    }
}
