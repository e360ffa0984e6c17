using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet
{
    /// <summary>The AUTOSAR element ViewMapSet.</summary>
    public partial interface IViewMapSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ViewMapSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3565)]
    public partial class ViewMapSet : ARElement, IViewMapSet
    {
        [GeneratedCode("AR", "")]
        public ViewMapSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ViewMapSet";

        [GeneratedCode("AR", "")]
        public ViewMapSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ViewMapSet(ViewMapSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ViewMapSet(this, newOwner, copyProtocol);
        }
    }
}
