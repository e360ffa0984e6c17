using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element InterpolationRoutineMappingSet.</summary>
    public partial interface IInterpolationRoutineMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element InterpolationRoutineMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3390)]
    public partial class InterpolationRoutineMappingSet : ARElement, IInterpolationRoutineMappingSet
    {
        [GeneratedCode("AR", "")]
        public InterpolationRoutineMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "InterpolationRoutineMappingSet";

        [GeneratedCode("AR", "")]
        public InterpolationRoutineMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected InterpolationRoutineMappingSet(InterpolationRoutineMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new InterpolationRoutineMappingSet(this, newOwner, copyProtocol);
        }
    }
}
