namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element TDEventComplex.</summary>
    public partial interface ITDEventComplex : ITimingDescriptionEvent
    {
    }
}
