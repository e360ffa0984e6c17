using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>A design element that can be uploaded (e.g. DLT ECUs, contexts and message collections).</summary>
    public partial interface IUploadableDesignElement : IARElement
    {
    }

    /// <summary>The base of the design elements that can be uploaded.</summary>
    [DataContract(IsReference = true)]
    public abstract partial class UploadableDesignElement : ARElement, IUploadableDesignElement
    {
        protected UploadableDesignElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected UploadableDesignElement(UploadableDesignElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
