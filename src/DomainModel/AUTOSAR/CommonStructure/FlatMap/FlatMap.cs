using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    /// <summary>The AUTOSAR element FlatMap.</summary>
    public partial interface IFlatMap : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FlatMap.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3349)]
    public partial class FlatMap : ARElement, IFlatMap
    {
        [GeneratedCode("AR", "")]
        public FlatMap(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlatMap";

        [GeneratedCode("AR", "")]
        public FlatMap(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlatMap(FlatMap source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlatMap(this, newOwner, copyProtocol);
        }
    }
}
