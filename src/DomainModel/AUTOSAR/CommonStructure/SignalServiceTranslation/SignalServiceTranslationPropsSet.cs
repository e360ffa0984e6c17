using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    /// <summary>The AUTOSAR element SignalServiceTranslationPropsSet.</summary>
    public partial interface ISignalServiceTranslationPropsSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SignalServiceTranslationPropsSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3501)]
    public partial class SignalServiceTranslationPropsSet : ARElement, ISignalServiceTranslationPropsSet
    {
        [GeneratedCode("AR", "")]
        public SignalServiceTranslationPropsSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SignalServiceTranslationPropsSet";

        [GeneratedCode("AR", "")]
        public SignalServiceTranslationPropsSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SignalServiceTranslationPropsSet(SignalServiceTranslationPropsSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SignalServiceTranslationPropsSet(this, newOwner, copyProtocol);
        }
    }
}
