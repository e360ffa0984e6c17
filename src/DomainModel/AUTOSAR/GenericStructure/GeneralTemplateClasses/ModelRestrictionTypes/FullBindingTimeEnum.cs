namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    /// <summary>A binding time of a variation, including the blueprint derivation time (VALID-BINDING-TIME).</summary>
    public enum FullBindingTimeEnum
    {
        BlueprintDerivationTime,
        SystemDesignTime,
        CodeGenerationTime,
        PreCompileTime,
        LinkTime,
        PostBuild,
    }
}
