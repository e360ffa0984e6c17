using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>The AUTOSAR element DataTypeMappingSet.</summary>
    public partial interface IDataTypeMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DataTypeMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3091)]
    public partial class DataTypeMappingSet : ARElement, IDataTypeMappingSet
    {
        [GeneratedCode("AR", "")]
        public DataTypeMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DataTypeMappingSet";

        [GeneratedCode("AR", "")]
        public DataTypeMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DataTypeMappingSet(DataTypeMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataTypeMappingSet(this, newOwner, copyProtocol);
        }
    }
}
