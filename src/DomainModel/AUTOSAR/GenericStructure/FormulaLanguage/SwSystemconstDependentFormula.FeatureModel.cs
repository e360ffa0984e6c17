using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.VariantBinding;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage
{
    /// <summary>The content of a formula that can depend on system constants.</summary>
    public partial interface ISwSystemconstDependentFormula
    {
        IMixedStringContentDescriptor MixedContent { get; }

        IARListDescriptor<ISwSystemconst> SyscRef { get; }

        IARListDescriptor<ISwSystemconst> SyscStringRef { get; }
    }

    internal static class SwSystemconstDependentFormulaStatic
    {
        internal static IMixedContentDescriptorStatic MixedContent;
        internal static IListDescriptorStatic SyscRef;
        internal static IListDescriptorStatic SyscStringRef;
    }

    /// <summary>
    /// The content of a formula that can depend on system constants: text mixed with references to system
    /// constants (SYSC-REF, SYSC-STRING-REF) and, in subclasses, to other elements. Subclasses read the
    /// content; it is written here in its order.
    /// </summary>
    public abstract partial class SwSystemconstDependentFormula
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private MixedStringContentDescriptor mixedContentDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARListDescriptor<ISwSystemconst> syscRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARListDescriptor<ISwSystemconst> syscStringRefDescriptor;

        /// <summary>The formula text with its references in their order.</summary>
        public IMixedStringContentDescriptor MixedContent
        {
            get
            {
                mixedContentDescriptor = mixedContentDescriptor ?? new MixedStringContentDescriptor();
                if (!mixedContentDescriptor.IsInitialized)
                {
                    mixedContentDescriptor.Initialize(this, MixedContentStatic);
                }

                return mixedContentDescriptor;
            }
        }

        public static IMixedContentDescriptorStatic MixedContentStatic => SwSystemconstDependentFormulaStatic.MixedContent ??= new MixedContentDescriptorStatic(nameof(MixedContent));

        /// <summary>The system constants whose values the formula uses (SYSC-REF).</summary>
        public IARListDescriptor<ISwSystemconst> SyscRef
        {
            get
            {
                syscRefDescriptor = syscRefDescriptor ?? new ARListDescriptor<ISwSystemconst>();
                if (!syscRefDescriptor.IsInitialized)
                {
                    syscRefDescriptor.Initialize(this, SyscRefStatic, true, 0, 255, false, false, false, () => MixedContent);
                }

                return syscRefDescriptor;
            }
        }

        public static IListDescriptorStatic SyscRefStatic => SwSystemconstDependentFormulaStatic.SyscRef ??= new ListDescriptorStatic(nameof(SyscRef));

        /// <summary>The system constants whose string values the formula uses (SYSC-STRING-REF).</summary>
        public IARListDescriptor<ISwSystemconst> SyscStringRef
        {
            get
            {
                syscStringRefDescriptor = syscStringRefDescriptor ?? new ARListDescriptor<ISwSystemconst>();
                if (!syscStringRefDescriptor.IsInitialized)
                {
                    syscStringRefDescriptor.Initialize(this, SyscStringRefStatic, true, 0, 255, false, false, false, () => MixedContent);
                }

                return syscStringRefDescriptor;
            }
        }

        public static IListDescriptorStatic SyscStringRefStatic => SwSystemconstDependentFormulaStatic.SyscStringRef ??= new ListDescriptorStatic(nameof(SyscStringRef));

        /// <summary>Nothing to check: the formula is taken as it is; always true.</summary>
        public override bool CheckCalculate(IList<RawMessage> errorReport, BindingData bindingData = null)
        {
            return true;
        }

        /// <summary>Replaces the content (text and references) by the text <paramref name="value"/>; subclasses also clear their own reference lists.</summary>
        protected override void StringToContent(string value)
        {
            SyscRef.Clear();
            SyscStringRef.Clear();
            MixedContent.Clear();
            MixedContent.AddStringContent(value);
        }

        protected override IMixedStringContentDescriptor GetMixedContent()
        {
            return MixedContent;
        }

        /// <summary>Writes the content: the text, and each reference as its element (e.g. SYSC-REF) in its place.</summary>
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!writeNonSplits)
            {
                return;
            }

            foreach (MixedContentElement item in MixedContent.MixedContentElements)
            {
                if (item.ArAttribute != MixedContentElement.TextAttribute)
                {
                    writer.WriteStartElement(item.XmlElementName());
                }

                XmlReaderHelper.WriteMixedContent(item, writer);
                if (item.ArAttribute != MixedContentElement.TextAttribute)
                {
                    writer.WriteEndElement();
                }
            }
        }
    }
}
