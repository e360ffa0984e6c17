namespace torneTec.SystemDesk.DomainModel.VariantBinding
{
    /// <summary>The data of a variant binding: which variant the model is bound to.</summary>
    public partial class BindingData
    {
    }
}
