namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>The AUTOSAR element ModeInSwcBswInstanceRef.</summary>
    public partial interface IModeInSwcBswInstanceRef : IARObject
    {
    }
}
