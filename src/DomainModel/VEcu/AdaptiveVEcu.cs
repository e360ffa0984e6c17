/*
 * Models an adaptive virtual ECU whose name, description, system, machine design and executable
 * list follow a referenced AUTOSAR machine configuration, the one stored reference here. Each
 * descriptor is created lazily by its property getter and initialized once, with static descriptor
 * metadata cached in shared static slots. Derived properties list the descriptors they depend on,
 * so changing the machine reference, the machine's design or system reference, or the design's
 * short name refreshes them. Setting MachineConfiguration also calls SynchronizeExecutables, which
 * rebuilds the mapped executable list from the machine. Configure makes sure the implementation
 * holds a Tmc package and a Layers package, reusing existing ones found by the lookup rules.
 */
namespace torneTec.SystemDesk.DomainModel.VEcu
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
  using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
  using torneTec.SystemDesk.DomainModel.Exceptions;
  using torneTec.SystemDesk.DomainModel.VEcu.General;
  using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

  /// <summary>
  /// Serialized with object references kept, so shared instances in the data contract graph keep
  /// their identity.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 300, 495)]
  public class AdaptiveVEcu : AbstractVEcu, IAdaptiveVEcu
  {
    /// <summary>
    /// Transient: only the stored MachineConfiguration and ExecutablesInternal descriptors are data
    /// members, and this one is rebuilt by the Name getter on first access.
    /// </summary>
    [TransientField]
    private CalculatedPropertyDescriptor<string> derivedNameDescriptor;

    [TransientField]
    private CalculatedPropertyDescriptor<string> derivedDescriptionDescriptor;

    /// <summary>
    /// Serialization order Int32.MaxValue - 3 puts this member near the end of the data contract
    /// order.
    /// </summary>
    [CustomMigration(@"Migrated via IVEcuMigrationData.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<IMachine> machineConfigurationDescriptor;

    [TransientField]
    private ReadOnlyPropertyDescriptor<ISystem> systemDescriptor;

    [TransientField]
    private ReadOnlyPropertyDescriptor<IMachineDesign> machineDesignDescriptor;
    
    [TransientField]
    private ReadOnlyListDescriptor<IMappedExecutable> executablesDescriptor;

    /// <summary>
    /// Persisted, but its content is only a mirror of the machine's executables and is rebuilt by
    /// SynchronizeExecutables.
    /// </summary>
    [CustomMigration(@"No migration. SynchronizeExecutables() is called after migration.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IMappedExecutable, MappedExecutable> executablesInternalDescriptor;

    /// <summary>
    /// Used both to find the Tmc package by name and to name a created one; GetLayersPackage's last
    /// fallback skips a package with this name.
    /// </summary>
    internal const string TmcPackageName = "Tmc";
    internal const string LayersPackageName = "Layers";

    /// <summary>
    /// Initializes a new instance of the <see cref="AdaptiveVEcu" /> class.
    /// </summary>
    /// <param name="owner">The owner of the new instance.</param>
    public AdaptiveVEcu(BaseElement owner) : base(owner)
    {
    }

    /// <summary>
    /// Runs the base configuration before touching VEcuImplementation; each package is only created
    /// when its lookup returns null, so an implementation with no packages gets both new packages,
    /// while existing matching packages are reused.
    /// </summary>
    protected override void Configure()
    {
      base.Configure();
      if (GetTmcPackage() == null)
      {
        CreateTmcPackage();
      }
      if (GetLayersPackage() == null)
      {
        CreateLayersPackage();
      }
    }

    /// <summary>
    /// Yields all base dependents first, then adds ActualWpfImage so a change of
    /// MachineConfiguration also refreshes the image.
    /// </summary>
    protected override IEnumerable<String> GetDependentProperties(String propertyName)
    {
      foreach (var x in base.GetDependentProperties(propertyName))
      {
        yield return x;
      }
      if (propertyName == nameof(MachineConfiguration))
      {
        yield return nameof(ActualWpfImage);
      }
    }


    #region IModelBasedVEcu

    /// <summary>
    /// Gets a value indicating whether this instance is model based, in other words if it has a valid machine configuration.
    /// </summary>
    public override bool IsModelBased
    {
      get
      {
        // Only the machine reference is checked; a model based VEcu can still lack a machine
        // design, which is why name and description use different checks.
        return MachineConfiguration.Value != null;
      }
    }

    /// <summary>
    /// Synchronizes the VEcu with the associated information in the AUTOSAR model part.
    /// </summary>
    public override void Synchronize()
    {
      // Only executables need explicit syncing; name, description, system and design are
      // calculated on each read.
      SynchronizeExecutables();
    }
    #endregion

    #region Name
    /// <summary>
    /// Gets the default name of the VEcu. 
    /// </summary>
    /// <returns>A default value, that may used if no custom name is specified.</returns>
    public override String GetDefaultName()
    {
      return "AdaptiveVEcu";
    }

    /// <summary>
    /// The name: the machine design's short name when there is a design, else the stored one.
    /// </summary>
    public override IPrimitiveDescriptor<String> Name
    {
      get
      {
        derivedNameDescriptor = derivedNameDescriptor ?? new CalculatedPropertyDescriptor<String>();
        if (!derivedNameDescriptor.IsInitialized)
        {
          // The setter writes to the stored base name, so a custom name survives and reappears
          // when the machine design is removed; CheckSetName decides whether setting is allowed.
          derivedNameDescriptor.Initialize(this, NameStatic, GetDerivedName, value => base.Name.Set(value), true, null, CheckSetName, NotificationDescriptorsName);
        }
        return derivedNameDescriptor;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic NameStatic
    {
      get
      {
        // The slot on VEcuStatic is filled once on first use and then shared by every instance.
        return VEcuStatic.Name ?? (VEcuStatic.Name = new ReadOnlyPropertyDescriptorStatic(nameof(Name)));
      }
    }

    internal override ElementCheckResult CheckSetName(String value)
    {
      ElementCheckResult result = ElementCheckResult.Empty;
      // Renaming is refused whenever a design exists, because the name then comes from the
      // design's short name; the base check is still combined through the & operator.
      if (HasMachineDesign)
      {
        var msg = AUTOSARFoundationMessages.AdaptiveVEcuRenameNotAllowedErrorMessage(this, MachineDesign.Value);
        result = new ElementCheckResult(() => msg, () => new VEcuElementException(msg));
      }
      return result & base.CheckSetName(value);
    }

    /// <summary>
    /// Walks the same chain GetDerivedName reads and stops where it breaks, yielding base.Name
    /// there because the stored name becomes the value; for example a machine without design yields
    /// MachineConfiguration, MachineDesignRef and base.Name.
    /// </summary>
    private IEnumerable<IBaseDescriptor> NotificationDescriptorsName()
    {
      yield return MachineConfiguration;
      var machine = MachineConfiguration.Value;
      if (machine == null)
      {
        yield return base.Name;
        yield break;
      }
      yield return machine.MachineDesignRef;
      var machineDesign = machine.MachineDesignRef.Value;
      if (machineDesign == null)
      {
        yield return base.Name;
        yield break;
      }
      yield return machineDesign.ShortName;
    }

    private String GetDerivedName()
    {
      if (!HasMachineDesign)
      {
        return base.Name.Value;
      }
      // With a design, the stored base name is ignored entirely.
      return MachineDesign.Value?.ShortName.Value;
    }
    #endregion

    #region Description
    /// <summary>
    /// The description: the machine's SdDescription when model based, else the stored one.
    /// </summary>
    public override IPrimitiveDescriptor<String> Description
    {
      get
      {
        derivedDescriptionDescriptor = derivedDescriptionDescriptor ?? new CalculatedPropertyDescriptor<String>();
        if (!derivedDescriptionDescriptor.IsInitialized)
        {
          derivedDescriptionDescriptor.Initialize(this, DescriptionStatic, GetDerivedDescription, value => base.Description.Set(value), true, null, CheckSetDescription, NotificationDescriptorsDescription);
        }
        return derivedDescriptionDescriptor;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic DescriptionStatic
    {
      get
      {
        return VEcuStatic.Description ?? (VEcuStatic.Description = new ReadOnlyPropertyDescriptorStatic(nameof(Description)));
      }
    }

    internal ElementCheckResult CheckSetDescription(String value)
    {
      // Unlike the name, which is locked only by a machine design, the description is locked as
      // soon as any machine configuration is set.
      if (!IsModelBased)
      {
        return ElementCheckResult.Empty;
      }
      var msg = AUTOSARFoundationMessages.AdaptiveModelBasedVEcuSetDescriptionNotAllowedErrorMessage(this, MachineConfiguration.Value);
      return new ElementCheckResult(() => msg, () => new VEcuElementException(msg));
    }

    /// <summary>
    /// Depends on the machine reference and the machine's SdDescription, matching the branches of
    /// GetDerivedDescription.
    /// </summary>
    private IEnumerable<IBaseDescriptor> NotificationDescriptorsDescription()
    {
      yield return Description;
      yield return MachineConfiguration;
      yield return MachineConfiguration.Value?.SdDescription;
    }

    private String GetDerivedDescription()
    {
      if (!IsModelBased)
      {
        return base.Description.Value;
      }
      // When model based the machine's SdDescription is returned even if empty, so the stored base
      // description is hidden until the machine reference is cleared.
      return MachineConfiguration.Value?.SdDescription.Value;
    }
    #endregion

    #region MacroValues
    /// <summary>
    /// Gets the string representation of the VEcuSystem.
    /// </summary>
    /// <value>
    /// The string representation of the VEcuSystem.
    /// </value>
    protected internal override String SystemMacroValue
    {
      // Each macro value is null when its reference chain is broken, for example System without a
      // machine or without a system reference.
      get { return System.Value?.ShortName.Value; }
    }

    /// <summary>
    /// Gets the string representation of the VEcu machine configuration.
    /// </summary>
    /// <value>
    /// The string representation of the VEcu machine configuration.
    /// </value>
    protected internal override String EcuConfigMacroValue
    {
      get { return MachineConfiguration.Value?.ShortName.Value; }
    }

    /// <summary>
    /// Gets the string representation of the VEcu representation.
    /// </summary>
    /// <value>
    /// The string representation of the VEcu representation.
    /// </value>
    protected internal override String EcuMacroValue
    {
      get { return MachineDesign.Value?.ShortName.Value; }
    }
    #endregion

    #region MachineConfiguration
    /// <summary>
    /// The root of all derived properties here; its changes reach SynchronizeExecutables through
    /// NotifyOwnerAfterPropertyChanged.
    /// </summary>
    public IARPropertyDescriptor<IMachine> MachineConfiguration
    {
      get
      {
        machineConfigurationDescriptor = machineConfigurationDescriptor ?? new ARPropertyDescriptor<IMachine>();
        if (!machineConfigurationDescriptor.IsInitialized)
        {
          machineConfigurationDescriptor.Initialize(this, MachineConfigurationStatic, true);
        }
        return machineConfigurationDescriptor;
      }
    }

    static IPropertyDescriptorStatic MachineConfigurationStatic
    {
      get
      {
        return AdaptiveVEcuStatic.MachineConfiguration ?? (AdaptiveVEcuStatic.MachineConfiguration = new PropertyDescriptorStatic(nameof(MachineConfiguration)));
      }
    }
    #endregion

    #region System
    public IReadOnlyPropertyDescriptor<ISystem> System
    {
      get
      {
        systemDescriptor = systemDescriptor ?? new ReadOnlyPropertyDescriptor<ISystem>();
        if (!systemDescriptor.IsInitialized)
        {
          // Calculated from the machine's SystemRef, giving null without a machine; it has no
          // setter.
          systemDescriptor.Initialize(this, SystemStatic, () => MachineConfiguration.Value?.SystemRef.Value, false, GetSystemNotificationDescriptors);
        }
        return systemDescriptor;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic SystemStatic
    {
      get
      {
        return AdaptiveVEcuStatic.System ?? (AdaptiveVEcuStatic.System = new ReadOnlyPropertyDescriptorStatic(nameof(System)));
      }
    }

    /// <summary>
    /// A change to either yielded descriptor recomputes System; SystemRef is only yielded while a
    /// machine is set.
    /// </summary>
    IEnumerable<IBaseDescriptor> GetSystemNotificationDescriptors()
    {
      yield return MachineConfiguration;
      IMachine machine = MachineConfiguration.Value;
      if (machine == null)
      {
        yield break;
      }
      yield return machine.SystemRef;
    }
    #endregion

    #region MachineDesign
    public IReadOnlyPropertyDescriptor<IMachineDesign> MachineDesign
    {
      get
      {
        machineDesignDescriptor = machineDesignDescriptor ?? new ReadOnlyPropertyDescriptor<IMachineDesign>();
        if (!machineDesignDescriptor.IsInitialized)
        {
          machineDesignDescriptor.Initialize(this, MachineDesignStatic, () => GetMachineDesign(), false, GetMachineDesignNotificationDescriptors);
        }
        return machineDesignDescriptor;
      }
    }

    public static IReadOnlyPropertyDescriptorStatic MachineDesignStatic
    {
      get
      {
        return AdaptiveVEcuStatic.MachineDesign ?? (AdaptiveVEcuStatic.MachineDesign = new ReadOnlyPropertyDescriptorStatic(nameof(MachineDesign)));
      }
    }

    private IEnumerable<IBaseDescriptor> GetMachineDesignNotificationDescriptors()
    {
      yield return MachineConfiguration;
      IMachine machine = MachineConfiguration.Value;
      if (machine == null)
      {
        yield break;
      }
      yield return machine.MachineDesignRef;
    }

    /// <summary>
    /// Null without a machine; otherwise whatever the machine's design reference resolves to, which
    /// may also be null.
    /// </summary>
    private IMachineDesign GetMachineDesign()
    {
      IMachine machine = MachineConfiguration.Value;
      if (machine == null)
      {
        return null;
      }
      return machine.MachineDesignRef.Value;
    }

    /// <summary>
    /// Gets whether this AdaptiveVEcu has already a MachineDesign.
    /// </summary>
    public Boolean HasMachineDesign
    {
      get
      {
        // True only when a machine is set and its design reference resolves.
        return MachineDesign.Value != null;
      }
    }
    #endregion

    /// <summary>
    /// Base notifications run first; only the MachineConfiguration descriptor triggers a resync, so
    /// setting, switching or clearing the machine updates Executables at once.
    /// </summary>
    protected override void NotifyOwnerAfterPropertyChanged(string propertyName, IBaseDescriptor descriptor)
    {
      base.NotifyOwnerAfterPropertyChanged(propertyName, descriptor);
      if (descriptor == MachineConfiguration)
      {
        SynchronizeExecutables();
      }
    }

    /// <summary>
    /// Makes ExecutablesInternal hold one mapped entry per distinct machine executable: without a
    /// machine the list is cleared; otherwise entries whose executable the machine lacks are
    /// removed and missing ones added, while matching entries are left untouched. Example: machine
    /// {A, B}, mapped {B, C} gives C removed, A added, B kept.
    /// </summary>
    public void SynchronizeExecutables()
    {
      if (!IsModelBased)
      {
        ExecutablesInternal.Clear();
        return;
      }
      IMachine machine = MachineConfiguration.Value;
      // The set removes duplicate executables, so each gets at most one mapped entry, and gives
      // fast lookups for the removal filter.
      var execs = new HashSet<IExecutable>(machine.Executables);
      // Materialized with ToArray before removing, since the list cannot be changed while it is
      // being enumerated.
      IMappedExecutable[] obsolete = ExecutablesInternal.Where(x => !execs.Contains(x.Executable.Value)).ToArray();
      if (obsolete.Length != 0)
      {
        // The removals run inside the project's DelayTargetResolve scope, entered only when
        // something is obsolete and left when the using block ends.
        using (this.GetProject().DelayTargetResolve())
        {
          foreach (IMappedExecutable old in obsolete)
          {
            ExecutablesInternal.Remove(old);
          }
        }
      }

      // Also materialized before AddNew changes the list; the cast is needed because
      // SetExecutableInternal is on the concrete MappedExecutable that the list factory creates.
      foreach (IExecutable newExec in execs.Except(ExecutablesInternal.Select(x => x.Executable.Value)).ToArray())
      {
        ((MappedExecutable)ExecutablesInternal.AddNew(true)).SetExecutableInternal(newExec);
      }
    }

    /// <summary>
    /// Read-only view over ExecutablesInternal that names the internal list as its notification
    /// source, so changes made by SynchronizeExecutables show up here.
    /// </summary>
    public IReadOnlyListDescriptor<IMappedExecutable> Executables
    {
      get
      {
        executablesDescriptor = executablesDescriptor ?? new ReadOnlyListDescriptor<IMappedExecutable>();
        if (!executablesDescriptor.IsInitialized)
        {
          executablesDescriptor.Initialize(this, ExecutablesStatic, () => ExecutablesInternal, false, () => Enumerable.Repeat(ExecutablesInternal, 1));
        }
        return executablesDescriptor;
      }
    }

    private static IReadOnlyListDescriptorStatic ExecutablesStatic
    {
      get
      {
        return AdaptiveVEcuStatic.Executables ?? (AdaptiveVEcuStatic.Executables = new ReadOnlyListDescriptorStatic(nameof(Executables)));
      }
    }

    /// <summary>
    /// List descriptor for the internal list of executables.
    /// </summary>
    public ICreateableListDescriptor<IMappedExecutable> ExecutablesInternal
    {
      get
      {
        executablesInternalDescriptor = executablesInternalDescriptor ?? new CreateableListDescriptor<IMappedExecutable, MappedExecutable>();
        if (!executablesInternalDescriptor.IsInitialized)
        {
          // New entries are created by the factory as MappedExecutable owned by this VEcu.
          executablesInternalDescriptor.Initialize(this, ExecutableListStatic, () => new MappedExecutable(this));
        }
        return executablesInternalDescriptor;
      }
    }

    private static IListDescriptorStatic ExecutableListStatic
    {
      get
      {
        // Kept in its own private static field rather than AdaptiveVEcuStatic, with the list name
        // given as a literal.
        return executableListStatic ?? (executableListStatic = new ListDescriptorStatic("ExecutablesInternal"));
      }
    }

    private static IListDescriptorStatic executableListStatic;

    #region TMC Package
    /// <summary>
    /// Gets the TMC package, creates it, if it does not exist.
    /// </summary>
    public IPackage TmcPackage
    {
      get
      {
        // Creates on demand, so unlike GetTmcPackage this never returns null.
        return GetTmcPackage() ?? CreateTmcPackage();
      }
    }

    /// <summary>
    /// Gets the TMC package.
    /// </summary>
    /// <remarks>The TMC package is the package named TmcPackageName or else a package that contains a module configuration file.</remarks>
    public IPackage GetTmcPackage()
    {
      // VEcuImplementation.Value is dereferenced directly, so an implementation must exist; null
      // is returned when neither rule matches.
      var package = VEcuImplementation.Value.Packages.FirstOrDefault(x => x.Name.Value == TmcPackageName);
      if (package == null)
      {
        package = VEcuImplementation.Value.Packages.FirstOrDefault(x => x.GetAllFiles<IModuleConfigFile>().Any());
      }
      return package;
    }

    /// <summary>
    /// Creates the TMC package.
    /// </summary>
    private IPackage CreateTmcPackage()
    {
      // The package is named Tmc at once, so later lookups find it by the first, name-based rule.
      IPackage package = VEcuImplementation.Value.Packages.AddNew(true);
      package.Name.Set(TmcPackageName);
      return package;
    }
    #endregion

    #region Layers Package
    /// <summary>
    /// Gets the Layers package, creates it, if it does not exist.
    /// </summary>
    public IPackage LayersPackage
    {
      get
      {
        return GetLayersPackage() ?? CreateLayersPackage();
      }
    }

    /// <summary>
    /// Gets the Layers package.
    /// </summary>
    public IPackage GetLayersPackage()
    {
      // Lookup order: a package named Layers, then the first holding an archive file, then the
      // first not named Tmc; for packages [Tmc, Src] without archive files Src is returned, and
      // for [Tmc] alone null is returned so Configure creates Layers.
      var package = VEcuImplementation.Value.Packages.FirstOrDefault(x => x.Name.Value == LayersPackageName);
      if (package == null)
      {
        package = VEcuImplementation.Value.Packages.FirstOrDefault(x => x.GetAllFiles<IArchiveFile>().Any()) ??
                  VEcuImplementation.Value.Packages.FirstOrDefault(x => x.Name.Value != TmcPackageName);
      }
      
      return package;
    }

    /// <summary>
    /// Creates the Layers package.
    /// </summary>
    private IPackage CreateLayersPackage()
    {
      // Named Layers at once so the name rule finds it later.
      IPackage package = VEcuImplementation.Value.Packages.AddNew(false);
      package.Name.Set(LayersPackageName);
      return package;
    }
    #endregion

    /// <summary>
    /// Base migration descriptors come first; formatVersion is only passed on to the base, and the
    /// stored machine reference plus the executable view are added for every version.
    /// </summary>
    public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
    {
      foreach (var x in base.GetMigrationDescriptors(formatVersion))
      {
        yield return x;
      }

      yield return MachineConfiguration;
      yield return Executables;
    }
  }
}
