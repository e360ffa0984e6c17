using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>The AUTOSAR element LinCluster.</summary>
    public partial interface ILinCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element LinCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3400)]
    public partial class LinCluster : ARElement, ILinCluster
    {
        [GeneratedCode("AR", "")]
        public LinCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LinCluster";

        [GeneratedCode("AR", "")]
        public LinCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinCluster(LinCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinCluster(this, newOwner, copyProtocol);
        }
    }
}
