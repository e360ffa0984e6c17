using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    /// <summary>The AUTOSAR element LifeCycleInfoSet.</summary>
    public partial interface ILifeCycleInfoSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element LifeCycleInfoSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3398)]
    public partial class LifeCycleInfoSet : ARElement, ILifeCycleInfoSet
    {
        [GeneratedCode("AR", "")]
        public LifeCycleInfoSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LifeCycleInfoSet";

        [GeneratedCode("AR", "")]
        public LifeCycleInfoSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LifeCycleInfoSet(LifeCycleInfoSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LifeCycleInfoSet(this, newOwner, copyProtocol);
        }
    }
}
