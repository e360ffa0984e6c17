using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>Why an ECU configuration is out of sync with the model it was made from.</summary>
    public enum AsyncReasonEnum
    {
        /// <summary>The configuration is in sync.</summary>
        None,

        /// <summary>An atomic software component changed.</summary>
        AutosarObject,

        /// <summary>A port interface mapping set changed.</summary>
        ContainerChanged,

        /// <summary>The ECU extract or a flat map changed.</summary>
        Ecu,

        /// <summary>The ECU mapping of the source system changed.</summary>
        EcuMappingModification,

        /// <summary>A port interface or a port interface mapping changed.</summary>
        EntityChanged,

        /// <summary>The configuration itself or an element of its own changed.</summary>
        InconsistentToAutosar,

        /// <summary>An element of the system model was deleted.</summary>
        InconsistentToSystem,

        /// <summary>The configuration was read without its sync state; it is taken as out of sync.</summary>
        NotImplementedYet,

        /// <summary>A composition changed.</summary>
        Objects,

        /// <summary>A parameter software component changed.</summary>
        SoftwareComponent,

        /// <summary>The ECU flat view or the ECUC value collection changed.</summary>
        Subtree,
    }

    internal static class ProjectStatic
    {
        internal static IPrimitiveDescriptorStatic Name;
        internal static IReadOnlyPropertyDescriptorStatic RootAUTOSAR;
        internal static IListDescriptorStatic TempAUTOSARs;
        internal static IListDescriptorStatic EcuConfigurations;
        internal static IPrimitiveDescriptorStatic File;
        internal static IReadOnlyPropertyDescriptorStatic ProjectFile;
        internal static IListDescriptorStatic ImportExportGroups;
        internal static IListDescriptorStatic ImportExportFiles;
        internal static IListDescriptorStatic ClassicVEcus;
        internal static IListDescriptorStatic AdaptiveVEcus;
        internal static IReadOnlyListDescriptorStatic VEcus;
    }

    internal static class EcuConfigurationStatic
    {
        internal static IPrimitiveDescriptorStatic IsAsync;
        internal static IPrimitiveDescriptorStatic AsyncReason;
        internal static IPropertyDescriptorStatic SourceSystemRef;
        internal static IReadOnlyPropertyDescriptorStatic EcuExtractSystemRef;
        internal static IPropertyDescriptorStatic EcuInstanceRef;
        internal static IPropertyDescriptorStatic PortInterfaceMappingSetRef;
        internal static IPrimitiveDescriptorStatic Name;
        internal static IPrimitiveDescriptorStatic Description;
        internal static IPrimitiveDescriptorStatic Platform;
        internal static IPropertyDescriptorStatic EcucValueCollectionRef;
        internal static IPrimitiveDescriptorStatic WorkingDirectory;
        internal static IPrimitiveDescriptorStatic RunnableMappingAbstractionFilename;
    }

    internal static class ImportExportGroupStatic
    {
        internal static IPrimitiveDescriptorStatic Name;
        internal static IReadOnlyListDescriptorStatic Files;
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    internal static class ImportExportFileStatic
    {
        internal static PrimitiveDescriptorStatic Path;
        internal static ReadOnlyPropertyDescriptorStatic Group;
        internal static ListDescriptorStatic PackageableElementRefs;
        internal static ListDescriptorStatic ArPackageRefs;
        internal static PrimitiveDescriptorStatic ShowExportDialog;
        internal static PrimitiveDescriptorStatic SchemaVersion;
        internal static PrimitiveDescriptorStatic ExportReferencedElements;
        internal static PrimitiveDescriptorStatic ExportReferencedElementsFromProjectRootAutosar;
        internal static PrimitiveDescriptorStatic ExportImplementations;
        internal static PrimitiveDescriptorStatic ExportDiagrams;
        internal static PrimitiveDescriptorStatic ExportCatalog;
        internal static PrimitiveDescriptorStatic ShowOverwriteWarning;
        internal static PrimitiveDescriptorStatic ShowImportDialog;
        internal static PrimitiveDescriptorStatic ImportAllElements;
        internal static PrimitiveDescriptorStatic AddNewElementsToConfiguration;
        internal static PrimitiveDescriptorStatic ImportDiagrams;
        internal static PrimitiveDescriptorStatic ImportCatalog;
        internal static PrimitiveDescriptorStatic ImportAllCatalogsFromDirectory;
    }
}
