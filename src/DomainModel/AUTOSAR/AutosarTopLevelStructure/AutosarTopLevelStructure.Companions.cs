/*
 * Declares the contracts for an AUTOSAR root, its file info comment and a temporary root, plus
 * static holders for the metadata of their descriptors. The interfaces expose each property as a
 * descriptor object, not as a raw value. The holder classes keep one static slot per descriptor,
 * shared by every instance of the type.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure
{
    /// <summary>An AUTOSAR root: its packages and the project files it is saved to.</summary>
    public interface IAutosar : IARObject, IHasAdminData
    {
        bool IsAUTOSAR { get; }

        ICreateableListDescriptor<IARPackage> ArPackages { get; }

        ICreateableListDescriptor<IAutosarProjectFile> AutosarProjectFiles { get; }

        /// <summary>
        /// The descriptor type here is read-only, unlike the two project file references that
        /// follow.
        /// </summary>
        IReadOnlyPropertyDescriptor<IAutosarProjectFile> DefaultAutosarProjectFile { get; }

        IORPropertyDescriptor<IAutosarProjectFile> PreferredAutosarProjectFileRef { get; }

        IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef { get; }

        ICreateablePropertyDescriptor<IFileInfoComment> FileInfoComment { get; }

        ICreateablePropertyDescriptor<IAdminData> AdminData { get; }

        ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

        IAutosarProjectFile GetAutosarProjectFileForNewSplittable();

        /// <summary>
        /// T is limited to IPackageableElement types, so callers can only ask for packageable
        /// elements, filtered by type.
        /// </summary>
        IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement;

        IARPackage GetOrCreateArPackage(string path);

        void ReadFromXml(XElement node);
    }

    /// <summary>The FILE-INFO-COMMENT of a file: special data groups.</summary>
    public interface IFileInfoComment : IARObject
    {
        ICreateableListDescriptor<ISdg> Sdgs { get; }
    }

    /// <summary>A temporary AUTOSAR root, which can be deleted.</summary>
    public interface ITempAutosar : IAutosar
    {
    }

    /// <summary>
    /// Each field stays null until some code assigns it. Because the fields are static, one value
    /// serves all instances of the type rather than one per object.
    /// </summary>
    internal static class AutosarStatic
    {
        internal static IListDescriptorStatic AutosarProjectFiles;
        /// <summary>
        /// This is the read-only counterpart of the list and property slots around it, matching the
        /// read-only DefaultAutosarProjectFile descriptor.
        /// </summary>
        internal static IReadOnlyPropertyDescriptorStatic DefaultAutosarProjectFile;
        internal static IPropertyDescriptorStatic PreferredAutosarProjectFileRef;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic FileInfoComment;
        internal static IPropertyDescriptorStatic AdminData;
        internal static IPropertyDescriptorStatic Introduction;
        internal static IListDescriptorStatic ArPackages;
    }

    /// <summary>
    /// Holds the shared slot for the Sdgs list of IFileInfoComment, using the same static scheme.
    /// </summary>
    internal static class FileInfoCommentStatic
    {
        internal static IListDescriptorStatic Sdgs;
    }
}
