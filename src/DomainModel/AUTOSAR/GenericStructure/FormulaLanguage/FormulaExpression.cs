using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VariantBinding;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage
{
    /// <summary>A formula: text mixed with references to the elements it uses.</summary>
    public interface IFormulaExpression : IARObject
    {
        /// <summary>The formula as text; setting it replaces the content (references included) by the text.</summary>
        string Formula { get; set; }

        bool CheckCalculate(IList<RawMessage> errorReport, BindingData bindingData = null);
    }

    /// <summary>A formula that can depend on system constants.</summary>
    public partial interface ISwSystemconstDependentFormula : IFormulaExpression
    {
        BindingTimeEnum GetBindingTime();
    }

    /// <summary>The base of formulas: their content is mixed content of text and references.</summary>
    [DataContract(IsReference = true)]
    public abstract partial class FormulaExpression : ARObject, IFormulaExpression
    {
        protected FormulaExpression(BaseElement owner)
            : base(owner)
        {
        }

        protected FormulaExpression(FormulaExpression source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public string Formula
        {
            get => GetMixedContent()?.GetStringContent() ?? string.Empty;
            set => StringToContent(value);
        }

        /// <summary>Checks that the formula can be calculated; errors are added to <paramref name="errorReport"/>.</summary>
        public abstract bool CheckCalculate(IList<RawMessage> errorReport, BindingData bindingData = null);

        /// <summary>Replaces the content by <paramref name="value"/>.</summary>
        protected abstract void StringToContent(string value);

        /// <summary>The mixed content of the formula.</summary>
        protected abstract IMixedStringContentDescriptor GetMixedContent();
    }

    /// <summary>A formula that can depend on system constants; its binding time is that of the constants it uses.</summary>
    [DataContract(IsReference = true)]
    public abstract partial class SwSystemconstDependentFormula : FormulaExpression, ISwSystemconstDependentFormula
    {
        protected SwSystemconstDependentFormula(BaseElement owner)
            : base(owner)
        {
        }

        protected SwSystemconstDependentFormula(SwSystemconstDependentFormula source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public abstract BindingTimeEnum GetBindingTime();
    }
}
