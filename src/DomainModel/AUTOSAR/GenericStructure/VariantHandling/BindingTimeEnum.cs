namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The time at which a variation is bound.</summary>
    public enum BindingTimeEnum
    {
        Undefined,
        BlueprintDerivationTime,
        SystemDesignTime,
        CodeGenerationTime,
        PreCompileTime,
        LinkTime,
        PostBuild,
    }
}
