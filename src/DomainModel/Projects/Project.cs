using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ProjectBasedView;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.SystemDesk.DomainModel.Projects
{
  using System.Xml.Serialization;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.Core.Special;
  using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
  using torneTec.SystemDesk.DomainModel.Caches;
  using torneTec.SystemDesk.DomainModel.VEcu;
  using torneTec.SystemDesk.DomainModel.VEcu.General;
  using torneTec.SystemDesk.DomainModel.VariantBinding;
  using Path = System.IO.Path;

  /// <summary>
  /// Represents the SystemDesk project object.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID((ushort)CONTEXT_IDS.CONTEXT_ID_ROOT, (ushort)CONTEXT_IDS.CONTEXT_ID_SIMULATION, (ushort)CONTEXT_IDS.CONTEXT_ID_FIBEX)]
  [ElementTypeName("Project")]
  public class Project : BaseElement, IProject, IProjectMigration, IVEcuMigrationData
  {
    /// <summary>
    /// A flag to indicate if SystemDesk version within project
    /// has to be stored or not.
    /// </summary>
    [UntrackedField]
    [TransientField]
    private bool migrateProject;

    /// <summary>
    /// The SystemDesk version stored in the project file.
    /// </summary>
    [UntrackedField]
    [TransientField]
    private Version sdpVersion;

    /// <summary>
    /// A flag to indicate if project content has changed.
    /// </summary>
    [UntrackedField]
    [TransientField]
    private bool isProjectDirty;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> nameDescriptor;

    [CustomMigration("Migration via MigrationXY tool.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0)]
    private CreateablePropertyDescriptor<IAutosar, Autosar> rootAUTOSARPrivateDescriptor;
    private static IPropertyDescriptorStatic rootAUTOSARPrivateStatic;

    [TransientField]
    private ReadOnlyPropertyDescriptor<IAutosar> rootAUTOSARReadOnlyDescriptor;

    [TransientField]
    private CreateableListDescriptor<ITempAutosar, TempAutosar> tempAUTOSARsDescriptor;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 1)]
    private CreateableListDescriptor<IEcuConfiguration, EcuConfiguration> ecuConfigurationsDescriptor;

    [CustomMigration("Migrated by MigrationXY tool.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> fileDescriptor;
    [TransientField]
    private ReadOnlyPropertyDescriptor<string> projectFile;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> autosarProjectFileListPathDescriptor;
    private static PrimitiveDescriptorStatic autosarProjectFileListPathStatic;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 13)]
    private CreateableListDescriptor<IImportExportGroup, ImportExportGroup> importExportGroupsDescriptor;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 12)]
    private CreateableListDescriptor<IImportExportFile, ImportExportFile> importExportFilesDescriptor;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue)]
    private DiscreetListDescriptor<CustomSortingElement> customSortingElementsDescriptor;

    [CustomMigration("No migration.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue)]
    private DiscreetListDescriptor<ComboBoxSelectionElement> comboBoxSelectionElementsDescriptor;

    /// <summary>
    /// The name marker to mark <see cref="ISdg"/>s and <see cref="ISd"/>s that store
    /// <see cref="ImportExportFile"/> objects.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForImportExportFile = "SdImportExportFile_D7E7FA29-1746-44E3-9CCC-DD89871C8901_";

    /// <summary>
    /// The name marker to mark <see cref="ISdg"/>s and <see cref="ISd"/>s that store
    /// <see cref="ImportExportGroup"/> objects.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForImportExportGroup = "SdImportExportGroup_512CFCF7-5D89-44F7-8E41-0E9466D0397E_";

    /// <summary>
    /// The name marker to mark <see cref="ISdg"/>s and <see cref="ISd"/>s that store
    /// the ECU configuration data.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForEcuConfiguration = "SdEcuConfiguration_BA9FAB67-8E7D-4063-BCFD-B4E763B54F36_";

    /// <summary>
    /// The name marker to mark <see cref="ISdg"/>s and <see cref="ISd"/>s that store
    /// the simulation system configuration.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForSimulationSystem = "SdSimulationSystem_9E0689AC-03F1-4A72-85D2-29F17E0BBE4F_";

    /// <summary>
    /// The name marker to mark <see cref="ISdg"/>s and <see cref="ISd"/>s that store
    /// the ECU simulation configuration.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForVEcus = "SdVEcus_B3079020-526D-4E17-B141-91A9BB720DE9_";

    /// <summary>
    /// The name marker of the dummy package created in root <see cref="IAutosar"/>
    /// to hold migration data.
    /// </summary>
    /// <remarks>
    /// The value of the constant is appended by a GUID.
    /// </remarks>
    private const string SdMigrationMarkerForRootAutosar = "SdRootAutosar_B137B638_5FE8_4203_986B_C3A3ECB889FF_";

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2)]
    private CreateableListDescriptor<IClassicVEcu, ClassicVEcu> classicVEcusDescriptor;

    [CustomMigration("Migrated via ISerialize2Autosar")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 3)]
    private CreateableListDescriptor<IAdaptiveVEcu, AdaptiveVEcu> adaptiveVEcusDescriptor;

    [TransientField]
    private ReadOnlyListDescriptor<IVEcu> vEcusDescriptor;

    private const string FormatVersionAttrName = "Version";
    private const string ProductId = "24e0223f-7eca-4dc0-b257-ba368914ac32";
    private const string ProductIdAttrName = "ProductId";
    private const string VEcuMigrationDataName = "VEcuMigrationData";

    public override ElementCheckResult CheckIsAlive()
    {
      ElementCheckResult baseResult = base.CheckIsAlive();
      return baseResult && (IsDeleted ? ElementCheckResultHelper.IsElementDeleted(this) : ElementCheckResult.Empty);
    }
    #region Constructors

    /// <summary>
    /// Gets or sets the migration relevancy of the SystemDesk version stored in the project file.
    /// </summary>
    public bool MigrateProject
    {
      // Setting this to false also discards the stored version, so SDPVersion falls back to the
      // running build version.
      get { return this.migrateProject; }
      set
      {
        this.migrateProject = value;
        if (!this.migrateProject)
        {
          this.sdpVersion = null;
        }
      }
    }

    /// <summary>
    /// Gets or sets the version number of the version stored in the project file.
    /// </summary>
    public Version SDPVersion
    {
      // A null stored version means the environment's build version is reported.
      get
      {
        if (this.sdpVersion != null)
        {
          return this.sdpVersion;
        }

        return ServiceProvider.TryGetService<IEnvironmentManager>().BuildVersion;
      }

      set
      {
        this.sdpVersion = value;
      }
    }

    /// <summary>
    /// Gets a value indicating if project content has changed.
    /// </summary>
    public bool IsProjectDirty
    {
      get { return this.isProjectDirty; }
      set { this.isProjectDirty = value; }
    }

    public Project(string name)
      : base(null)
    {
      // The root AUTOSAR is always created with the project, so RootAUTOSAR.Value can be used
      // without a null check afterwards.
      this.RootAUTOSARPrivate.SetNew();
      this.Name.Set(name);
    }

    private Project(Project source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new Project(this, newOwner, copyProtocol);
    }

    #region Properties generic

    [Category("Debug")]
    public override IProject GetProject()
    {
      return this;
    }

    #endregion Properties generic

    public override ElementCheckResult CheckDelete()
    {
      // The project can never be deleted. The check always fails, with a message and an exception
      // factory.
      return new ElementCheckResult(
        () => AUTOSARFoundationMessages.NotAllowedToDeleteElementMessage(GetElementTypeName()),
        () => new NotAllowedToDeleteElementException(GetElementTypeName()));
    }

    #region Properties without ARXML representation

    /// <summary>
    /// Gets the name descriptor of the project.
    /// </summary>
    public IPrimitiveDescriptor<string> Name
    {
      get
      {
        this.nameDescriptor = this.nameDescriptor ?? new PrimitiveDescriptor<string>();
        if (!this.nameDescriptor.IsInitialized)
        {
          // The name is checked against a maximum length of 128.
          this.nameDescriptor.Initialize(
            this,
            NameStatic,
            true,
            true,
            value => ElementCheckResultHelper.IsNameAllowed(value, 128));
        }

        return this.nameDescriptor;
      }
    }

    /// <summary>
    /// Gets the name of project.
    /// </summary>
    public static IPrimitiveDescriptorStatic NameStatic
    {
      get
      {
        return ProjectStatic.Name = ProjectStatic.Name ?? new PrimitiveDescriptorStatic("Name");
      }
    }

    /// <summary>
    /// Used to identify this entity within the owning element list regardless of modifications of the AUTOSAR short name.
    /// </summary>
    public string UniqueName
    {
      get { return this.Name.Value; }
    }

    /// <summary>
    /// Sets the name of the project.
    /// </summary>
    /// <param name="name">The new project name.</param>
    public void SetName(string name)
    {
      this.Name.TrySet(name);
    }

    /// <summary>
    /// Get a default name.
    /// </summary>
    /// <returns>A default name.</returns>
    public string GetDefaultName()
    {
      return "Project";
    }
    #endregion Properties without ARXML representation

    #region Properties stored as AUTOSAR

    /// <summary>
    /// This method is used internally by the property {9C6BC6E7-CC74-449c-AD88-80487F3863DA} (base AUTOSAR).
    /// </summary>
    public ICreateablePropertyDescriptor<IAutosar> RootAUTOSARPrivate
    {
      get
      {
        this.rootAUTOSARPrivateDescriptor = this.rootAUTOSARPrivateDescriptor ?? new CreateablePropertyDescriptor<IAutosar, Autosar>();
        if (!this.rootAUTOSARPrivateDescriptor.IsInitialized)
        {
          this.rootAUTOSARPrivateDescriptor.Initialize(
            this,
            RootAUTOSARPrivateStatic,
            creator: () => new Autosar(this));
        }

        return this.rootAUTOSARPrivateDescriptor;
      }
    }

    public static IPropertyDescriptorStatic RootAUTOSARPrivateStatic
    {
      get
      {
        // Created lazily and then shared across all projects.
        return Project.rootAUTOSARPrivateStatic
          ?? (Project.rootAUTOSARPrivateStatic = new PropertyDescriptorStatic("RootAUTOSARPrivate"));
      }
    }

    /// <summary>
    /// The Autosar element. Please do not use this, it is for internal usage only.
    /// </summary>
    public IReadOnlyPropertyDescriptor<IAutosar> RootAUTOSAR
    {
      get
      {
        this.rootAUTOSARReadOnlyDescriptor = this.rootAUTOSARReadOnlyDescriptor ?? new ReadOnlyPropertyDescriptor<IAutosar>();
        if (!this.rootAUTOSARReadOnlyDescriptor.IsInitialized)
        {
          this.rootAUTOSARReadOnlyDescriptor.Initialize(
            this,
            RootAUTOSARStatic,
            innerDescriptorValueGatherer: (() => this.RootAUTOSARPrivate.Value),
            forExternalUseOnly: false,
            notificationDescriptorGatherer: () => RootAUTOSARNotificationDescriptors(this));
        }

        return this.rootAUTOSARReadOnlyDescriptor;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic RootAUTOSARStatic
    {
      get
      {
        return ProjectStatic.RootAUTOSAR = ProjectStatic.RootAUTOSAR ?? new ReadOnlyPropertyDescriptorStatic("RootAUTOSAR");
      }
    }
    
    private static IEnumerable<IBaseDescriptor> RootAUTOSARNotificationDescriptors(BaseElement prj)
    {
      yield return ((Project)prj).RootAUTOSARPrivate;
    }

    /// <summary>
    /// The order is: the main root first, then the ECU configurations, then the vEcus.
    /// </summary>
    private IEnumerable<IAutosar> GetAllAutosarRoots()
    {
      yield return this.RootAUTOSAR.Value;
      foreach (var ecuConfiguration in this.EcuConfigurations)
      {
        yield return ecuConfiguration;
      }

      foreach (var vEcu in this.VEcus)
      {
        yield return vEcu;
      }
    }

    /// <summary>
    /// Collection of temporary AUTOSAR roots.
    /// </summary>
    public ICreateableListDescriptor<ITempAutosar> TempAUTOSARs
    {
      get
      {
        this.tempAUTOSARsDescriptor = this.tempAUTOSARsDescriptor ?? new CreateableListDescriptor<ITempAutosar, TempAutosar>();
        if (!this.tempAUTOSARsDescriptor.IsInitialized)
        {
          this.tempAUTOSARsDescriptor.Initialize(
            this,
            TempAUTOSARStatic,
            () => new TempAutosar(this));
        }

        return this.tempAUTOSARsDescriptor;
      }
    }

    public static IListDescriptorStatic TempAUTOSARStatic
    {
      get
      {
        return ProjectStatic.TempAUTOSARs = ProjectStatic.TempAUTOSARs ?? new ListDescriptorStatic("TempAUTOSARs");
      }
    }

    /// <summary>
    /// collection of indexed AUTOSAR objects.
    /// </summary>
    public ICreateableListDescriptor<IEcuConfiguration> EcuConfigurations
    {
      get
      {
        this.ecuConfigurationsDescriptor = this.ecuConfigurationsDescriptor ?? new CreateableListDescriptor<IEcuConfiguration, EcuConfiguration>();
        if (!this.ecuConfigurationsDescriptor.IsInitialized)
        {
          this.ecuConfigurationsDescriptor.Initialize(
            this,
            EcuConfigurationsStatic,
            creator: () => new EcuConfiguration(this));
        }

        return this.ecuConfigurationsDescriptor;
      }
    }

    public static IListDescriptorStatic EcuConfigurationsStatic
    {
      get
      {
        return ProjectStatic.EcuConfigurations = ProjectStatic.EcuConfigurations ?? new ListDescriptorStatic("EcuConfigurations");
      }
    }

    /// <summary>
    /// The file. Please do not use this, it is for internal usage only.
    /// </summary>
    public IPrimitiveDescriptor<string> File
    {
      get
      {
        this.fileDescriptor = this.fileDescriptor ?? new PrimitiveDescriptor<string>();
        if (!this.fileDescriptor.IsInitialized)
        {
          this.fileDescriptor.Initialize(
            this,
            FileStatic);
        }

        return this.fileDescriptor;
      }
    }

    public static IPrimitiveDescriptorStatic FileStatic
    {
      get
      {
        return ProjectStatic.File = ProjectStatic.File ?? new PrimitiveDescriptorStatic("File");
      }
    }

    /// <summary>
    /// Gets the project file.
    /// </summary>
    public IReadOnlyPropertyDescriptor<string> ProjectFile
    {
      get
      {
        this.projectFile = this.projectFile ?? new ReadOnlyPropertyDescriptor<string>();
        if (!this.projectFile.IsInitialized)
        {
          this.projectFile.Initialize(
            this,
            ProjectFileStatic,
            () => this.File.Value,
            true,
            () => ProjectFileNotificationDescriptors(this));
        }

        return this.projectFile;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic ProjectFileStatic
    {
      get
      {
        return ProjectStatic.ProjectFile = ProjectStatic.ProjectFile ?? new ReadOnlyPropertyDescriptorStatic("ProjectFile");
      }
    }

    private static IEnumerable<IBaseDescriptor> ProjectFileNotificationDescriptors(BaseElement prj)
    {
      yield return ((Project)prj).File;
    }

    /// <summary>
    /// Gets the path to the ASAM AE file list file.
    /// </summary>
    public IPrimitiveDescriptor<string> AutosarProjectFileListPath
    {
      get
      {
        this.autosarProjectFileListPathDescriptor = this.autosarProjectFileListPathDescriptor ?? new PrimitiveDescriptor<string>();
        if (!this.autosarProjectFileListPathDescriptor.IsInitialized)
        {
          this.autosarProjectFileListPathDescriptor.Initialize(
            this,
            AutosarProjectFileListPathStatic);
        }

        return this.autosarProjectFileListPathDescriptor;
      }
    }

    /// <summary>
    /// Gets the local static part for property <see cref="AutosarProjectFileListPath"/>.
    /// </summary>
    public static IPrimitiveDescriptorStatic AutosarProjectFileListPathStatic
    {
      get
      {
        return Project.autosarProjectFileListPathStatic = Project.autosarProjectFileListPathStatic ?? new PrimitiveDescriptorStatic("AutosarProjectFileListPath");
      }
    }
    #endregion Properties stored as AUTOSAR

    #region Functions

    /// <summary>
    /// Collects all <see cref="IAutosarProjectFile"/>s known by the project from <see cref="IAutosar"/>s.
    /// </summary>
    /// <returns>Returns <see cref="IEnumerable{T}"/> of <see cref="IAutosarProjectFile"/>s.</returns>
    public IEnumerable<IAutosarProjectFile> GetAllAutosarProjectFiles()
    {
      foreach (var autosarProjectFile in this.RootAUTOSAR.Value.AutosarProjectFiles)
      {
        yield return autosarProjectFile;
      }

      foreach (IEcuConfiguration ecuConfiguration in this.EcuConfigurations)
      {
        foreach (var autosarProjectFile in ecuConfiguration.RootAutosar.AutosarProjectFiles)
        {
          yield return autosarProjectFile;
        }
      }

      foreach (var vEcu in this.VEcus)
      {
        foreach (var autosarProjectFile in vEcu.RootAutosar.AutosarProjectFiles)
        {
          yield return autosarProjectFile;
        }
      }
    }

    /// <summary>
    /// Gets all <see cref="IAutosarProjectFile"/>s known by the project from <see cref="IAutosar"/>s without default <see cref="IAutosarProjectFile"/>s.
    /// </summary>
    /// <returns>Returns <see cref="IEnumerable{T}"/> of non-default <see cref="IAutosarProjectFile"/>s</returns>
    public IEnumerable<IAutosarProjectFile> GetAllNonDefaultAutosarProjectFiles()
    {
      return this.GetAllAutosarProjectFiles().Where(f => !f.IsDefaultFile);
    }
    #endregion Functions

    #region ImportExportGroups

    /// <summary>
    /// Gets the ImportExportGroups.
    /// </summary>
    public ICreateableListDescriptor<IImportExportGroup> ImportExportGroups
    {
      get
      {
        this.importExportGroupsDescriptor = this.importExportGroupsDescriptor ?? new CreateableListDescriptor<IImportExportGroup, ImportExportGroup>();
        if (!this.importExportGroupsDescriptor.IsInitialized)
        {
          this.importExportGroupsDescriptor.Initialize(
            this,
            ImportExportGroupsStatic,
            () => new ImportExportGroup(this));
          // Both import/export lists use default sorting.
          this.importExportGroupsDescriptor.IsDefaultSorting = true;
        }

        return this.importExportGroupsDescriptor;
      }
    }

    /// <summary>
    /// Gets the local static part for the ImportExportGroups descriptor.
    /// </summary>
    public static IListDescriptorStatic ImportExportGroupsStatic
    {
      get
      {
        return ProjectStatic.ImportExportGroups = ProjectStatic.ImportExportGroups ?? new ListDescriptorStatic("ImportExportGroups");
      }
    }
    #endregion ImportExportGroups

    #region ImportExportFiles

    /// <summary>
    /// Gets the ImportExportFiles.
    /// </summary>
    public ICreateableListDescriptor<IImportExportFile> ImportExportFiles
    {
      get
      {
        this.importExportFilesDescriptor = this.importExportFilesDescriptor ?? new CreateableListDescriptor<IImportExportFile, ImportExportFile>();
        if (!this.importExportFilesDescriptor.IsInitialized)
        {
          this.importExportFilesDescriptor.Initialize(
            this,
            ImportExportFilesStatic,
            () => new ImportExportFile(this));
          this.importExportFilesDescriptor.IsDefaultSorting = true;
        }

        return this.importExportFilesDescriptor;
      }
    }

    /// <summary>
    /// Gets the local static part for the ImportExportFiles descriptor.
    /// </summary>
    public static IListDescriptorStatic ImportExportFilesStatic
    {
      get
      {
        return ProjectStatic.ImportExportFiles = ProjectStatic.ImportExportFiles ?? new ListDescriptorStatic("ImportExportFiles");
      }
    }
    #endregion ImportExportFiles

    #region ComfortableAccessFunctions

    /// <summary>
    /// Comfortable alternative for giving lists as parameters.
    /// </summary>
    /// <param name="elements">The element(s) to be deleted</param>
    /// <param name="mode">The confirmation mode for the deletion process.</param>
    public bool DeleteElementsForComfortableAccess(IEnumerable<IBaseElement> elements, DeletionConfirmationMode mode = DeletionConfirmationMode.ShowDependencyConfirmation)
    {
      return DeleteForComfortableAccess(elements, mode);
    }
    #endregion

    #region InitDomainModel

    public static void InitializeDomainModel()
    {
      string directory = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      if (directory == null)
      {
        return;
      }

      // Only domain model assemblies beside this one are loaded, excluding the interface layer and
      // test assemblies.
      var assemblies = Directory.GetFiles(directory, "torneTec.SystemDesk.DomainModel.*.dll", SearchOption.TopDirectoryOnly)
        .Where(n => !n.EndsWith("InterfaceLayer.dll", StringComparison.InvariantCultureIgnoreCase) && !n.EndsWith("Test.dll", StringComparison.InvariantCultureIgnoreCase))
        .Select(System.IO.Path.GetFileNameWithoutExtension)
        .Select(Assembly.Load)
        .ToList();
      DomainClassInfo.CreateDomainClasses(new DomainClassCreationOptions { Assemblies = assemblies, UseCache = true });
      InitializeEntityFoundation(assemblies);
    }

    /// <summary>
    /// Runs only once per process. If the derived types are already set, nothing is rebuilt.
    /// </summary>
    private static void InitializeEntityFoundation(IEnumerable<Assembly> assemblies)
    {
      if (BaseElement.DerivedTypes != null)
      {
        return;
      }

      var domainInterfaceToTypesMap = new Dictionary<Type, HashSet<Type>>();
      var entityIds = assemblies.SelectMany(a => a.GetTypes()).Where(t => typeof(IEntityId).IsAssignableFrom(t)).ToList();
      // Every IEntityId type, including those from the base assembly, is mapped to all entity
      // types assignable to it.
      foreach (var type in typeof(IBaseElement).Assembly.GetTypes().Where(t => typeof(IEntityId).IsAssignableFrom(t)).ToList().Union(entityIds))
      {
        var hashSet = new HashSet<Type>(entityIds.Where(o => type.IsAssignableFrom(o)));
        domainInterfaceToTypesMap.Add(type, hashSet);
      }

      var arNameToTypesMap = AUTOSARMapper.GetARNameToTypeMapping()
        .Where(t => t.Value != null && t.Value.IsClass)
        .ToDictionary(t => t.Key, t => new List<Type>() { t.Value });

      // A catch-all key that lists every Referrable entity type.
      arNameToTypesMap.Add("- All Types", entityIds.Where(t => t.IsSubclassOf(typeof(Referrable))).ToList());

      foreach (var dmInterface in AUTOSARMapper.GetARNameToTypeMapping().Where(kv => kv.Value != null && kv.Value.IsInterface))
      {
        var classImplementationTypes = entityIds.Where(t => t.GetInterface(dmInterface.Value.FullName) != null).ToList();
        // Interface-based entries are added only when some class implements the interface and no
        // class entry already uses the AUTOSAR name.
        if (classImplementationTypes.Any() && !arNameToTypesMap.ContainsKey(dmInterface.Key))
        {
          arNameToTypesMap.Add(dmInterface.Key, classImplementationTypes);
        }
      }

      BaseElement.InitializeEntityFoundation(domainInterfaceToTypesMap, arNameToTypesMap);
    }
    #endregion

    #region InternalFunctions

    /// <summary>
    /// Gets all elements by given autosar path of the project.
    /// Entry point for search in all AR roots
    /// </summary>
    /// <param name="autosarPath">The path we want to search for.</param>
    /// <returns>All Elements with given path.</returns>
    public IEnumerable<IReferrable> FindTargetByAbsolutePath(string autosarPath)
    {
      return AUTOSARPathHelper.FindTargetByAbsolutePath(this, autosarPath);
    }

    /// <summary>
    /// Resolves AUTOSAR reference of given element.
    /// </summary>
    /// <param name="referenceOwner">The element owning the reference.</param>
    /// <param name="path">The AUTOSAR path of the target.</param>
    /// <param name="base">The base of the reference.</param>
    /// <param name="dest">The destination type of the reference.</param>
    /// <param name="result">The resolution result.</param>
    /// <returns>The resolved target element.</returns>
    public IBaseElement GetElementByArReference(IBaseElement referenceOwner, string path, string @base, string dest, out ORTargetAccessErrorKind result)
    {
      return AutosarReference.ResolveAUTOSARTarget((BaseElement)referenceOwner, path, @base, dest, out result, false);
    }

    public void Bind(IBindingData bindingData, IList<RawMessage> bindingResult)
    {
      BindingAlgorithm.Bind(this, bindingData, bindingResult);
    }

    /// <summary>
    /// Gets a dictionary which contains Identifiable IDs from Identifiable in the project and the names of the duplicate childs.
    /// </summary>
    /// <returns>Dictionary.</returns>
    public IDictionary<Guid, IList<string>> CheckForDuplicateChildName()
    {
      Dictionary<Guid, IList<string>> result = new Dictionary<Guid, IList<string>>();

      // Just autosar elements can be Namespace.
      foreach (var container in this.GetAllAutosarRoots().Concat<IBaseElement>(this.QueryElements<IAmANamespace>()).Distinct())
      {
        // Names are compared in lower case, but the reported strings keep their original casing.
        // For "Foo", "foo", "FOO", the report is "foo" and "FOO": the first occurrence is not
        // reported, and Distinct is case-sensitive.
        var knownNames = new HashSet<string>();
        var duplicateChildNames = ElementNameHelper.CollectUsedNames((BaseElement)container)
          .Where(usedName => usedName != null && !knownNames.Add(usedName.ToLower()))
          .Distinct().ToList();
        if (duplicateChildNames.Count > 0)
        {
          result.Add(container.SdId, duplicateChildNames);
        }
      }

      return result;
    }

    /// <summary>
    /// Gets a dictionary with all UUIDs which are not unique in the project.
    /// </summary>
    public IDictionary<Guid, string> CheckForDuplicateUuid()
    {
      Dictionary<string, List<Guid>> uuidList = new Dictionary<string, List<Guid>>();
      foreach (IIdentifiable identifiable in this.QueryElements<IIdentifiable>())
      {
        string uuid = identifiable.Uuid.Value;
        if (string.IsNullOrWhiteSpace(uuid))
        {
          // We don't care about empty IDs.
          continue;
        }

        // UUIDs are compared case-insensitively and with the "DCE:" prefix stripped. For example,
        // "dce:ab12" and "AB12" both normalize to "AB12" and count as duplicates.
        uuid = uuid.ToUpperInvariant();
        string normalizedUuid;
        const string Prefix = "DCE:";
        if (uuid.Length >= Prefix.Length && uuid.StartsWith(Prefix, StringComparison.Ordinal))
        {
          // A UUID that is exactly "DCE:" has nothing left to compare, so it is skipped instead of
          // colliding with every other bare prefix.
          if (uuid.Length == Prefix.Length)
          {
            // Just a prefix => stalled ID not worth checking
            continue;
          }

          normalizedUuid = uuid.Substring(Prefix.Length);
        }
        else
        {
          normalizedUuid = uuid;
        }

        List<Guid> ids;
        if (uuidList.TryGetValue(normalizedUuid, out ids))
        {
          ids.Add(identifiable.SdId);
        }
        else
        {
          uuidList.Add(normalizedUuid, new List<Guid>(new[] { identifiable.SdId }));
        }
      }

      Dictionary<Guid, string> result = new Dictionary<Guid, string>();
      foreach (KeyValuePair<string, List<Guid>> kv in uuidList)
      {
        // Only UUIDs shared by two or more elements are reported. Every element in such a group
        // maps to the shared normalized UUID.
        if (kv.Value.Count < 2)
        {
          continue;
        }

        foreach (Guid guid in kv.Value)
        {
          result.Add(guid, kv.Key);
        }
      }

      return result;
    }

    /// <summary>
    /// Gets all elements by given AUTOSAR path of the project.
    /// Entry point for search in all AR roots.
    /// </summary>
    /// <param name="path">The path we want to search for.</param>
    /// <param name="delimiter">Char delimiter for delimiting the path.</param>
    /// <returns>All <see cref="IBaseElement"/>s with given path.</returns>
    public IEnumerable<IBaseElement> GetElementsByArPath(string path, char delimiter = '/')
    {
      // collect all elements with same path from all roots.
      return this.GetAllAutosarRoots().SelectMany(rootAutosar => this.GetElementsByArPathInternal(rootAutosar, path.Trim(delimiter).Split(delimiter))).ToList();
    }

    private IEnumerable<IBaseElement> GetElementsByArPathInternal(IBaseElement rootElement, string[] arPath)
    {
      // The cache key is the root's SdId followed by the joined path segments, so identical paths
      // under different roots are cached separately. The cached list itself is returned to
      // callers.
      string key = rootElement.SdId.ToString() + string.Join("/", arPath);
      List<IBaseElement> value;
      if (ArPathCache.UseCache && ArPathCache.TryGetValue(key, out value))
      {
        return value;
      }

      string firstArName = arPath.First();

      List<IBaseElement> result = new List<IBaseElement>();
      foreach (IARObject obj in rootElement.OwnedEntities.OfType<IARObject>())
      {
        // An identifiable element consumes one path segment and is searched further only when its
        // short name matches. Children of a non-matching identifiable are never searched.
        if (obj is IIdentifiable identifiable)
        {
          if (identifiable.ShortName.Value == firstArName)
          {
            if (arPath.Length == 1)
            {
              result.Add(identifiable);
            }
            else
            {
              result.AddRange(this.GetElementsByArPathInternal(identifiable, arPath.Skip(1).ToArray()));
            }
          }
        }
        else
        {
          // Non-identifiable objects are transparent: their children are searched with the same,
          // unconsumed path. They match themselves only on the last segment.
          if (obj is IReferrable referrable && referrable.ShortName.Value == firstArName && arPath.Length == 1)
          {
            result.Add(referrable);
          }

          result.AddRange(this.GetElementsByArPathInternal(obj, arPath));
        }
      }

      if (ArPathCache.UseCache)
      {
        ArPathCache.Add(key, result);
      }

      return result;
    }

    /// <summary>
    /// Gets domain object with the specified SdId (GUID). If the SdId does not exist returns null.
    /// </summary>
    /// <param name="key">SdId (GUID) of the element.</param>
    /// <returns>Domain object or null.</returns>
    public IBaseElement GetObject(Guid key)
    {
      return GetObjectInternal(key);
    }

    /// <summary>
    /// Gets domain object with the specified SdId (GUID). If the SdId does not exist returns null.
    /// </summary>
    /// <typeparam name="T">Type of the requested domain object.</typeparam>
    /// <param name="key">SdId (GUID) of the element.</param>
    /// <returns>Domain object cast to the expected type T or null.</returns>
    public T GetObject<T>(Guid key) where T : class, IBaseElement
    {
      return GetObjectInternal(key) as T;
    }

    /// <summary>
    /// Gets the loaded elements of an specified autosar type.
    /// A wrapper method of class BaseElement which has an untyped signature.
    /// </summary>
    /// <param name="autosarType">String that represent the type of autosar element (e.g. Ecu-Extract, Value ...)</param>
    public IEnumerable<IBaseElement> QueryElements(string autosarType)
    {
      Type type;
      if (!AUTOSARMapper.ARNameToType.TryGetValue(autosarType, out type))
      {
        return Enumerable.Empty<IBaseElement>();
      }

      return InternalQueryElements(type).OfType<IBaseElement>();
    }

    /// <summary>
    /// Gets the loaded elements of a specified autosar type.
    /// </summary>
    /// <typeparam name="T">The type to be queried.
    /// Pls do not provide this parameter directly, it is automatically provided by the compiler,
    /// and the provided type is enforced by the class constraint.</typeparam>
    /// <returns>All elements of the one or several specified autosar type.</returns>
    public IEnumerable<T> QueryElements<T>() where T : class, IEntityId
    {
      return InternalQueryElements(typeof(T)).OfType<T>();
    }

    /// <summary>
    /// Checks if a dialog is open.
    /// </summary>
    /// <returns><pre>true</pre> if a dialog is open, <pre>false</pre> otherwise </returns>
    public bool IsDialogOpen()
    {
      return BaseElement.IsDialogOpen();
    }

    /// <summary>
    /// Gets all Elements by trying to match the given pattern to the names of the Elements of the project tree
    /// Entry point for search at all AR roots.
    /// </summary>
    /// <param name="types">Types of AUTOSAR elements to search for.</param>
    /// <param name="criteria">The pattern to match.</param>
    /// <param name="cased">Indicates if the search should consider lowercase and uppercase letters as different.</param>
    /// <param name="matchWholeWord">Only true matches names where the given pattern fully matches a name.</param>
    /// <returns>Enumerable of search results.</returns>
    public IEnumerable<ISearchResultElement> GetElementsByName(IEnumerable<string> types, string criteria, bool cased, bool matchWholeWord)
    {
      if (!matchWholeWord)
      {
        // A partial match wraps the pattern in wildcards after trimming any existing ones. For
        // example, "ab*" becomes "*ab*", which becomes the regex ^.*ab.*$.
        criteria = criteria.Trim(new[] { '*' });
        criteria = string.Concat("*", criteria, "*");
      }

      Regex criteriaRegex = new Regex(
        ConvertWildcardToRegex(criteria),
        cased ? RegexOptions.None : RegexOptions.IgnoreCase);
      Type[] typesToSearch = BaseElement.ARNameToPersistentTypes
        .Where(k => types.Contains(k.Key))
        .SelectMany(k => k.Value)
        .ToArray();

      return this.QueryElements<Referrable>()
        .Where(o => criteriaRegex.IsMatch(o.ShortName.Value) && typesToSearch.Any(p => p.IsInstanceOfType(o)))
        .Select(o => new SearchResultElement(o));
    }

    /// <summary>
    /// The pattern is escaped first so that regex characters match literally. Afterwards only the
    /// escaped * and ? are turned back into .* and a single-character wildcard. The anchors force a
    /// whole-name match.
    /// </summary>
    private static string ConvertWildcardToRegex(string pattern)
    {
      return "^" + Regex.Escape(pattern).
             Replace(@"\*", ".*").
             Replace(@"\?", ".") +
             "$";
    }

    /// <summary>
    /// Gets the searchable types.
    /// </summary>
    public IEnumerable<string> GetSearchableTypes()
    {
      return BaseElement.SearchableTypes;
    }

    /// <summary>
    /// Collects all AUTOSAR elements that potentially could be the target of unresolved AUTOSAR reference.
    /// Use this method to gain prompt information instead of calling <see cref="ResolveAllAUTOSARReferences"/>.
    /// </summary>
    /// <param name="delimiter">delimiter char for AUTOSAR path extraction, use this parameter only if you know what to do.</param>
    /// <returns>Dictionary with <see cref="Referrable.ShortName"/> as key and List of potential targets</returns>
    public IDictionary<string, IList<IReferrable>> GetPossibleTargetsToResolveOref(char delimiter = '/')
    {
      return this.GetPossibleTargetsToResolveOrefInternal(delimiter);
    }

    private Dictionary<string, IList<IReferrable>> GetPossibleTargetsToResolveOrefInternal(char delimiter)
    {
      // Filter that Autosar references match the expected names from their path
      var relevantReferences = this.QueryElements<AutosarReference>()
                                .Where(o => o.AccessKind != ORTargetAccessErrorKind.NoError && o.AccessKind != ORTargetAccessErrorKind.TargetNotResolved);
      // Collect all relevant target names
      var targetNames = new HashSet<string>(relevantReferences.Select(o => o.OriginalArReference.Trim(delimiter).Split(delimiter).Last().ToLower()));
      // select only those elements that have matching names and to dictionary and keep collection if AUTOSAR path matches
      return this.QueryElements<IReferrable>()
                  .Where(o => targetNames.Contains(o.ShortName.Value.ToLower()))
                  .GroupBy(o => o.AUTOSARPathName)
                  .ToDictionary(o => o.Key, o => (IList<IReferrable>)o.ToList());
    }
    #endregion InternalFunctions

    #region VEcus

    public ICreateableListDescriptor<IClassicVEcu> ClassicVEcus
    {
      get
      {
        this.classicVEcusDescriptor = this.classicVEcusDescriptor ?? new CreateableListDescriptor<IClassicVEcu, ClassicVEcu>();
        if (!this.classicVEcusDescriptor.IsInitialized)
        {
          // New vEcus are configured right after construction, before they are added to the list.
          this.classicVEcusDescriptor.Initialize(
            this,
            ClassicVEcusStatic,
            creator: () => (ClassicVEcu)new ClassicVEcu(this).ConfigureInternal());
        }

        return this.classicVEcusDescriptor;
      }
    }

    public static IListDescriptorStatic ClassicVEcusStatic
    {
      get
      {
        return ProjectStatic.ClassicVEcus = ProjectStatic.ClassicVEcus ?? new ListDescriptorStatic("ClassicVEcus");
      }
    }

    public ICreateableListDescriptor<IAdaptiveVEcu> AdaptiveVEcus
    {
      get
      {
        this.adaptiveVEcusDescriptor = this.adaptiveVEcusDescriptor ?? new CreateableListDescriptor<IAdaptiveVEcu, AdaptiveVEcu>();
        if (!this.adaptiveVEcusDescriptor.IsInitialized)
        {
          this.adaptiveVEcusDescriptor.Initialize(
            this,
            AdaptiveVEcusStatic,
            creator: () => (AdaptiveVEcu)new AdaptiveVEcu(this).ConfigureInternal());
        }

        return this.adaptiveVEcusDescriptor;
      }
    }

    public static IListDescriptorStatic AdaptiveVEcusStatic
    {
      get
      {
        return ProjectStatic.AdaptiveVEcus = ProjectStatic.AdaptiveVEcus ?? new ListDescriptorStatic("AdaptiveVEcus");
      }
    }

    public IReadOnlyListDescriptor<IVEcu> VEcus
    {
      get
      {
        this.vEcusDescriptor = this.vEcusDescriptor ?? new ReadOnlyListDescriptor<IVEcu>();
        if (!this.vEcusDescriptor.IsInitialized)
        {
          this.vEcusDescriptor.Initialize(
            this,
            VEcusStatic,
            innerDescriptorListGatherer: () => this.ClassicVEcus.OfType<IVEcu>().Concat(this.AdaptiveVEcus),
            forExternalUseOnly: false,
            notificationDescriptorGatherer: VEcusNotificationDescriptors);
        }

        return this.vEcusDescriptor;
      }
    }

    private IEnumerable<IBaseDescriptor> VEcusNotificationDescriptors()
    {
      yield return this.ClassicVEcus;
      yield return this.AdaptiveVEcus;
    }

    public static IReadOnlyListDescriptorStatic VEcusStatic
    {
      get
      {
        return ProjectStatic.VEcus = ProjectStatic.VEcus ?? new ReadOnlyListDescriptorStatic("VEcus");
      }
    }

    public IVEcu[] AddModelBasedVEcus(ISystem system)
    {
      // FirstOrDefault takes at most one referring configuration per ECU instance, or null if
      // there is none.
      var ecuConfigsWithValidSystemMapping = system.GetFibexElementOfType<IEcuInstance>()
        .Select(x => x.ReferringEntities.OfType<IEcuConfiguration>().FirstOrDefault())
        .ToArray();

      var machineDesigns = system.GetFibexElementOfType<IMachineDesign>().Select(x => x.ReferringEntities.OfType<IMachine>().FirstOrDefault()).ToArray();
      return this.AddModelBasedVEcus(ecuConfigsWithValidSystemMapping).OfType<IVEcu>().Concat(this.AddModelBasedVEcus(machineDesigns)).ToArray();
    }

    public IClassicVEcu[] AddModelBasedVEcus(IEnumerable<IEcuConfiguration> ecuConfigs)
    {
      // Except skips configurations that already have a vEcu and also removes duplicates in the
      // input. Null entries come from ECU instances that no configuration refers to. ToArray
      // forces the vEcus to be created now rather than on each enumeration.
      return ecuConfigs.Except(this.ClassicVEcus.Select(x => x.EcuConfiguration.Value)).Where(x => x != null).Select(x =>
      {
        var vEcu = this.ClassicVEcus.AddNew(true);
        vEcu.EcuConfiguration.Set(x);
        return vEcu;
      }).ToArray();
    }

    public IAdaptiveVEcu[] AddModelBasedVEcus(IEnumerable<IMachine> machineConfigs)
    {
      // Same rule as for classic vEcus: a machine that already has an adaptive vEcu, or a null
      // machine, gets no new vEcu.
      return machineConfigs.Except(this.AdaptiveVEcus.Select(x => x.MachineConfiguration.Value)).Where(x => x != null).Select(x =>
      {
        var vEcu = this.AdaptiveVEcus.AddNew(true);
        vEcu.MachineConfiguration.Set(x);
        return vEcu;
      }).ToArray();
    }

    public IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
    {
      yield return this.ClassicVEcus;
      yield return this.AdaptiveVEcus;
    }

    internal string WriteMigrationData()
    {
      using (StringWriter stringWriter = new EcuConfiguration.Utf8StringWriter())
      {
        using (XmlTextWriter writer = new XmlTextWriter(stringWriter))
        {
          writer.WriteStartElement(VEcuMigrationDataName);
          writer.WriteAttributeString(ProductIdAttrName, ProductId);
          // The version is written as the enum's integer value. ReadMigrationData(string) parses
          // it back with Enum.TryParse.
          writer.WriteAttributeString(FormatVersionAttrName, ((int)VEcuFormatVersion.Version08).ToString());
          this.WriteMigrationData(writer);
          writer.WriteEndElement();
        }

        return stringWriter.ToString();
      }
    }

    public void WriteMigrationData(XmlWriter writer)
    {
      MigrationHelper.Write(writer, this);
    }

    internal bool ReadMigrationData(string value, Func<string, string> autosarConverter, string migrationExportDirectory)
    {
      XDocument xDoc = XDocument.Parse(value);
      XElement root = xDoc.Root;
      if (root == null)
      {
        throw new ArgumentException();
      }

      // A container of several simulation systems is handled by recursion. Each child's text
      // content is parsed as a separate document. The results are combined with &=, so one failure
      // makes the whole result false, but every child is still read.
      if (root.Name == "SimulationSystems")
      {
        bool result = true;
        foreach (XElement xSimSys in root.Elements("SimulationSystem"))
        {
          result &= this.ReadMigrationData(xSimSys.Value, autosarConverter, migrationExportDirectory);
        }

        return result;
      }

      // The placeholder is replaced before the product and version checks so that file paths point
      // into the folder named after this simulation system.
      if (root.Name == "SimulationSystem")
      {
        // Interpolate <SimulationSystemName> into FileSourcePath nodes
        // required to write back into the folder matching the new simulation system name
        string simulationSystemName = root.Element("Name").Value;
        foreach (XElement xmlNode in root.XPathSelectElements(".//FileSourcePath"))
        {
          xmlNode.Value = xmlNode.Value.Replace("<SimulationSystemName>", simulationSystemName);
        }
      }
      
      // The product id must match exactly with ordinal comparison. A missing attribute gives null
      // and throws NotSupportedException.
      string productIdAttr = root.Attribute(ProductIdAttrName)?.Value;
      if (!ProductId.Equals(productIdAttr))
      {
        throw new NotSupportedException(Properties.Resources.UnsupportedProductId);
      }

      // The writer stores the version as an integer (for example "8" rather than a name), and
      // Enum.TryParse accepts that numeric form; a number that names no known version is refused.
      string formatVersionAttr = root.Attribute(FormatVersionAttrName)?.Value;
      if (!Enum.TryParse(formatVersionAttr, out VEcuFormatVersion formatVersionAttrValue) || !Enum.IsDefined(typeof(VEcuFormatVersion), formatVersionAttrValue))
      {
        throw new NotSupportedException(string.Format(Properties.Resources.UnsupportedFormatVersion, formatVersionAttr));
      }
      
      return this.ReadMigrationData(root, formatVersionAttrValue, autosarConverter, migrationExportDirectory);
    }

    public bool ReadMigrationData(XElement elem, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory)
    {
      return MigrationHelper.Read(elem, this, formatVersion, autosarConverter, migrationExportDirectory);
    }

    /// <summary>
    /// Gets the root of the migration, which is the project itself.
    /// </summary>
    public IProject MigrationRoot
    {
      get { return this; }
    }

    /// <summary>
    /// Gets the VEcu of the migration data; the project has none.
    /// </summary>
    public IVEcu VEcu
    {
      get { return null; }
    }
    #endregion

    #region CustomSorting

    /// <summary>
    /// Gets the custom sorting elements list descriptor of the project.
    /// </summary>
    public IPrimitiveListDescriptor<CustomSortingElement> CustomSortingElements
    {
      get
      {
        this.customSortingElementsDescriptor = this.customSortingElementsDescriptor ?? new DiscreetListDescriptor<CustomSortingElement>();
        if (!this.customSortingElementsDescriptor.IsInitialized)
        {
          this.customSortingElementsDescriptor.Initialize(
            this,
            CustomSortingElementsStatic);
        }

        return this.customSortingElementsDescriptor;
      }
    }

    private static IPrimitiveListDescriptorStatic CustomSortingElementsStaticLocal { get; set; }

    /// <summary>
    /// Gets the custom sorting elements of project.
    /// </summary>
    public static IPrimitiveListDescriptorStatic CustomSortingElementsStatic
    {
      get
      {
        return CustomSortingElementsStaticLocal = CustomSortingElementsStaticLocal ?? new PrimitiveListDescriptorStatic("CustomSortingElements");
      }
    }

    /// <summary>
    /// Gets the combo box selection elements list descriptor of the project.
    /// </summary>
    public IPrimitiveListDescriptor<ComboBoxSelectionElement> ComboBoxSelectionElements
    {
      get
      {
        this.comboBoxSelectionElementsDescriptor = this.comboBoxSelectionElementsDescriptor ?? new DiscreetListDescriptor<ComboBoxSelectionElement>();
        if (!this.comboBoxSelectionElementsDescriptor.IsInitialized)
        {
          this.comboBoxSelectionElementsDescriptor.Initialize(
            this,
            ComboBoxSelectionElementsStatic);
        }

        return this.comboBoxSelectionElementsDescriptor;
      }
    }

    private static IPrimitiveListDescriptorStatic ComboBoxSelectionElementsStaticLocal { get; set; }

    /// <summary>
    /// Gets the combo box selection elements of project.
    /// </summary>
    public static IPrimitiveListDescriptorStatic ComboBoxSelectionElementsStatic
    {
      get
      {
        return ComboBoxSelectionElementsStaticLocal = ComboBoxSelectionElementsStaticLocal ?? new PrimitiveListDescriptorStatic("ComboBoxSelectionElements");
      }
    }
    #endregion CustomSorting

    #region InternalAUTOSARMigration

    /// <summary>
    /// Clears the sorting of children.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <param name="viewId">The view id.</param>
    public void ClearSortingOfChildren(IBaseElement element, CustomSortingElementViewIdEnum viewId)
    {
      // ToList materializes the matches before any removal changes the list being filtered.
      foreach (CustomSortingElement sortingElement in this.CustomSortingElements.Where(c => c.OwnerElement == element.SdId && c.ViewId == viewId).ToList())
      {
        this.CustomSortingElements.Remove(sortingElement);
      }

      this.IsProjectDirty = true;
    }

    /// <summary>
    /// Gets the sorting of children.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <param name="viewId">The view id.</param>
    public IEnumerable<ICustomSortingElement> GetSortingOfChildren(IBaseElement element, CustomSortingElementViewIdEnum viewId)
    {
      return this.CustomSortingElements.Where(c => c.OwnerElement == element.SdId && c.ViewId == viewId).OrderBy(c => c.Sequence).ToList();
    }

    /// <summary>
    /// Sets the sorting of children.
    /// </summary>
    /// <param name="customSortingElement">The custom sorting element.</param>
    public void SetSortingOfChildren(ICustomSortingElement customSortingElement)
    {
      foreach (CustomSortingElement sortingElement in this.CustomSortingElements.Where(c => c.ChildElement == customSortingElement.ChildElement && c.OwnerElement == customSortingElement.OwnerElement && c.ViewId == customSortingElement.ViewId).ToList())
      {
        this.CustomSortingElements.Remove(sortingElement);
      }

      this.CustomSortingElements.Add((CustomSortingElement)customSortingElement);
      this.IsProjectDirty = true;
    }

    /// <summary>
    /// Retrieves the entire list of <see cref="Project.CustomSortingElements"/>.
    /// </summary>
    /// <returns>All sorting elements defined for the project.</returns>
    public IEnumerable<ICustomSortingElement> GetSortingElements()
    {
      return this.CustomSortingElements;
    }

    /// <summary>
    /// Retrieves the entire list of <see cref="Project.ComboBoxSelectionElements"/>.
    /// </summary>
    /// <returns>All combo box selection elements defined for the project.</returns>
    public IEnumerable<IComboBoxSelectionElement> GetComboBoxSelectionElements()
    {
      return this.ComboBoxSelectionElements;
    }

    /// <summary>
    /// Sets the sorting of children.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <param name="childrenIds">The list of children ids.</param>
    /// <param name="viewId">The view id.</param>
    public void SetSortingOfChildren(IBaseElement element, IList<Guid> childrenIds, CustomSortingElementViewIdEnum viewId)
    {
      this.ClearSortingOfChildren(element, viewId);

      // Sequence is the position in childrenIds, starting at 0. GetSortingOfChildren orders by
      // this value.
      for (int i = 0; i < childrenIds.Count; i++)
      {
        var customSortingElement = new CustomSortingElement
        {
          OwnerElement = element.SdId,
          ViewId = viewId,
          Sequence = i,
          ChildElement = childrenIds[i],
        };
        this.CustomSortingElements.Add(customSortingElement);
      }

      this.IsProjectDirty = true;
    }

    /// <summary>
    /// Sets the ComboBox selection element.
    /// </summary>
    /// <param name="comboBoxSelectionElement">The ComboBoxSelectionElement.</param>
    public void SetComboBoxSelectionElement(IComboBoxSelectionElement comboBoxSelectionElement)
    {
      // Adding an equal entry again does nothing. Otherwise, any entry for the same combo box is
      // removed, so each combo box keeps at most one selection.
      if (comboBoxSelectionElement == null || this.ComboBoxSelectionElements.Contains(comboBoxSelectionElement))
      {
        return;
      }

      foreach (ComboBoxSelectionElement comboBoxSelection in this.ComboBoxSelectionElements.Where(c => c.ComboBoxId == comboBoxSelectionElement.ComboBoxId).ToList())
      {
        this.ComboBoxSelectionElements.Remove(comboBoxSelection);
      }

      // An element id of default(Guid) only clears the combo box's selection. Nothing is stored in
      // its place.
      if (comboBoxSelectionElement.ElementId != default(Guid))
      {
        this.ComboBoxSelectionElements.Add((ComboBoxSelectionElement)comboBoxSelectionElement);
        this.IsProjectDirty = true;
      }
    }

    /// <summary>
    /// Sets the ComboBox selection element.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <param name="comboBoxSelectionElementIdEnum">The type of the combo box.</param>
    public void SetComboBoxSelectionElement(IBaseElement element, ComboBoxSelectionElementIdEnum comboBoxSelectionElementIdEnum)
    {
      ComboBoxSelectionElementIdEnum elementId = comboBoxSelectionElementIdEnum;
      // A null element becomes default(Guid), which clears the selection.
      ComboBoxSelectionElement comboBoxSelectionElement = new ComboBoxSelectionElement(elementId, element == null ? default(Guid) : element.SdId);

      this.SetComboBoxSelectionElement(comboBoxSelectionElement);
    }

    /// <summary>
    /// Gets the element.
    /// </summary>
    /// <param name="comboBoxSelectionElementIdEnum">The type of the combo box.</param>
    public IComboBoxSelectionElement GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum comboBoxSelectionElementIdEnum)
    {
      return this.ComboBoxSelectionElements.FirstOrDefault(c => c.ComboBoxId == comboBoxSelectionElementIdEnum);
    }

    /// <summary>
    /// Cleans up the sortings and selections.
    /// </summary>
    public void CleanUpSortingsAndSelections()
    {
      // Removes selections and sortings that refer to an SdId no longer present among the
      // project's elements. This includes selections holding default(Guid).
      HashSet<Guid> elementGuids = new HashSet<Guid>(this.QueryElements<BaseElement>().Select(b => b.SdId));

      foreach (ComboBoxSelectionElement selection in this.ComboBoxSelectionElements.Where(c => !elementGuids.Contains(c.ElementId)).ToList())
      {
        this.ComboBoxSelectionElements.Remove(selection);
      }

      foreach (CustomSortingElement sorting in this.CustomSortingElements.Where(c => !elementGuids.Contains(c.OwnerElement) || !elementGuids.Contains(c.ChildElement)).ToList())
      {
        this.CustomSortingElements.Remove(sorting);
      }

      this.IsProjectDirty = true;
    }

    /// <summary>
    /// Stores the import export files.
    /// </summary>
    private static void StoreImportExportFiles(IEnumerable<IImportExportFile> files, string useCase, string type)
    {
      var groups = new HashSet<IImportExportGroup>();
      if (files != null)
      {
        foreach (var file in files)
        {
          List<IIdentifiable> targets = file.ArPackageRefs.Cast<IIdentifiable>().Union(file.PackageableElementRefs).ToList();
          foreach (var target in targets)
          {
            // Create dummy DataHolder for storage.
            ISdg sdg = CreateSdgForMigration(target);
            ISd sd = CreateSdForMigration(sdg, useCase);

            XDocument xml = new XDocument();

            // Save Import-/Export File properties
            XElement root = new XElement(type) { Value = file.Path.Value.ToString(CultureInfo.InvariantCulture) };

            XAttribute addNewElementsToConfiguration = new XAttribute("AddNewElementsToConfiguration", file.AddNewElementsToConfiguration.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(addNewElementsToConfiguration);
            XAttribute exportCatalog = new XAttribute("ExportCatalog", file.ExportCatalog.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(exportCatalog);
            XAttribute exportDiagrams = new XAttribute("ExportDiagrams", file.ExportDiagrams.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(exportDiagrams);
            XAttribute exportImplementations = new XAttribute("ExportImplementations", file.ExportImplementations.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(exportImplementations);
            XAttribute exportReferencedElements = new XAttribute("ExportReferencedElements", file.ExportReferencedElements.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(exportReferencedElements);
            XAttribute importAllCatalogsFromDirectory = new XAttribute("ImportAllCatalogsFromDirectory", file.ImportAllCatalogsFromDirectory.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(importAllCatalogsFromDirectory);
            XAttribute importAllElements = new XAttribute("ImportAllElements", file.ImportAllElements.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(importAllElements);
            XAttribute importCatalog = new XAttribute("ImportCatalog", file.ImportCatalog.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(importCatalog);
            XAttribute importDiagrams = new XAttribute("ImportDiagrams", file.ImportDiagrams.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(importDiagrams);
            XAttribute schemaVersion = new XAttribute("SchemaVersion", file.SchemaVersion.Value.ToString());
            root.Add(schemaVersion);
            XAttribute showExportDialog = new XAttribute("ShowExportDialog", file.ShowExportDialog.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(showExportDialog);
            XAttribute showImportDialog = new XAttribute("ShowImportDialog", file.ShowImportDialog.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(showImportDialog);
            XAttribute showOverwriteWarning = new XAttribute("ShowOverwriteWarning", file.ShowOverwriteWarning.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(showOverwriteWarning);
            XAttribute exportReferencedElementsFromProjectRootAutosar = new XAttribute("ExportReferencedElementsFromProjectRootAutosar", file.ExportReferencedElementsFromProjectRootAutosar.Value.ToString(CultureInfo.InvariantCulture));
            root.Add(exportReferencedElementsFromProjectRootAutosar);

            xml.Add(root);
            sd.Value.Set(xml.ToString());

            // Handling ImportExportGroup if set.
            if (file.Group.Value != null && !groups.Contains(file.Group.Value))
            {
              StoreImportExportGroups(sdg, file.Group.Value);
              groups.Add(file.Group.Value);
            }
          }
        }
      }
    }

    /// <summary>
    /// Stores the import export groups.
    /// </summary>
    private static void StoreImportExportGroups(ISdg sdg, IImportExportGroup importExportGroup)
    {
      // Create ISD element in appropriate.
      ISd sd = CreateSdForMigration(sdg, SdMigrationMarkerForImportExportGroup);

      XDocument xml = new XDocument();

      // Save import-export group properties
      XElement root = new XElement("ImportExportGroup", new XElement("Name") { Value = importExportGroup.Name.Value.ToString(CultureInfo.InvariantCulture) });

      foreach (string innerGroupArFile in importExportGroup.Files.Select(f => f.Path.Value))
      {
        // Save link to ImportExportFile.
        XElement e = new XElement("Path") { Value = innerGroupArFile.ToString(CultureInfo.InvariantCulture) };
        root.Add(e);
      }

      xml.Add(root);
      sd.Value.Set(xml.ToString());
    }

    /// <summary>
    /// Restores the import export files.
    /// </summary>
    private void RestoreImportExportFiles(string useCase)
    {
      var sdList = this.QueryElements<ISd>().Where(sd => sd.S.Value == useCase).ToList();
      Dictionary<string, IImportExportFile> importExportFiles = new Dictionary<string, IImportExportFile>();
      foreach (var sd in sdList)
      {
        var owner = (IIdentifiable)this.GetOwnerToModifyForMigration(sd);
        XDocument xml = XDocument.Parse(sd.Value.Value);
        var root = xml.Root;
        string arFilePath = root?.Value;
        if (!string.IsNullOrEmpty(arFilePath))
        {
          // If ImportExportFile not created, create.
          if (!importExportFiles.ContainsKey(arFilePath))
          {
            IImportExportFile file = this.ImportExportFiles.AddNew();
            importExportFiles.Add(arFilePath, file);

            file.Path.Set(arFilePath);

            // Savely reading parameters with fallback to default values.
            string addNewElementsToConfiguration = root.Attribute("AddNewElementsToConfiguration")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(addNewElementsToConfiguration) && bool.TryParse(addNewElementsToConfiguration, out bool addNewElementsToConfigurationValue))
            {
              file.AddNewElementsToConfiguration.TrySet(addNewElementsToConfigurationValue);
            }

            string exportCatalog = root.Attribute("ExportCatalog")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(exportCatalog) && bool.TryParse(exportCatalog, out bool exportCatalogValue))
            {
              file.ExportCatalog.TrySet(exportCatalogValue);
            }

            string exportDiagrams = root.Attribute("ExportDiagrams")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(exportDiagrams) && bool.TryParse(exportDiagrams, out bool exportDiagramsValue))
            {
              file.ExportDiagrams.TrySet(exportDiagramsValue);
            }

            string exportImplementations = root.Attribute("ExportImplementations")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(exportImplementations) && bool.TryParse(exportImplementations, out bool exportImplementationsValue))
            {
              file.ExportImplementations.TrySet(exportImplementationsValue);
            }

            string exportReferencedElements = root.Attribute("ExportReferencedElements")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(exportReferencedElements) && bool.TryParse(exportReferencedElements, out bool exportReferencedElementsValue))
            {
              file.ExportReferencedElements.TrySet(exportReferencedElementsValue);
            }

            string importAllCatalogsFromDirectory = root.Attribute("ImportAllCatalogsFromDirectory")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(importAllCatalogsFromDirectory) && bool.TryParse(importAllCatalogsFromDirectory, out bool importAllCatalogsFromDirectoryValue))
            {
              file.ImportAllCatalogsFromDirectory.TrySet(importAllCatalogsFromDirectoryValue);
            }

            string importAllElements = root.Attribute("ImportAllElements")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(importAllElements) && bool.TryParse(importAllElements, out bool importAllElementsValue))
            {
              file.ImportAllElements.TrySet(importAllElementsValue);
            }

            string importCatalog = root.Attribute("ImportCatalog")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(importCatalog) && bool.TryParse(importCatalog, out bool importCatalogValue))
            {
              file.ImportCatalog.TrySet(importCatalogValue);
            }

            string importDiagrams = root.Attribute("ImportDiagrams")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(importDiagrams) && bool.TryParse(importDiagrams, out bool importDiagramsValue))
            {
              file.ImportDiagrams.TrySet(importDiagramsValue);
            }

            string schemaVersion = root.Attribute("SchemaVersion")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(schemaVersion) && Enum.TryParse(schemaVersion, out ArSchemas schemaVersionValue))
            {
              file.SchemaVersion.TrySet(schemaVersionValue);
            }

            string showExportDialog = root.Attribute("ShowExportDialog")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(showExportDialog) && bool.TryParse(showExportDialog, out bool showExportDialogValue))
            {
              file.ShowExportDialog.TrySet(showExportDialogValue);
            }

            string showImportDialog = root.Attribute("ShowImportDialog")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(showImportDialog) && bool.TryParse(showImportDialog, out bool showImportDialogValue))
            {
              file.ShowImportDialog.TrySet(showImportDialogValue);
            }

            string showOverwriteWarning = root.Attribute("ShowOverwriteWarning")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(showOverwriteWarning) && bool.TryParse(showOverwriteWarning, out bool showOverwriteWarningValue))
            {
              file.ShowOverwriteWarning.TrySet(showOverwriteWarningValue);
            }

            string exportReferencedElementsFromProjectRootAutosar = root.Attribute("ExportReferencedElementsFromProjectRootAutosar")?.Value.ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(exportReferencedElementsFromProjectRootAutosar) && bool.TryParse(exportReferencedElementsFromProjectRootAutosar, out bool exportReferencedElementsFromProjectRootAutosarValue))
            {
              file.ExportReferencedElementsFromProjectRootAutosar.TrySet(exportReferencedElementsFromProjectRootAutosarValue);
            }
          }

          // Add into mapping structure.
          if (owner is IARPackage package)
          {
            importExportFiles[arFilePath].Add(package);
          }
          else
          {
            importExportFiles[arFilePath].Add((IPackageableElement)owner);
          }
        }
      }
    }

    /// <summary>
    /// Restores the import export groups.
    /// </summary>
    private void RestoreImportExportGroups(string useCase)
    {
      var sdList = this.QueryElements<ISd>().Where(sd => sd.S.Value == useCase).ToList();
      // Files must be restored before groups because this lookup is built from the existing files.
      // ToDictionary throws if two files share a path.
      Dictionary<string, IImportExportFile> importExportFiles = this.QueryElements<IImportExportFile>().ToDictionary(f => f.Path.Value, f => f);

      foreach (var sd in sdList)
      {
        XDocument xml = XDocument.Parse(sd.Value.Value);
        var group = this.ImportExportGroups.AddNew();

        // Restore name or at least use file name as last resort.
        var root = xml.Root;
        if (root != null)
        {
          var name = root.Element("Name");
          if (name != null)
          {
            group.Name.TrySet(name.Value);
          }
          else
          {
            // Fallback for entries that have no Name element: the first text node of the root is
            // used as the group name.
            XText nameText = root.Nodes().OfType<XText>().FirstOrDefault();
            if (nameText != null)
            {
              group.Name.TrySet(nameText.Value);
            }
          }

          // Restore connections between import-export files and import-export group.
          foreach (XElement arFilePath in root.Elements("Path"))
          {
            if (importExportFiles.TryGetValue(arFilePath.Value, out IImportExportFile file))
            {
              file.Group.TrySet(group);
            }
          }
        }
      }
    }

    /// <summary>
    /// Stores the custom sorting elements.
    /// </summary>
    /// <param name="element">The element.</param>
    private void StoreCustomSortingElements(XElement element)
    {
      foreach (CustomSortingElement customSorting in this.CustomSortingElements)
      {
        IIdentifiable child = this.GetObject<IIdentifiable>(customSorting.ChildElement);
        IBaseElement owner = this.GetObject<IBaseElement>(customSorting.OwnerElement);
        if (child == null)
        {
          continue;
        }

        if (owner is Identifiable || owner is IProject)
        {
          // Both child and owner get an Sd with their SdId so that the restore can find them after
          // their SdIds have changed.
          CreateSdGuidForMigration(child);
          if (owner is Identifiable identifiable)
          {
            CreateSdGuidForMigration(identifiable);
          }

          string owningIdentifiableGuid = owner is Identifiable owningIdentifiable ? owningIdentifiable.SdId.ToString() : string.Empty;

          XElement cse = new XElement("CustomSortingElement") { Value = owningIdentifiableGuid.ToString(CultureInfo.InvariantCulture) };
          XAttribute customSortingElementSequence = new XAttribute("Sequence", customSorting.Sequence.ToString(CultureInfo.InvariantCulture));
          cse.Add(customSortingElementSequence);
          XAttribute customSortingElementViewId = new XAttribute("ViewId", customSorting.ViewId);
          cse.Add(customSortingElementViewId);
          XAttribute customSortingElementChildGuid = new XAttribute("ChildSdId", child.SdId);
          cse.Add(customSortingElementChildGuid);
          element.Add(cse);
        }
      }
    }

    /// <summary>
    /// Restores the custom sorting elements.
    /// </summary>
    /// <param name="element">The element.</param>
    private void RestoreCustomSortingElements(XElement element)
    {
      // Child and owner are resolved through the old-SdId marker Sds. An empty owner value means
      // the project itself. A missing Sequence or ViewId attribute makes Parse throw.
      foreach (XElement xmlElement in element.Elements("CustomSortingElement"))
      {
        string owner = xmlElement.Value;
        int sequence = int.Parse((string)xmlElement.Attribute("Sequence"));
        CustomSortingElementViewIdEnum viewId = (CustomSortingElementViewIdEnum)Enum.Parse(typeof(CustomSortingElementViewIdEnum), (string)xmlElement.Attribute("ViewId"));
        IBaseElement ownerEntity = this.GetOwnerToModifyForMigration(this.QueryElements<ISd>().FirstOrDefault(sd => sd.S.Value == "SdMigrationMarkerForOldGuid_FB78B7AD-FE3D-4BC3-8CD1-03F1F43BF11E_" && sd.Value.Value == (string)xmlElement.Attribute("ChildSdId")));
        IBaseElement ownerElement = string.IsNullOrEmpty(owner) ? this : this.GetOwnerToModifyForMigration(this.QueryElements<ISd>().FirstOrDefault(sd => sd.S.Value == "SdMigrationMarkerForOldGuid_FB78B7AD-FE3D-4BC3-8CD1-03F1F43BF11E_" && sd.Value.Value == owner));

        var customSortingElement = new CustomSortingElement
        {
          OwnerElement = ownerElement.SdId,
          ViewId = viewId,
          Sequence = sequence,
          ChildElement = ownerEntity.SdId,
        };
        // Routed through SetSortingOfChildren, so any existing entry for the same child, owner and
        // view is replaced rather than duplicated.
        this.SetSortingOfChildren(customSortingElement);
      }
    }
    #endregion InternalAUTOSARMigration

    #region StoreRestoreEcus

    private void StoreEcuConfigurations()
    {
      if (this.EcuConfigurations.Any())
      {
        foreach (EcuConfiguration ecuConf in this.EcuConfigurations)
        {
          ecuConf.WriteCustomPropertiesToAdminData();
        }
      }
    }

    private void StoreVEcus()
    {
      // Without vEcus, neither a migration package nor an Sd is created.
      if (this.VEcus.Count == 0)
      {
        return;
      }

      ISdg sdg = CreateSdgForMigration(this.CreateRootMigrationPackage());
      ISd sd = CreateSdForMigration(sdg, SdMigrationMarkerForVEcus);
      sd.Value.Set(this.WriteMigrationData());
    }

    private void RestoreEcuConfigurations(Func<string, string> autosarFileConverter)
    {
      // If a legacy ECU configuration marker exists, the configurations are rebuilt from the
      // stored strings, converted first when a converter is given. Otherwise, each existing
      // configuration reads and removes its custom properties from admin data.
      ISd sd = GetMigrationSdsFromElement(this.GetRootMigrationPackage()).FirstOrDefault(x => x.S.Value == SdMigrationMarkerForEcuConfiguration);
      if (sd != null)
      {
        XDocument xDoc = XDocument.Parse(sd.Value.Value);
        if (xDoc.Root != null)
        {
          foreach (XElement xmlNode in xDoc.Root.Elements("EcuConfiguration"))
          {
            if (this.EcuConfigurations.TryAddNew(out IEcuConfiguration ecuConf, false))
            {
              string arFile;
              if (autosarFileConverter != null)
              {
                arFile = autosarFileConverter(xmlNode.Value);
              }
              else
              {
                arFile = xmlNode.Value;
              }

              ecuConf.ReadFromString(arFile);
            }
          }
        }
      }
      else
      {
        foreach (EcuConfiguration ecuConf in this.EcuConfigurations)
        {
          ecuConf.ReadAndRemoveCustomPropertiesFromAdminData();
        }
      }
    }

    private void RestoreVEcus(Func<string, string> autosarFileConverter, string migrationExportDirectory)
    {
      // Both the vEcu marker and the simulation system marker are accepted, and both are read by
      // the same routine.
      var privateSd = GetMigrationSdsFromElement(this.GetRootMigrationPackage()).FirstOrDefault(x => x.S.Value == SdMigrationMarkerForVEcus || x.S.Value == SdMigrationMarkerForSimulationSystem);
      if (privateSd != null)
      {
        this.ReadMigrationData(privateSd.Value.Value, autosarFileConverter, migrationExportDirectory);
      }
    }
    #endregion

    #region GenericSD

    /// <summary>
    /// Reuses the marker package if it exists, so that repeated stores never create a second one.
    /// </summary>
    private IARPackage CreateRootMigrationPackage()
    {
      var package = this.RootAUTOSAR.Value.ArPackages.FirstOrDefault(p => p.ShortName.Value == SdMigrationMarkerForRootAutosar);
      if (package == null)
      {
        package = this.RootAUTOSAR.Value.ArPackages.AddNew();
        package.ShortName.Set(SdMigrationMarkerForRootAutosar);
      }

      return package;
    }

    /// <summary>
    /// The new bundled store in data holder call. Call to store all relevant data.
    /// </summary>
    public void Store()
    {
      ISd sd = CreateSdForMigration(CreateSdgForMigration(this.CreateRootMigrationPackage()), "SdProjectName_FB84EAE8-FF43-486C-AD63-D7A74CBD597F_");
      XDocument xml = new XDocument();

      XElement root = new XElement("Name", new XAttribute("Name", this.Name.Value.ToString(CultureInfo.InvariantCulture)));
      xml.Add(root);

      if (!string.IsNullOrEmpty(this.AutosarProjectFileListPath.Value))
      {
        root.Add(new XAttribute("AutosarProjectFileListPath", this.AutosarProjectFileListPath.Value.ToString(CultureInfo.InvariantCulture)));
      }

      this.StoreCustomSortingElements(root);

      StoreImportExportFiles(this.ImportExportFiles, SdMigrationMarkerForImportExportFile, "ImportExportFile");
      this.StoreEcuConfigurations();
      this.StoreVEcus();

      sd.Value.Set(xml.ToString());
    }

    /// <summary>
    /// Falls back to the root AdminData when no migration package exists.
    /// </summary>
    private IAdminData GetRootMigrationPackage()
    {
      var package = this.RootAUTOSAR.Value.ArPackages.FirstOrDefault(p => p.ShortName.Value == SdMigrationMarkerForRootAutosar);
      if (package == null)
      {
        return this.RootAUTOSAR.Value.AdminData.Value;
      }

      return package.AdminData.Value;
    }

    /// <summary>
    /// Restores Entity/DataHolder serialized in XML-attachment.
    /// </summary>
    public void Restore(Func<string, string> autosarFileConverter, string migrationExportDirectory)
    {
      this.RestoreEcuConfigurations(autosarFileConverter);
      this.RestoreVEcus(autosarFileConverter, migrationExportDirectory);

      this.RestoreImportExportFiles(SdMigrationMarkerForImportExportFile);
      this.RestoreImportExportGroups(SdMigrationMarkerForImportExportGroup);

      ISd sd = GetMigrationSdsFromElement(this.GetRootMigrationPackage()).FirstOrDefault(sdEl => sdEl.S.Value == "SdProjectName_FB84EAE8-FF43-486C-AD63-D7A74CBD597F_");
      if (sd != null)
      {
        XDocument xml = XDocument.Parse(sd.Value.Value);
        var root = xml.Root;
        if (root != null)
        {
          this.Name.TrySet(root.Attribute("Name")?.Value);

          XAttribute fileListPath = root.Attribute("AutosarProjectFileListPath");
          if (fileListPath != null)
          {
            this.AutosarProjectFileListPath.TrySet(fileListPath.Value);
          }

          this.RestoreCustomSortingElements(root);
        }
      }
    }

    /// <summary>
    /// Gets the owner element.
    /// </summary>
    private IBaseElement GetOwnerToModifyForMigration(ISd sd)
    {
      // move up the container hierarchy until we find out if data holder is container from IAutosar or Properties
      IBaseElement owner = sd.Owner;
      while (!(owner is IAdminData))
      {
        owner = owner.Owner;
      }

      // now we know the real owner and we return it.
      return owner.Owner;
    }
    #endregion GenericSD

    #region CleanUp

    /// <summary>
    /// Removes all migration artifacts.
    /// </summary>
    public void CleanUpMigration()
    {
      // ToList is applied before each delete loop so that the queried collections are not changed
      // while they are being enumerated.
      this.RootAUTOSAR.Value.ArPackages.FirstOrDefault(p => p.ShortName.Value == SdMigrationMarkerForRootAutosar)?.Delete();

      foreach (IAdminData sd in this.QueryElements<IAdminData>().Where(sd => sd.S.Value == "AdminDataForMigration_260EB6C9_29C4_488B_8518_5C14A980F39B_").ToList())
      {
        sd.Delete();
      }

      foreach (ISdg sdg in this.QueryElements<ISdg>().Where(sd => sd.S.Value == "SdgForMigration_4A2750BF_8EC8_44E8_AD6A_D88F58079587_").ToList())
      {
        sdg.Delete();
      }

      foreach (IAutosar rootAutosar in this.QueryElements<IAutosar>().ToList())
      {
        rootAutosar.ClearTouchedByXmlRead();
      }
    }
    #endregion CleanUp

    #region Target Autosar and ASAM compliant import and export functions

    /// <summary>
    /// Gets or creates an <see cref="IARPackage"/> with the complete <see cref="IARPath"/>.
    /// </summary>
    /// <param name="path">The <see cref="IARPath"/> to the package that should be returned or created.</param>
    /// <returns><see cref="IARPackage"/></returns>
    public IARPackage GetOrCreateArPackage(string path)
    {
      // Returns null if no root AUTOSAR exists.
      return this.RootAUTOSAR.Value?.GetOrCreateArPackage(path);
    }

    /// <summary>
    /// Creates missing executables for adaptive application in a single package.
    /// </summary>
    /// <param name="singleTargetPackage">The given package that will be containing all newly created executables</param>
    /// <returns>A list of newly created executables</returns>
    public IList<IExecutable> CreateMissingExecutables(IARPackage singleTargetPackage)
    {
      var result = new List<IExecutable>();
      ISet<IAdaptiveApplicationSwComponentType> appCompTypesWithoutExecutables = new HashSet<IAdaptiveApplicationSwComponentType>();
      ARPackage.GatherAdaptiveComponentsWithoutExecutable(this, appCompTypesWithoutExecutables);
      foreach (var appCompType in appCompTypesWithoutExecutables)
      {
        result.Add(appCompType.CreateExecutable(singleTargetPackage));
      }

      return result;
    }
    #endregion import and export functions

    #region AUTOSAR reference handling
    /// <summary>
    /// Will search the whole model for all unresolved AUTOSAR references and try to resolve them.
    /// </summary>
    public void ResolveAllAUTOSARReferences()
    {
      AutosarReference.ResolveAutosarReferences(null);
    }

    /// <summary>
    /// Use this method to suppress target resoluation in AUTOSAR references upon a batch of changes in many given
    /// <see cref="AutosarReference.Target"/>s. Dispose the returned monitor to let target resolution take place.
    /// </summary>
    /// <returns>Monitor to manage delayed target resolution</returns>
    public ITargetResolveMonitor DelayTargetResolve()
    {
      return AutosarReference.DelayTargetResolve();
    }
    #endregion

    #region Search
    /// <summary>
    /// Type for result of entity element search
    /// </summary>
    internal class SearchResultElement : ISearchResultElement
    {
      /// <summary>
      /// field, which holds reference to searched element
      /// </summary>
      private IBaseElement element;

      public string AutosarTypeName { get; }

      public string EcuConfigurationName { get; }

      /// <summary>
      /// Property get .NET element type name
      /// </summary>
      public string TypeName { get; }

      /// <summary>
      /// Property get AUTOSAR path for search result
      /// </summary>
      public string ArPath { get; }

      /// <summary>
      /// Property get short name for item.
      /// </summary>
      public string NameOfElement { get; }

      /// <summary>
      /// Property get searched item
      /// </summary>
      public IBaseElement Element
      {
        get
        {
          // Returns null once the element is deleted, so a stale search result never hands out a
          // deleted element.
          return this.element != null && !this.element.IsDeleted ? this.element : null;
        }

        private set
        {
          this.element = value;
        }
      }

      private SearchResultElement(string typeName, string arPath, string nameOfElement, IBaseElement element)
      {
        this.TypeName = typeName;
        this.ArPath = arPath;
        this.NameOfElement = nameOfElement;
        this.Element = element;
      }

      /// <summary>
      /// Constuctor for referenceable domain objects
      /// </summary>
      /// <param name="referrable">referrable element of project structure</param>
      internal SearchResultElement(Referrable referrable)
        : this(referrable.GetType().FullName, referrable.AUTOSARPathName, referrable.ShortName.Value, referrable)
      {
        if (referrable.RootAutosar is IEcuConfiguration ecuConfig)
        {
          this.EcuConfigurationName = ecuConfig.Name.Value;
        }

        var type = referrable.GetType();
        AUTOSARMapper.ARTypeToName.TryGetValue(type, out string arName);
        // If the concrete type has no AUTOSAR name entry, the interface name map is tried next.
        // The name may remain null.
        if (string.IsNullOrEmpty(arName))
        {
          AUTOSARMapper.ARInterfaceToName.TryGetValue(type, out arName);
        }
        this.AutosarTypeName = arName;
      }
    }
    #endregion
  }
}
