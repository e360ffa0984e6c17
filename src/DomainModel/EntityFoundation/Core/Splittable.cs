using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>An element that is written into one or more project files.</summary>
    public interface ISplittable : IBaseElement
    {
        /// <summary>The project files the element belongs to.</summary>
        IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs();

        bool HasUniqueAutosarProjectFile();

        bool BelongsToAutosarProjectFile(IAutosarProjectFile file);

        void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        void AddSplitToAutosarProjectFile(IAutosarProjectFile target);

        ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target);

        IAutosarProjectFile GetAutosarProjectFileForNewSplittable();

        void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target);

        void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target);

        IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs();

        /// <summary>The key that identifies the element among its siblings in every project file.</summary>
        string SplitKey();
    }

    /// <summary>A splittable element whose parts can lie in several project files.</summary>
    public interface ISplitCarrier : ISplittable
    {
        /// <summary>The project file that holds the parts that are not split.</summary>
        IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef { get; }

        /// <summary>The project file that new parts go to.</summary>
        IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef { get; }

        /// <summary>The splittable children.</summary>
        IEnumerable<ISplittable> GetSplittables();

        /// <summary>The reference lists whose references can be split.</summary>
        IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors();

        /// <summary>Deletes the parts that are not split.</summary>
        void DeleteNonSplitProperties();
    }
}
