using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>The AUTOSAR element DataTransformationSet.</summary>
    public partial interface IDataTransformationSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DataTransformationSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3090)]
    public partial class DataTransformationSet : ARElement, IDataTransformationSet
    {
        [GeneratedCode("AR", "")]
        public DataTransformationSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DataTransformationSet";

        [GeneratedCode("AR", "")]
        public DataTransformationSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DataTransformationSet(DataTransformationSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataTransformationSet(this, newOwner, copyProtocol);
        }
    }
}
