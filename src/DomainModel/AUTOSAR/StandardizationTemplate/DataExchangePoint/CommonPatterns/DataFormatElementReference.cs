namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using DomCore = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using DomFoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Autosar = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using GenericStructure = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using GeneralTemplateClasses = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AdminData = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;

    [DataContract(IsReference = true)]
    [DomFoundationAttributes.ContextIDAttribute(0x65, 0x12C, 0x1BD)]
    public abstract class DataFormatElementReference : SpecElementReference, IDataFormatElementReference
    {
        #region Constructors

        [GeneratedCode("AR", null)]
        public DataFormatElementReference(DomCore.BaseElement owner)
              : this(DomCore.ElementNameHelper.CreateNewDefaultName(owner, DataFormatElementReference.DefaultName), owner)
        {
        }
 
  
        [GeneratedCode("AR", null)]
        private static System.String DefaultName
        {
            get
            {
                return "DataFormatElementReference";
            }
        }
 
  
        [GeneratedCode("AR", null)]
        public DataFormatElementReference(System.String name, DomCore.BaseElement owner)
             : base(name, owner)
        {
        }
 
  
        [GeneratedCode("AR", null)]
        protected DataFormatElementReference(DataFormatElementReference source, DomCore.IBaseElement newOwner, DomCore.ICopyProtocol copyProtocol)
             : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
    }
}
