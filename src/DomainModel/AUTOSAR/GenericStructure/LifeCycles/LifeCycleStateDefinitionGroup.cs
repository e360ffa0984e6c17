using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    /// <summary>The AUTOSAR element LifeCycleStateDefinitionGroup.</summary>
    public partial interface ILifeCycleStateDefinitionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element LifeCycleStateDefinitionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3399)]
    public partial class LifeCycleStateDefinitionGroup : ARElement, ILifeCycleStateDefinitionGroup
    {
        [GeneratedCode("AR", "")]
        public LifeCycleStateDefinitionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LifeCycleStateDefinitionGroup";

        [GeneratedCode("AR", "")]
        public LifeCycleStateDefinitionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LifeCycleStateDefinitionGroup(LifeCycleStateDefinitionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LifeCycleStateDefinitionGroup(this, newOwner, copyProtocol);
        }
    }
}
