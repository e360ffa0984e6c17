using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>The AUTOSAR element DataConstr.</summary>
    public partial interface IDataConstr : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DataConstr.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3088)]
    public partial class DataConstr : ARElement, IDataConstr
    {
        [GeneratedCode("AR", "")]
        public DataConstr(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DataConstr";

        [GeneratedCode("AR", "")]
        public DataConstr(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DataConstr(DataConstr source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataConstr(this, newOwner, copyProtocol);
        }
    }
}
