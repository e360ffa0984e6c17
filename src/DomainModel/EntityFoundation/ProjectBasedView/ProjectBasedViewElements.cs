using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.ProjectBasedView
{
    /// <summary>The views that keep a custom order of elements.</summary>
    public enum CustomSortingElementViewIdEnum
    {
        /// <summary>The project tree.</summary>
        ProjectView,
    }

    /// <summary>The combo boxes whose selection the project keeps.</summary>
    public enum ComboBoxSelectionElementIdEnum
    {
        /// <summary>The selection of the active system.</summary>
        ActiveSystem,
    }

    /// <summary>The position of a child among the children of its owner in a view.</summary>
    public interface ICustomSortingElement
    {
        Guid OwnerElement { get; }

        Guid ChildElement { get; }

        CustomSortingElementViewIdEnum ViewId { get; }

        int Sequence { get; }
    }

    /// <summary>The element selected in a combo box.</summary>
    public interface IComboBoxSelectionElement
    {
        ComboBoxSelectionElementIdEnum ComboBoxId { get; }

        Guid ElementId { get; }
    }

    /// <summary>The position of a child (by SdId) among the children of its owner in a view.</summary>
    [DataContract]
    public class CustomSortingElement : ICustomSortingElement
    {
        [DataMember]
        public Guid OwnerElement { get; set; }

        [DataMember]
        public Guid ChildElement { get; set; }

        [DataMember]
        public CustomSortingElementViewIdEnum ViewId { get; set; }

        [DataMember]
        public int Sequence { get; set; }
    }

    /// <summary>The element (by SdId) selected in a combo box; two selections are equal if combo box and element are.</summary>
    [DataContract]
    public class ComboBoxSelectionElement : IComboBoxSelectionElement, IEquatable<ComboBoxSelectionElement>
    {
        public ComboBoxSelectionElement(ComboBoxSelectionElementIdEnum comboBoxId, Guid elementId)
        {
            ComboBoxId = comboBoxId;
            ElementId = elementId;
        }

        [DataMember]
        public ComboBoxSelectionElementIdEnum ComboBoxId { get; private set; }

        [DataMember]
        public Guid ElementId { get; private set; }

        public bool Equals(ComboBoxSelectionElement other)
        {
            return other != null && other.ComboBoxId == ComboBoxId && other.ElementId == ElementId;
        }

        public override bool Equals(object obj) => Equals(obj as ComboBoxSelectionElement);

        public override int GetHashCode() => HashCode.Combine(ComboBoxId, ElementId);
    }
}
