namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The time at which a variation is bound; the feature model's lines name each value in two spellings.</summary>
    public enum BindingTimeEnum
    {
        Undefined,
        SystemDesignTime,
        CodeGenerationTime,
        PreCompileTime,
        LinkTime,
        INVALID = Undefined,
        UNDEFINED = Undefined,
        SYSTEM_DESIGN_TIME = SystemDesignTime,
        CODE_GENERATION_TIME = CodeGenerationTime,
        PRE_COMPILE_TIME = PreCompileTime,
        LINK_TIME = LinkTime,
    }
}
