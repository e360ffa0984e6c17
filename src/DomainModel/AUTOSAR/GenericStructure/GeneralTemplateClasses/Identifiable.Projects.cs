using System.Linq;
using System.Security;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IIdentifiable
    {
        /// <summary>The description (DESC) as plain text.</summary>
        IPrimitiveDescriptor<string> SdDescription { get; }
    }

    internal static partial class IdentifiableStatic
    {
        internal static IPrimitiveDescriptorStatic SdDescription;
        internal static IListDescriptorStatic CustomStringAttributes;
        internal static IListDescriptorStatic CustomFileAttributes;
    }

    /// <summary>The description of an identifiable as plain text.</summary>
    public abstract partial class Identifiable
    {
        [TransientField]
        private CalculatedPropertyDescriptor<string> sdDescriptionDescriptor;

        /// <summary>
        /// The description (DESC) as plain text: the text of its paragraphs. Setting it replaces the description by one
        /// paragraph for all languages; null removes it.
        /// </summary>
        public IPrimitiveDescriptor<string> SdDescription
        {
            get
            {
                sdDescriptionDescriptor = sdDescriptionDescriptor ?? new CalculatedPropertyDescriptor<string>();
                if (!sdDescriptionDescriptor.IsInitialized)
                {
                    sdDescriptionDescriptor.Initialize(this, SdDescriptionStatic, GetSdDescription, SetSdDescription, true, null, null, () => new IBaseDescriptor[] { Desc });
                }

                return sdDescriptionDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic SdDescriptionStatic => IdentifiableStatic.SdDescription ??= new PrimitiveDescriptorStatic(nameof(SdDescription));

        private string GetSdDescription()
        {
            string content = Desc.Value?.Content.Value;
            if (string.IsNullOrEmpty(content))
            {
                return null;
            }

            XElement paragraphs = XElement.Parse("<R>" + content + "</R>");
            XElement first = paragraphs.Elements().FirstOrDefault();
            return first != null ? first.Value : paragraphs.Value;
        }

        private void SetSdDescription(string value)
        {
            if (value == null)
            {
                Desc.Clear();
                return;
            }

            IMultiLanguageOverviewParagraph desc = Desc.Value ?? Desc.SetNew();
            desc.Content.Set("<L-2 L=\"FOR-ALL\">" + SecurityElement.Escape(value) + "</L-2>");
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes
{
    /// <summary>A context element of an instance reference is a referrable.</summary>
    public partial interface IContextElementRef : IReferrable
    {
    }

    /// <summary>A target of an instance reference is a referrable.</summary>
    public partial interface ITargetRef : IReferrable
    {
    }
}
