using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using System.Xml;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingModeInstanceDescriptors
{
    /// <summary>The ModeInstance of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingModeInstance"/>.</summary>
    public partial interface IModeInstanceDescriptor : IPropertyDescriptor<IModeInSwcBswInstanceRef>
    {
        IModeInBswInstanceRef SetNewModeInBswInstanceRef(bool configure = false);

        ElementCheckResult TrySetNewModeInBswInstanceRef(out IModeInBswInstanceRef value, bool configure = false);

        ElementCheckResult CheckSetNewModeInBswInstanceRef();

        IModeInSwcInstanceRef SetNewModeInSwcInstanceRef(bool configure = false);

        ElementCheckResult TrySetNewModeInSwcInstanceRef(out IModeInSwcInstanceRef value, bool configure = false);

        ElementCheckResult CheckSetNewModeInSwcInstanceRef();
    }
}
