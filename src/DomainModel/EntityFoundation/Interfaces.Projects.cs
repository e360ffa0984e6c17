using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>The project's lists, its migration state and its queries.</summary>
    public partial interface IProject
    {
        /// <summary>True while the project is migrated from an older format.</summary>
        bool MigrateProject { get; }

        ICreateableListDescriptor<IEcuConfiguration> EcuConfigurations { get; }

        ICreateableListDescriptor<IClassicVEcu> ClassicVEcus { get; }

        ICreateableListDescriptor<IAdaptiveVEcu> AdaptiveVEcus { get; }

        ICreateableListDescriptor<IImportExportGroup> ImportExportGroups { get; }

        /// <summary>The elements of type <typeparamref name="T"/> in the project.</summary>
        IEnumerable<T> QueryElements<T>() where T : class, IEntityId;

        /// <summary>Delays the lookup of reference targets until the returned monitor is disposed.</summary>
        ITargetResolveMonitor DelayTargetResolve();
    }

    /// <summary>The settings of an import or export file: its path, group, schema version, options and the elements it covers.</summary>
    public partial interface IImportExportFile
    {
        IPrimitiveDescriptor<string> Path { get; }

        IPrimitiveDescriptor<IImportExportGroup> Group { get; }

        IPrimitiveDescriptor<ArSchemas> SchemaVersion { get; }

        IPrimitiveDescriptor<bool> ShowExportDialog { get; }

        IPrimitiveDescriptor<bool> ExportReferencedElements { get; }

        IPrimitiveDescriptor<bool> ExportReferencedElementsFromProjectRootAutosar { get; }

        IPrimitiveDescriptor<bool> ExportImplementations { get; }

        IPrimitiveDescriptor<bool> ExportDiagrams { get; }

        IPrimitiveDescriptor<bool> ExportCatalog { get; }

        IPrimitiveDescriptor<bool> ShowOverwriteWarning { get; }

        IPrimitiveDescriptor<bool> ShowImportDialog { get; }

        IPrimitiveDescriptor<bool> ImportAllElements { get; }

        IPrimitiveDescriptor<bool> AddNewElementsToConfiguration { get; }

        IPrimitiveDescriptor<bool> ImportDiagrams { get; }

        IPrimitiveDescriptor<bool> ImportCatalog { get; }

        IPrimitiveDescriptor<bool> ImportAllCatalogsFromDirectory { get; }

        /// <summary>Adds an element to the file, if it can be added.</summary>
        void Add(IPackageableElement item);

        /// <summary>Adds a package to the file, if it can be added.</summary>
        void Add(IARPackage item);
    }

    /// <summary>A group of import/export files.</summary>
    public interface IImportExportGroup : IBaseElement, IAmNamedUniquely
    {
        IPrimitiveDescriptor<string> Name { get; }

        IReadOnlyListDescriptor<IImportExportFile> Files { get; }
    }

    /// <summary>The parts of a project that are carried through an ARXML file: stored into special data and restored from it.</summary>
    public interface IProjectMigration
    {
        /// <summary>Stores the project data into special data of the root AUTOSAR.</summary>
        void Store();

        /// <summary>Restores the project data from the special data of the root AUTOSAR.</summary>
        void Restore(Func<string, string> autosarFileConverter, string migrationExportDirectory);

        /// <summary>Removes the special data the project data was stored in.</summary>
        void CleanUpMigration();
    }

    /// <summary>An element found by a search of the project.</summary>
    public interface ISearchResultElement
    {
        /// <summary>The AUTOSAR type name of the element.</summary>
        string AutosarTypeName { get; }

        /// <summary>The name of the ECU configuration the element belongs to; null for other elements.</summary>
        string EcuConfigurationName { get; }

        /// <summary>The full name of the element's class.</summary>
        string TypeName { get; }

        /// <summary>The AUTOSAR path of the element.</summary>
        string ArPath { get; }

        /// <summary>The short name of the element.</summary>
        string NameOfElement { get; }

        /// <summary>The element; null once it is deleted.</summary>
        IBaseElement Element { get; }
    }
}
