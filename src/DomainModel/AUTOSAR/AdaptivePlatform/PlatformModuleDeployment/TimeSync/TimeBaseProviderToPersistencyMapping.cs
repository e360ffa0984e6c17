using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    /// <summary>The AUTOSAR element TimeBaseProviderToPersistencyMapping.</summary>
    public partial interface ITimeBaseProviderToPersistencyMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TimeBaseProviderToPersistencyMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3544)]
    public partial class TimeBaseProviderToPersistencyMapping : ARElement, ITimeBaseProviderToPersistencyMapping
    {
        [GeneratedCode("AR", "")]
        public TimeBaseProviderToPersistencyMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TimeBaseProviderToPersistencyMapping";

        [GeneratedCode("AR", "")]
        public TimeBaseProviderToPersistencyMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TimeBaseProviderToPersistencyMapping(TimeBaseProviderToPersistencyMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimeBaseProviderToPersistencyMapping(this, newOwner, copyProtocol);
        }
    }
}
