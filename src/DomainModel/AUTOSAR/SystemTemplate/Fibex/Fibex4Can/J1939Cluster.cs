using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element J1939Cluster.</summary>
    public partial interface IJ1939Cluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element J1939Cluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3392)]
    public partial class J1939Cluster : ARElement, IJ1939Cluster
    {
        [GeneratedCode("AR", "")]
        public J1939Cluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939Cluster";

        [GeneratedCode("AR", "")]
        public J1939Cluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected J1939Cluster(J1939Cluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939Cluster(this, newOwner, copyProtocol);
        }
    }
}
