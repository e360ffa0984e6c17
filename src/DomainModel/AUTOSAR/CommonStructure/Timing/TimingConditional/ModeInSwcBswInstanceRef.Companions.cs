namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element ModeInSwcBswInstanceRef.</summary>
    public partial interface IModeInSwcBswInstanceRef : IARObject
    {
    }
}
