using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>The AUTOSAR schema versions a file can be written for.</summary>
    public enum ArSchemas
    {
        AUTOSAR_00046,
        AUTOSAR_00047,
        AUTOSAR_00048,
        AUTOSAR_00049,
        AUTOSAR_00050,
        AUTOSAR_00051,
        AUTOSAR_00052,
    }

    /// <summary>The schema version written by default.</summary>
    public static class ArSchemasInfo
    {
        public static ArSchemas Current => ArSchemas.AUTOSAR_00051;
    }

    /// <summary>One of the ARXML files a model is saved to.</summary>
    public interface IAutosarProjectFile : IBaseElement, IEntityInRootAutosar
    {
        bool IsDefaultFile { get; }

        IPrimitiveDescriptor<string> Uri { get; }

        /// <summary>The top-level splittables (packages) that belong to this file.</summary>
        IEnumerable<ISplittable> GetSplittables();

        /// <summary>The splittables at every level that belong to this file.</summary>
        IEnumerable<ISplittable> GetAllSplittables();

        void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement item);

        void InternalFireSplitStructureChanged();
    }

    /// <summary>A file that elements of the project are imported from or exported to.</summary>
    public partial interface IImportExportFile : IBaseElement
    {
        IReadOnlyListDescriptor<IPackageableElement> PackageableElementRefs { get; }

        IReadOnlyListDescriptor<IARPackage> ArPackageRefs { get; }
    }

    /// <summary>A project: its AUTOSAR roots, project files and import/export settings.</summary>
    public partial interface IProject : IBaseElement
    {
        IPrimitiveDescriptor<string> Name { get; }

        IPrimitiveDescriptor<string> File { get; }

        ICreateableListDescriptor<IImportExportFile> ImportExportFiles { get; }

        IEnumerable<IAutosarProjectFile> GetAllAutosarProjectFiles();
    }

    /// <summary>A project file and the root element read from it.</summary>
    public class AutosarProjectFileXElementPair
    {
        public AutosarProjectFileXElementPair(IAutosarProjectFile autosarProjectFile, XElement xElement)
        {
            AutosarProjectFile = autosarProjectFile;
            XElement = xElement;
        }

        public IAutosarProjectFile AutosarProjectFile { get; }

        public XElement XElement { get; }
    }

    /// <summary>What <see cref="Autosar.ReadAutosarProjectFiles"/> reads, and whom it tells when a file starts and ends.</summary>
    public class ReadAutosarProjectFilesInput
    {
        public ReadAutosarProjectFilesInput(IEnumerable<AutosarProjectFileXElementPair> autosarProjectFiles)
        {
            AutosarProjectFiles = autosarProjectFiles;
        }

        public IEnumerable<AutosarProjectFileXElementPair> AutosarProjectFiles { get; }

        public Action<IAutosarProjectFile> StartReadingAutosarProjectFileCallback { get; set; }

        public Action<IAutosarProjectFile> FinishedReadingAutosarProjectFileCallback { get; set; }
    }

    /// <summary>The counts of elements a read added, updated and removed.</summary>
    public class ReadAutosarProjectFilesResult
    {
        public ReadAutosarProjectFilesResult(uint addedElementCount, uint updatedElementCount, uint removedElementCount)
        {
            AddedElementCount = addedElementCount;
            UpdatedElementCount = updatedElementCount;
            RemovedElementCount = removedElementCount;
        }

        public uint AddedElementCount { get; }

        public uint UpdatedElementCount { get; }

        public uint RemovedElementCount { get; }
    }

    /// <summary>An error while a project file was read; it names the file.</summary>
    public class ExceptionWithAutosarProjectFile : Exception
    {
        public ExceptionWithAutosarProjectFile(Exception innerException, IAutosarProjectFile autosarProjectFile)
            : base(innerException?.Message, innerException)
        {
            AutosarProjectFile = autosarProjectFile;
        }

        public IAutosarProjectFile AutosarProjectFile { get; }
    }
}
