using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes
{
    /// <summary>The AUTOSAR element ImpositionTimeDefinitionGroup.</summary>
    public partial interface IImpositionTimeDefinitionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ImpositionTimeDefinitionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3388)]
    public partial class ImpositionTimeDefinitionGroup : ARElement, IImpositionTimeDefinitionGroup
    {
        [GeneratedCode("AR", "")]
        public ImpositionTimeDefinitionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ImpositionTimeDefinitionGroup";

        [GeneratedCode("AR", "")]
        public ImpositionTimeDefinitionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ImpositionTimeDefinitionGroup(ImpositionTimeDefinitionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ImpositionTimeDefinitionGroup(this, newOwner, copyProtocol);
        }
    }
}
