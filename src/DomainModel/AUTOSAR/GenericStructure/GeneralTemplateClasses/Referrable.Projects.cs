namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>The unique name of a referrable: its short name.</summary>
    public abstract partial class Referrable
    {
        /// <summary>The name that identifies the element among its siblings: its short name.</summary>
        public string UniqueName => ShortName.Value;
    }
}
