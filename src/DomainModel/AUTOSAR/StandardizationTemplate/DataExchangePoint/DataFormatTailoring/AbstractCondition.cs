using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
        using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using _XmlReadProtocol = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol;
using _XmlReaderHelper = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper;
using _ReferrablesDictionary = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   [DataContract(IsReference = true)]
	[ContextID(101, 300, 454)]
	public abstract class AbstractCondition : GenericStructure.GeneralTemplateClasses.ARObject, IAbstractCondition
	{
      [GeneratedCode("AR", "")]
      public AbstractCondition(BaseElement owner) : base(owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      protected AbstractCondition(AbstractCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((GenericStructure.GeneralTemplateClasses.ARObject)source, newOwner, copyProtocol)
      {
      }
      
   }
}
