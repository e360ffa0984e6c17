using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 479)]
    public abstract class ModeInSwcBswInstanceRef : ARObject, IModeInSwcBswInstanceRef
    {
        [GeneratedCode("AR", "")]
        public ModeInSwcBswInstanceRef(BaseElement owner)
          : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ModeInSwcBswInstanceRef(ModeInSwcBswInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }
    }
}
