using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    /// <summary>The AUTOSAR element BuildActionManifest.</summary>
    public partial interface IBuildActionManifest : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BuildActionManifest.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3028)]
    public partial class BuildActionManifest : ARElement, IBuildActionManifest
    {
        [GeneratedCode("AR", "")]
        public BuildActionManifest(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BuildActionManifest";

        [GeneratedCode("AR", "")]
        public BuildActionManifest(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BuildActionManifest(BuildActionManifest source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BuildActionManifest(this, newOwner, copyProtocol);
        }
    }
}
