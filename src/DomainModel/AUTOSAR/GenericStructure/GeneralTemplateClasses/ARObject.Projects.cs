namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IARObject
    {
        /// <summary>The package that holds this element directly; null if none does.</summary>
        IARPackage OwningPackage { get; }

        /// <summary>Clears the marks of the last read of a file in the whole subtree.</summary>
        void ClearTouchedByXmlRead();
    }
}
