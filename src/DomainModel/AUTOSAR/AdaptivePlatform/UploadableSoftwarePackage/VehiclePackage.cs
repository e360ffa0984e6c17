using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>The AUTOSAR element VehiclePackage.</summary>
    public partial interface IVehiclePackage : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element VehiclePackage.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3563)]
    public partial class VehiclePackage : ARElement, IVehiclePackage
    {
        [GeneratedCode("AR", "")]
        public VehiclePackage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "VehiclePackage";

        [GeneratedCode("AR", "")]
        public VehiclePackage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected VehiclePackage(VehiclePackage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VehiclePackage(this, newOwner, copyProtocol);
        }
    }
}
