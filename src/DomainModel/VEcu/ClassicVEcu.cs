/*
 * Represents a virtual ECU that is either standalone or model based, and it is model based exactly
 * when the EcuConfiguration reference is set. Name and Description are calculated descriptors:
 * they read the linked ECU instance's values when model based and the stored base values
 * otherwise. Each has a notification list so that it is refreshed when the configuration, its ECU
 * instance reference or the instance's own value changes. System and Ecu are read-only values
 * derived from the configuration. Changing the configuration resynchronizes the implementation and
 * rebuilds those notifications, and losing the ECU instance or the configuration deletes the VEcu.
 * FMU export settings are kept as a DataContract XML string.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.Impl;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.IO;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
  /// <summary>
  /// Virtual ECU representation. Either a standalone VEcu or a model based VEcu
  /// that derives its data from a referenced ECU configuration.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 1100, 201)]
  public class ClassicVEcu : AbstractVEcu, IClassicVEcu, ITargetDeletionObserver
  {
    #region Members

    /// <summary>
    /// Created lazily by the Name getter and marked transient, so it is rebuilt after loading
    /// instead of being persisted.
    /// </summary>
    [TransientField]
    private CalculatedPropertyDescriptor<string> derivedNameDescriptor;
    [TransientField]
    private CalculatedPropertyDescriptor<string> derivedDescriptionDescriptor;
    /// <summary>
    /// The only persisted link to the ECU configuration; a non-null value switches Name,
    /// Description, System, Ecu and module configuration lookups to model-based behaviour.
    /// </summary>
    [CustomMigration("Migrated via IVEcuMigrationData.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private ORPropertyDescriptor<IEcuConfiguration> ecuConfigurationDescriptor;
    /// <summary>
    /// Lazily built read-only view of the configuration's source system; transient because it is
    /// always recomputed from the configuration.
    /// </summary>
    [TransientField]
    private ReadOnlyPropertyDescriptor<ISystem> systemDescriptor;
    /// <summary>
    /// Lazily built read-only view of the configuration's ECU instance; transient for the same
    /// reason as the system descriptor.
    /// </summary>
    [TransientField]
    private ReadOnlyPropertyDescriptor<IEcuInstance> ecuDescriptor;
    /// <summary>
    /// Persisted XML text of the last FMU export settings, written and read by the
    /// Set/GetLastUsedFmuExportSettings pair below.
    /// </summary>
    [CustomMigration("No migration.")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> lastUsedFmuExportSettingsDescriptor;

    #endregion // Members

    #region Constructor

    /// <summary>
    /// Constructs an <see cref="ClassicVEcu"/> element.
    /// </summary>
    /// <param name="owner">Reference to the owner object</param>
    public ClassicVEcu(BaseElement owner)
      : base(owner)
    {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="source">The source object.</param>
    /// <param name="newOwner">The new owner of the deep copy.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    public ClassicVEcu(ClassicVEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion // Constructor

    #region Dependent properties

    /// <summary>
    /// Gets the properties that depend on the given one.
    /// </summary>
    protected override IEnumerable<string> GetDependentProperties(string propertyName)
    {
      // Keeps all dependencies of the base class and adds more below.
      foreach (string propName in base.GetDependentProperties(propertyName))
      {
        yield return propName;
      }

      // ActualWpfImage depends on IsModelBased, which is computed from EcuConfiguration, so
      // setting or clearing the reference must refresh the icon.
      if (propertyName == nameof(EcuConfiguration))
      {
        yield return nameof(ActualWpfImage);
      }
    }

    #endregion // Dependent properties

    /// <see cref="IBaseElement.GetDefaultName"/>
    public override string GetDefaultName()
    {
      return "VEcu";
    }

    /// <see cref="EntityFoundation.Core.BaseElement.DefaultWpfImageToActualImage"/>
    protected override Image DefaultWpfImageToActualImage(Image defaultImage)
    {
      // FMU status takes priority: an FMU VEcu gets the FMU icon instead of the default one, and
      // the link overlay is added in the upper right only when it is model based.
      if (IsFmu)
      {
        Image image = DomainImages.Fmu;
        if (IsModelBased)
        {
          image = IconHelper.AddWpfOverlay(image, OverlayImages.Link, ImageCornerEnum.UpperRight);
        }
        // Adds a version index in the upper left. For example, a model-based FMU with FmuVersion
        // "FMI3" gets the FMU icon with both the link and the index 3 overlay. Any other value,
        // including null, adds no index.
        switch (FmuVersion)
        {
        case "FMI2":
          return IconHelper.AddWpfOverlay(image, OverlayImages.Index2, ImageCornerEnum.UpperLeft);
        case "FMI3":
          return IconHelper.AddWpfOverlay(image, OverlayImages.Index3, ImageCornerEnum.UpperLeft);
        default:
          return image;
        }
      }
      else
      {
        // For a non-FMU VEcu, the supplied default image is kept and only the link overlay marks
        // the model-based case.
        return (IsModelBased ? IconHelper.AddWpfOverlay(defaultImage, OverlayImages.Link, ImageCornerEnum.UpperRight) : defaultImage);
      }
    }

    #region Analysables

    #region Methods

    #region Name

    /// <summary>
    /// The name: the linked ECU instance's short name when model based, else the stored one.
    /// </summary>
    public override IPrimitiveDescriptor<string> Name
    {
      get
      {
        // The descriptor is created on first access and initialized only once. Its getter is
        // GetDerivedName, its setter writes the stored base name, CheckSetName validates values,
        // and NotificationDescriptorsName lists the sources that trigger recalculation.
        derivedNameDescriptor = derivedNameDescriptor ?? new CalculatedPropertyDescriptor<string>();
        if (!derivedNameDescriptor.IsInitialized)
        {
          derivedNameDescriptor.Initialize(this, NameStatic, GetDerivedName, value => base.Name.Set(value), true, null,
                                           CheckSetName, NotificationDescriptorsName);
        }
        return derivedNameDescriptor;
      }
    }

    private string GetDerivedName()
    {
      if (!IsModelBased)
      {
        return base.Name.Value;
      }
      // This is null when the configuration has no ECU instance, because the null-conditional
      // stops at Ecu.Value.
      return Ecu.Value?.ShortName.Value;
    }

    /// <summary>
    /// Gets the name descriptor of the element.
    /// </summary>
    public new static IReadOnlyPropertyDescriptorStatic NameStatic
    {
      // One static descriptor is shared by all instances through VEcuStatic and is created on
      // first access.
      get { return VEcuStatic.Name ?? (VEcuStatic.Name = new ReadOnlyPropertyDescriptorStatic("Name")); }
    }

    internal override ElementCheckResult CheckSetName(string value)
    {
      ElementCheckResult result = base.CheckSetName(value);
      // A model-based VEcu takes its name from the ECU instance, so any value that differs from
      // the current derived name is rejected. The result is combined with the base check via &=.
      // Re-setting the same name passes.
      if (IsModelBased && !String.Equals(value, Name.Value))
      {
        RawMessage msg = AUTOSARFoundationMessages.ModelBasedVEcuRenameNotAllowedErrorMessage(this, Ecu.Value);
        result &= new ElementCheckResult(() => msg, () => new VEcuElementException(msg));
      }
      return result;
    }

    [TorneTecEventStructure(typeof(IAmNamed))]
    [ResettingEventInfo(ResetEntityEventRaiser.RaiseMode.AfterUpdate)]
    private IEnumerable<IBaseDescriptor> NotificationDescriptorsName()
    {
      // EcuConfiguration is always watched, so switching between standalone and model based
      // recalculates the name.
      yield return EcuConfiguration;

      IEcuConfiguration ecuConfig = EcuConfiguration.Value;
      if (ecuConfig == null)
      {
        // A standalone VEcu depends only on its stored name.
        yield return base.Name;
        yield break;
      }

      // When model based, both the instance reference and the instance's ShortName are watched, so
      // replacing the instance or renaming it updates this name.
      yield return ecuConfig.EcuInstanceRef;

      IEcuInstance ecuInstance = ecuConfig.EcuInstanceRef.Value;
      if (ecuInstance == null)
      {
        yield break;
      }

      yield return ecuInstance.ShortName;
    }

    #endregion // Name

    #region Description

    /// <summary>
    /// The description: the linked ECU instance's SdDescription when model based, else the stored one.
    /// </summary>
    public override IPrimitiveDescriptor<string> Description
    {
      get
      {
        // Same lazy, one-time setup as Name, wired to the description getter, setter, check and
        // notification list.
        derivedDescriptionDescriptor = derivedDescriptionDescriptor ?? new CalculatedPropertyDescriptor<string>();
        if (!derivedDescriptionDescriptor.IsInitialized)
        {
          derivedDescriptionDescriptor.Initialize(this, DescriptionStatic, GetDerivedDescription, value => base.Description.Set(value), true, null,
                                                  CheckSetDescription, NotificationDescriptorsDescription);
        }
        return derivedDescriptionDescriptor;
      }
    }

    private string GetDerivedDescription()
    {
      if (!IsModelBased)
      {
        return base.Description.Value;
      }
      // Null when no ECU instance is linked.
      return Ecu.Value?.SdDescription.Value;
    }

    /// <summary>
    /// Gets the description descriptor of the element.
    /// </summary>
    public new static IReadOnlyPropertyDescriptorStatic DescriptionStatic
    {
      get { return VEcuStatic.Description ?? (VEcuStatic.Description = new ReadOnlyPropertyDescriptorStatic("Description")); }
    }

    internal ElementCheckResult CheckSetDescription(string value)
    {
      ElementCheckResult result = ElementCheckResult.Empty;
      // Unlike CheckSetName, this starts from Empty without a base check and lets null through
      // even when model based. Only a non-null value that differs from the derived description is
      // rejected.
      if(IsModelBased && !String.Equals(value, Description.Value) && value != null)
      {
        RawMessage msg = AUTOSARFoundationMessages.ModelBasedVEcuSetDescriptionNotAllowedErrorMessage(this, EcuConfiguration.Value);
        result &= new ElementCheckResult(() => msg, () => new VEcuElementException(msg));
      }
      return result;
    }

    [TorneTecEventStructure(typeof(IAmNamed))]
    [ResettingEventInfo(ResetEntityEventRaiser.RaiseMode.AfterUpdate)]
    private IEnumerable<IBaseDescriptor> NotificationDescriptorsDescription()
    {
      // Same notification chain as the name, ending at the instance's SdDescription instead of its
      // ShortName.
      yield return EcuConfiguration;

      IEcuConfiguration ecuConfig = EcuConfiguration.Value;
      if (ecuConfig == null)
      {
        yield return base.Description;
        yield break;
      }

      yield return ecuConfig.EcuInstanceRef;
      
      IEcuInstance ecuInstance = ecuConfig.EcuInstanceRef.Value;
      if (ecuInstance == null)
      {
        yield break;
      }

      yield return ecuInstance.SdDescription;
    }

    #endregion // Description


    #endregion // Methods

    /// <see cref="IVEcu.SystemMacroValue"/>
    protected internal override string SystemMacroValue
    {
      // The macro values below resolve to null when the VEcu is standalone or the referenced
      // element is missing.
      get { return System.Value?.ShortName.Value; }
    }

    /// <see cref="IVEcu.EcuConfigMacroValue"/>
    protected internal override string EcuConfigMacroValue
    {
      get { return EcuConfiguration.Value?.Name.Value; }
    }

    /// <see cref="IVEcu.EcuMacroValue"/>
    protected internal override string EcuMacroValue
    {
      get { return Ecu.Value?.ShortName.Value; }
    }

    #endregion

    #region Properties

    /// <see cref="IVEcu.IsModelBased"/>
    public override bool IsModelBased
    {
      // Model-based status is decided only by whether the configuration reference is set.
      get { return EcuConfiguration.Value != null; }
    }

    /// <see cref="IVEcu.Synchronize()"/>
    public override void Synchronize()
    {
      // Delegates to SynchronizeImplementation, which does nothing when no implementation is
      // assigned.
      SynchronizeImplementation();
    }

    /// <summary>
    /// Access the IEcuConfiguration element of the model based VEcu.
    /// </summary>
    public IORPropertyDescriptor<IEcuConfiguration> EcuConfiguration
    {
      get
      {
        // Lazily created, unless the persisted field was already restored by deserialization, and
        // initialized once.
        ecuConfigurationDescriptor = ecuConfigurationDescriptor ?? new ORPropertyDescriptor<IEcuConfiguration>();
        if (!ecuConfigurationDescriptor.IsInitialized)
        {
          ecuConfigurationDescriptor.Initialize(this, EcuConfigurationStatic,
                                                false, false);
        }
        return ecuConfigurationDescriptor;
      }
    }

    /// <summary>
    /// Returns the descriptor of the referenced Ecu configuration.
    /// </summary>
    public static IPropertyDescriptorStatic EcuConfigurationStatic
    {
      get { return ClassicVEcuStatic.EcuConfiguration ?? (ClassicVEcuStatic.EcuConfiguration = new PropertyDescriptorStatic("EcuConfiguration")); }
    }

    /// <summary>
    /// Gets the SourceSystem descriptor from the referenced Ecu configuration.
    /// </summary>
    public IReadOnlyPropertyDescriptor<ISystem> System
    {
      get
      {
        systemDescriptor = systemDescriptor ?? new ReadOnlyPropertyDescriptor<ISystem>();
        if (!systemDescriptor.IsInitialized)
        {
          // Reads the source system through the configuration on each evaluation, so it is null
          // for a standalone VEcu.
          systemDescriptor.Initialize(this, SystemStatic, () => EcuConfiguration.Value?.SourceSystemRef.Value,
                                      false, GetSystemNotificationDescriptors);
        }
        return systemDescriptor;
      }
    }

    /// <summary>
    /// Returns the descriptor of the system.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic SystemStatic
    {
      get { return ClassicVEcuStatic.System ?? (ClassicVEcuStatic.System = new ReadOnlyPropertyDescriptorStatic("System")); }
    }

    [TorneTecEventStructure(typeof(IEcuConfiguration))]
    private IEnumerable<IBaseDescriptor> GetSystemNotificationDescriptors()
    {
      // Watches both the configuration reference and its SourceSystemRef, so retargeting either
      // one refreshes System.
      yield return EcuConfiguration;

      IEcuConfiguration ecuConfig = EcuConfiguration.Value;
      if (ecuConfig == null)
      {
        yield break;
      }

      yield return ecuConfig.SourceSystemRef;
    }

    /// <summary>
    /// Gets the Ecu descriptor from the referenced Ecu configuration.
    /// </summary>
    public IReadOnlyPropertyDescriptor<IEcuInstance> Ecu
    {
      get
      {
        ecuDescriptor = ecuDescriptor ?? new ReadOnlyPropertyDescriptor<IEcuInstance>();
        if (!ecuDescriptor.IsInitialized)
        {
          ecuDescriptor.Initialize(this, EcuStatic, () => EcuConfiguration.Value?.EcuInstanceRef.Value, false,
                                   GetEcuNotificationDescriptors);
        }
        return ecuDescriptor;
      }
    }

    /// <summary>
    /// Returns the descriptor of the Ecu.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic EcuStatic
    {
      get { return ClassicVEcuStatic.Ecu ?? (ClassicVEcuStatic.Ecu = new ReadOnlyPropertyDescriptorStatic("Ecu")); }
    }

    [TorneTecEventStructure(typeof(IEcuConfiguration))]
    private IEnumerable<IBaseDescriptor> GetEcuNotificationDescriptors()
    {
      // Unlike the system list, only the current EcuInstanceRef is returned, not EcuConfiguration
      // itself. That is why NotifyOwnerAfterPropertyChanged calls UpdateNotification on Ecu when
      // the configuration changes.
      IBaseDescriptor descriptor = EcuConfiguration?.Value?.EcuInstanceRef;
      if (descriptor == null)
      {
        yield break;
      }

      yield return descriptor;
    }

    /// <see cref="IVEcu.SynchronizeImplementation"/>
    public void SynchronizeImplementation()
    {
      VEcuImplementation.Value?.FullSynchronize();
    }

    /// <see cref="IVEcu.DefaultFmuContainerFile" />
    public string DefaultFmuContainerFile
    {
      get
      {
        // The container file path comes from the working directory manager and is passed through
        // ResolvePath with a null second argument.
        IWorkingDirectoryManager wdm = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
        return ResolvePath(wdm.VEcuFmuContainerFile, null);
      }
    }

    /// <see cref="IVEcu.IsFmu" />
    public bool IsFmu
    {
      // A VEcu counts as an FMU when its module configuration source contains a module with the
      // definition name "FmiAd".
      get { return GetFmiAd() != null; }
    }

    /// <see cref="IVEcu.FmuVersion" />
    public string FmuVersion
    {
      get
      {
        IEcucModuleConfigurationValues fmiAd = GetFmiAd();
        if (fmiAd == null)
        {
          return null;
        }
        // A missing FmiAd module or a missing edition both give null, which
        // DefaultWpfImageToActualImage treats as "no version overlay".
        string ecucDefEdition = fmiAd.EcucDefEdition.Value;
        if(ecucDefEdition == null)
        {
          return null;
        }
        // Takes the text after the last underscore. For example, a hypothetical "Def_FMI2" gives
        // "FMI2", and a value without an underscore is returned whole.
        return ecucDefEdition.Split('_').LastOrDefault();
      }
    }

    /// <see cref="IVEcu.GetFmiAd" />
    public IEcucModuleConfigurationValues GetFmiAd()
    {
      // The source is the referenced configuration when model based, otherwise this VEcu (see
      // GetModuleConfigurationCollection).
      return GetModuleConfigurationSource().GetModuleConfigurationByDefinitionName("FmiAd", false);
    }

    /// <see cref="IVEcu.GetXcp" />
    public IEcucModuleConfigurationValues GetXcp()
    {
      // Performs the same configuration-or-self selection inline that
      // GetModuleConfigurationCollection performs.
      IModuleConfigurationCollection config = IsModelBased ? EcuConfiguration.Value : this;
      return config.GetModuleConfigurationByDefinitionName("Xcp", false);
    }

    /// <summary>
    /// The last FMU container export settings. 
    /// The value is the <see cref="LastUsedFmuExportSettings"/> element serialized into an XML string. 
    /// </summary>
    public IPrimitiveDescriptor<string> LastUsedFmuExportSettings
    {
      get
      {
        lastUsedFmuExportSettingsDescriptor = lastUsedFmuExportSettingsDescriptor ?? new PrimitiveDescriptor<string>();
        if (!lastUsedFmuExportSettingsDescriptor.IsInitialized)
        {
          // The validation passes a 4000 limit to IsStringShorterThanSpecificLimit, which bounds
          // the stored XML text.
          lastUsedFmuExportSettingsDescriptor.Initialize(this, LastUsedFmuExportSettingsStatic,
            false /* no need for a calculated property event */, false /* not personal data */,
            value => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 4000));
        }
        return lastUsedFmuExportSettingsDescriptor;
      }
    }

    /// <summary>
    /// Returns the descriptor of the last used FMU container export settings.
    /// </summary>
    public static IPrimitiveDescriptorStatic LastUsedFmuExportSettingsStatic
    {
      get { return ClassicVEcuStatic.LastUsedFmuExportSettings ?? (ClassicVEcuStatic.LastUsedFmuExportSettings = new PrimitiveDescriptorStatic("LastUsedFmuExportSettings")); }
    }

    /// <see cref="IVEcu.GetLastUsedFmuExportSettings"/>
    public LastUsedFmuExportSettings GetLastUsedFmuExportSettings()
    {
      string settingString = LastUsedFmuExportSettings.Value;
      // Null, empty or whitespace-only text means no settings and yields null without invoking the
      // serializer.
      if (string.IsNullOrWhiteSpace(settingString))
      {
        return null;
      }
      // Text that is not a valid LastUsedFmuExportSettings DataContract raises
      // SerializationException, and the catch maps it to null instead of propagating.
      try
      {
        var dataContractSerializer = new DataContractSerializer(typeof(LastUsedFmuExportSettings));
        using (var stringReader = new StringReader(settingString))
        {
          // The reader ignores DTDs and has no XmlResolver, so no external resources are loaded
          // while parsing the stored text.
          using (var textReader = new XmlTextReader(stringReader) { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })
          {
            return (LastUsedFmuExportSettings)dataContractSerializer.ReadObject(textReader);
          }
        }
      }
      catch (SerializationException)
      {
        // no DataContract structure found -> no settings was set because then an empty string is set
        return null;
      }
    }

    /// <see cref="IVEcu.SetLastUsedFmuExportSettings"/>
    public void SetLastUsedFmuExportSettings(LastUsedFmuExportSettings settings)
    {
      // Passing null clears the stored text, which GetLastUsedFmuExportSettings then reports as
      // null.
      if (settings == null)
      {
        LastUsedFmuExportSettings.Set(null);
        return;
      }
      var dataContractSerializer = new DataContractSerializer(typeof(LastUsedFmuExportSettings));
      using (var stringWriter = new StringWriter())
      {
        // The settings are serialized as indented XML, and the resulting string is stored through
        // the descriptor, so the length check applies to it.
        using (var textWriter = new XmlTextWriter(stringWriter) { Formatting = Formatting.Indented })
        {
          dataContractSerializer.WriteObject(textWriter, settings);
          LastUsedFmuExportSettings.Set(stringWriter.ToString());
        }
      }
    }

    /// <see cref="IVEcu.HasA2l"/>
    public bool HasA2l
    {
      // Model-based VEcus always report an A2L. A standalone VEcu reports one only when its
      // implementation has a code file flagged as A2L, and false when there is no implementation.
      get { return (VEcuImplementation.Value?.GetAllFiles<ICodeFile>(false).Any(codeFile => codeFile.IsA2LFile) ?? false) || IsModelBased; }
    }

    /// <see cref="IVEcu.GetModuleConfigurationSource"/>
    public IModuleConfigurationCollection GetModuleConfigurationSource()
    {
      return GetModuleConfigurationCollection();
    }
    
    #endregion // Properties

    #region Notification handling

    /// <see cref="IBaseElement.NotifyOwnerAfterPropertyChanged"/>
    protected override void NotifyOwnerAfterPropertyChanged(string propertyName, IBaseDescriptor descriptor)
    {
      // Base handling runs first. A null descriptor carries nothing to react to, so the method
      // returns early.
      base.NotifyOwnerAfterPropertyChanged(propertyName, descriptor);

      if (descriptor == null)
      {
        return;
      }

      // A new or cleared configuration changes the derived data, so the implementation is fully
      // synchronized, except while the project is being migrated. The System and Ecu notifications
      // are then rebuilt against the new configuration.
      if (descriptor == EcuConfiguration)
      {
        if (!GetProject().MigrateProject)
        {
          VEcuImplementation.Value?.FullSynchronize();
        }
        ((IInternalReadOnlyDescriptor)System).UpdateNotification();
        ((IInternalReadOnlyDescriptor)Ecu).UpdateNotification();
      }
      else if (descriptor == Ecu)
      {
        // A model-based VEcu whose configuration no longer yields an ECU instance cannot derive
        // its name, so the VEcu deletes itself.
        if (IsModelBased && Ecu.Value == null)
        {
          Delete();
        }
      }
    }

    /// <summary>
    /// Handles the target deletion notification. Used to realize deletion of
    /// subelements if a reference is broken.
    /// </summary>
    /// <param name="orDescriptor">Observed object reference descriptor.</param>
    public void OnTargetDeletion(IBaseDescriptor orDescriptor)
    {
      // When the referenced configuration is deleted, the VEcu is deleted along with it. Other
      // observed references are ignored here.
      if (orDescriptor == EcuConfiguration)
      {
        Delete();
      }
    }

    /// <summary>
    /// Explicit interface entry point; it forwards the descriptor and discards the deleted target.
    /// </summary>
    void ITargetDeletionObserver.NotifyTargetDeleted(IBaseDescriptor descriptor, BaseElement target) => OnTargetDeletion(descriptor);

    #endregion // Notification handling

    #region ModuleConfigurationCollection

    /// <see cref="IVEcu.GetModuleConfigurationCollection"/>
    public override IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      // The configuration serves as the collection when set, and this VEcu otherwise; every module
      // lookup in this class goes through this choice.
      return (IModuleConfigurationCollection)EcuConfiguration.Value ?? this;
    }

    #endregion // ModuleConfigurationCollection

    #region Migration

    /// <see cref="AbstractVEcu.GetMigrationDescriptors"/>
    public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
    {
      // EcuConfiguration is yielded ahead of all base descriptors, matching its custom migration
      // through IVEcuMigrationData.
      yield return EcuConfiguration;

      foreach (IBaseDescriptor descriptor in base.GetMigrationDescriptors(formatVersion))
      {
        yield return descriptor;
      }
    }

    #endregion Migration
  }
}
