using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>The mixed content of an element: text interleaved with the elements of other lists.</summary>
    public interface IMixedContentDescriptor : IBaseDescriptor
    {
        IEnumerable<MixedContentElement> MixedContentElements { get; }

        void Clear();
    }

    /// <summary>Mixed content of text and references (e.g. a formula).</summary>
    public interface IMixedStringContentDescriptor : IMixedContentDescriptor, IEnumerable<MixedContentElement>
    {
        void AddStringContent(string text);

        /// <summary>Removes the text parts, keeping the references.</summary>
        void ClearStringContent();

        /// <summary>The content as text: the text parts and the referenced paths in their order.</summary>
        string GetStringContent();
    }

    /// <summary>One part of mixed content: a text, or an entry of another list (e.g. a reference).</summary>
    public class MixedContentElement
    {
        /// <summary>The name of the text property of mixed content.</summary>
        public const string TextAttribute = "MixedContent";

        internal MixedContentElement(string text)
        {
            ArAttribute = TextAttribute;
            Text = text;
        }

        internal MixedContentElement(string arAttribute, object content)
        {
            ArAttribute = arAttribute;
            Content = content;
        }

        /// <summary>The property the part belongs to; <c>"MixedContent"</c> for text.</summary>
        public string ArAttribute { get; }

        /// <summary>The text of a text part.</summary>
        public string Text { get; }

        /// <summary>The entry of a list part (an <see cref="ObjectReferenceState"/> for a reference).</summary>
        public object Content { get; }

        /// <summary>The XML element name of a list part: the property name in upper case, words joined by '-'.</summary>
        public string XmlElementName()
        {
            return string.Join("-", Regex.Matches(ArAttribute, "[A-Z]+(?=[A-Z][a-z]|[0-9]|$)|[A-Z]?[a-z]+|[0-9]+|[A-Z]+").Select(m => m.Value.ToUpperInvariant()));
        }

        public override string ToString()
        {
            if (ArAttribute == TextAttribute)
            {
                return Text;
            }

            return Content is ObjectReferenceState reference ? reference.ExportInformation.Path : Content?.ToString();
        }
    }

    /// <summary>Mixed content of text and references.</summary>
    public partial class MixedStringContentDescriptor : BaseDescriptor, IMixedStringContentDescriptor
    {
        private readonly List<MixedContentElement> elements = new List<MixedContentElement>();

        public IEnumerable<MixedContentElement> MixedContentElements => elements.ToArray();

        public void Initialize(BaseElement owner, IBaseDescriptorStatic descriptorStatic, bool supportsRegistration = true, int lowerMultiplicity = 0, int upperMultiplicity = 255, bool isOrdered = false, Func<IMixedContentDescriptor> mixedContent = null, Func<object, ElementCheckResult> checkAdd = null, Func<object, ElementCheckResult> checkRemove = null)
        {
            InitializeBase(owner, descriptorStatic);
        }

        public IEnumerator<MixedContentElement> GetEnumerator() => MixedContentElements.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void AddStringContent(string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                elements.Add(new MixedContentElement(text));
                NotifyChanged();
            }
        }

        public void ClearStringContent()
        {
            if (elements.RemoveAll(e => e.ArAttribute == MixedContentElement.TextAttribute) > 0)
            {
                NotifyChanged();
            }
        }

        public void Clear()
        {
            if (elements.Count > 0)
            {
                elements.Clear();
                NotifyChanged();
            }
        }

        public string GetStringContent()
        {
            StringBuilder text = new StringBuilder();
            foreach (MixedContentElement element in elements)
            {
                text.Append(element.ToString());
            }

            return text.ToString();
        }

        internal void AddReferenceContent(IBaseDescriptor list, object content)
        {
            elements.Add(new MixedContentElement(list.PropertyName, content));
        }

        internal void RemoveReferenceContent(object content)
        {
            elements.RemoveAll(e => ReferenceEquals(e.Content, content));
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            MixedStringContentDescriptor copy = (MixedStringContentDescriptor)target;
            foreach (MixedContentElement element in elements.Where(e => e.ArAttribute == MixedContentElement.TextAttribute))
            {
                copy.elements.Add(new MixedContentElement(element.Text));
            }
        }
    }
}
