/*
 * Keeps one ECU configuration: references to a source system, an ECU instance, an ECUC value
 * collection and a port interface mapping set, plus a name, description, platform, working
 * directory and an out-of-sync flag (IsAsync) with its reason. These properties are saved as
 * custom special data in AdminData. WriteToXml copies them in, lets the base class write, then
 * removes them again. Reading restores them and removes them in the same way.
 * StartCheckingForAsync registers the configuration as observer on related model elements; change,
 * property and delete notifications then set IsAsync through a static checker chain, and
 * StopCheckingForAsync unregisters. The flat map links source-system instances to their
 * ECU-extract counterparts, and flattened-to-original mapping ids are kept as special data groups
 * in the extract's system mapping.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Controls;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.Projects
{
	/// <summary>
	/// ElementTypeName with name <c>EcuConfiguration</c>.
	/// </summary>
	[ContextIDAttribute( 101, 300, 207 )]
	[ElementTypeName( "EcuConfiguration" )]
	[DataContract( IsReference = true )]
	public class EcuConfiguration: Autosar, IEcuConfiguration
	{

		#region private fields
		/// <summary>
		/// Backing field of IsAsync, created lazily by its getter; true means a change to an
		/// observed element has put this configuration out of sync. It is restored from AdminData,
		/// not from the DataContract stream.
		/// </summary>
		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Boolean> isAsyncDescriptor;

		/// <summary>
		/// Backing field of AsyncReason; the notification handlers set it together with IsAsync to
		/// say which kind of change caused the out-of-sync state.
		/// </summary>
		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<AsyncReasonEnum> asyncReasonDescriptor;

		/// <summary>
		/// Backing field of the reference to the system this configuration is derived from. The
		/// high Order value puts it near the end of DataContract serialization, after the plain
		/// members.
		/// </summary>
		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<ISystem> sourceSystemRefDescriptor;

		/// <summary>
		/// Not stored: the getter computes the ECU extract system on demand from the referenced
		/// value collection, so it follows any change of EcucValueCollectionRef.
		/// </summary>
		[TransientField]
		private ReadOnlyPropertyDescriptor<ISystem> ecuExtractSystemRefDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<IPortInterfaceMappingSet> portInterfaceMappingSetRefDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> nameDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> descriptionDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> platformDescriptor;

		/// <summary>
		/// The value collection holds the module configurations. Its AdminData is also where the
		/// custom properties are written and where reading falls back to when this element's own
		/// AdminData has none.
		/// </summary>
		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<IEcucValueCollection> ecucValueCollectionRefDescriptor;

		/// <summary>
		/// Backing field of WorkingDirectory; Initialize fills it from the working directory
		/// manager when the element is created.
		/// </summary>
		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> workingDirectoryDescriptor;

		[CustomMigration("Migrated as AdminData.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> runnableMappingAbstractionFilenameDescriptor;

		/// <summary>
		/// Cache for EcuConfigurationPropertyBlacklist, shared by all instances and built on first
		/// access.
		/// </summary>
		private static ISet<string> _ecuConfigurationPropertyBlacklist;

		/// <summary>
		/// Names of this element's own properties whose change does not mark the configuration out
		/// of sync (see NotifyEntityPropertyChanged). It includes IsAsync and AsyncReason, so the
		/// handlers that set them do not trigger themselves again, and bookkeeping values such as
		/// Name, Description and WorkingDirectory.
		/// </summary>
		private static ISet<string> EcuConfigurationPropertyBlacklist
		{
			get
			{
				if (_ecuConfigurationPropertyBlacklist == null)
				{
					// The base list is copied into a new set, so the additions below do not change
					// AsyncCheckerBase.BasePropertyBlacklist.
					_ecuConfigurationPropertyBlacklist = new HashSet<string>(AsyncCheckerBase.BasePropertyBlacklist);
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(Identifiable.AdminDataStatic, nameof(AdminData)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(AutosarStatic.ArPackages, nameof(ArPackages)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.AsyncReason, nameof(AsyncReason)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.RunnableMappingAbstractionFilename, nameof(RunnableMappingAbstractionFilename)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.Description, nameof(Description)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(IdentifiableStatic.Introduction, "Introduction"));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.IsAsync, nameof(IsAsync)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(AutosarStatic.AutosarProjectFiles, nameof(AutosarProjectFiles)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(AutosarStatic.DefaultAutosarProjectFile, nameof(DefaultAutosarProjectFile)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.Name, nameof(Name)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.Platform, nameof(Platform)));
					_ecuConfigurationPropertyBlacklist.Add(AsyncCheckerBase.GetPropertyName(EcuConfigurationStatic.WorkingDirectory, nameof(WorkingDirectory)));
				}

				return _ecuConfigurationPropertyBlacklist;
			}
		}

		/// <summary>
		/// Elements this configuration has registered itself on as observer. StopCheckingForAsync
		/// walks it to unregister, and StartCheckingForAsync treats a non-empty list as already
		/// registered.
		/// </summary>
		[CustomMigration("No migration. StartCheckingForAsync() is called after migration.")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue)]
		private DiscreetListDescriptor<IElementObservable> asyncObservablesDescriptor;

		/// <summary>
		/// Cache of the ordered checker list used by NotifyModified; built once and shared by all
		/// instances.
		/// </summary>
		[TransientField]
		private static IList<IAsyncChecker> _asyncCheckerChain;

		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public EcuConfiguration(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Protected Copyconstructor
		/// </summary>
		/// <param name="source">The source element</param>
		/// <param name="newOwner">Owner of the copy</param>
		/// <param name="copyProtocol">The protocol of the copy process</param>
		protected EcuConfiguration( EcuConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol )
			: base( source, newOwner, copyProtocol )
		{

		}
		#endregion

		/// <summary>
		/// Called by reflection when the element is created
		/// </summary>
		/// <param name="context"></param>
		private void Initialize(StreamingContext context = default(StreamingContext))
		{
			// Sets the default working directory that the working directory manager holds for ECU
			// configurations, through the descriptor's validator (length limit and macro
			// resolvability).
			WorkingDirectory.TrySet(ServiceProvider.TryGetService<IWorkingDirectoryManager>().EcuConfigurationWorkingDirectory);
		}

		/// <summary>
		/// Additional behaviour for setting the default name
		/// </summary>
		public string GetDefaultName()
		{
			return DefaultName;
		}

		/// <summary>
		/// Also the base from which the owner-only constructor lets ElementNameHelper derive a new
		/// default name.
		/// </summary>
		static string DefaultName { get { return "EcuConfiguration"; } }

		/// <summary>
		/// Constructor with name
		/// </summary>
		/// <param name="name">Name of the Element</param>
		/// <param name="owner">Owner of the Element</param>
		public EcuConfiguration(string name, BaseElement owner)
			: base(owner)
		{
			// Initialize runs before the name is set, so the default working directory is already
			// present. The name then goes through the Name validator: IsNameAllowed with 128, and
			// the pattern of a letter followed by letters, digits or underscores.
			Initialize();
			Name.TrySet(name);
		}

		/// <summary>
		/// The element must implement IElementObservable, or the cast throws. It is recorded in
		/// AsyncObservables so StopCheckingForAsync can unregister it later. Registering the same
		/// element twice adds a second list entry.
		/// </summary>
		private void RegisterForAsync(IBaseElement element)
		{
			var observable = (IElementObservable)element;
			observable.RegisterObserver(this);
			AsyncObservables.Add(observable);
		}

		/// <summary>
		/// Checks if element can be deleted. always returns true if the element has no parent.
		/// </summary>
		/// <returns>Returns true if the element can be deleted</returns>
		public override ElementCheckResult CheckDelete()
		{
			// Returns an empty check result whatever the element's state, so nothing here blocks
			// deletion.
			return ElementCheckResult.Empty;
		}

		/// <summary>
		/// Returns a map of dependent properties, i.e. properties that are exposed as WPF properties for property sheets and tables.
		/// Only needed if descriptor values depend and notify PropertyNotify for more than this element. (Those element are automatically
		/// taken into account)
		/// Per convention all strings are preceeded by "Meta".
		/// </summary>
		protected override IEnumerable<string> GetDependentProperties(string propertyName)
		{
			// Keeps every dependency from the base class, then adds this class's own.
			foreach (var propertyToBeTested in base.GetDependentProperties(propertyName))
			{
				yield return propertyToBeTested;
			}

			// DefaultWpfImageToActualImage adds a warning overlay while IsAsync is true, so the
			// displayed image must refresh when IsAsync changes.
			if (propertyName == nameof(IsAsync))
			{
				yield return nameof(ActualWpfImage);
			}
		}

		/// <summary>
		/// Returns whether this is an FMU based ECU Configuration. This relies solely on the containment of an FmiAd module configuration.
		/// </summary>
		public bool IsFmu
		{
			get
			{
				// True when a module configuration with that definition name is found, because the
				// lookup returns non-null. No other property of the configuration is checked.
				return this.GetModuleConfigurationByDefinitionName("FmiAd", false) != null;
			}
		}

		// ----------------------------------
		// IBaseElement interface properties
		// ----------------------------------

		#region IBaseElement

		#region IsAsync
		public IPrimitiveDescriptor<Boolean> IsAsync
		{
			get
			{
				// Same pattern in every descriptor getter below: the field is created on first
				// access (also when deserialization left it null), then initialized once with this
				// owner, its shared static metadata, its flags and an optional validator.
				isAsyncDescriptor = isAsyncDescriptor ?? new PrimitiveDescriptor<Boolean>();
				if ( !isAsyncDescriptor.IsInitialized )
				{
					isAsyncDescriptor.Initialize( this, IsAsyncStatic, isReadOnly: false, isTransient: false, null );
				}
				return isAsyncDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic IsAsyncStatic
		{
			get
			{
				// Same pattern in every static getter: metadata lives in the shared
				// EcuConfigurationStatic holder, is created on first request and is then reused by
				// all instances.
				IPrimitiveDescriptorStatic isAsync = EcuConfigurationStatic.IsAsync;
				if ( isAsync == null )
				{
					isAsync = new PrimitiveDescriptorStatic( nameof( IsAsync ) );
					EcuConfigurationStatic.IsAsync = isAsync;
				}
				return isAsync;
			}
		}

		#endregion	// IsAsync

		#region AsyncReason
		public IPrimitiveDescriptor<AsyncReasonEnum> AsyncReason
		{
			get
			{
				asyncReasonDescriptor = asyncReasonDescriptor ?? new PrimitiveDescriptor<AsyncReasonEnum>();
				if ( !asyncReasonDescriptor.IsInitialized )
				{
					asyncReasonDescriptor.Initialize( this, AsyncReasonStatic, isReadOnly: false, isTransient: false, null );
				}
				return asyncReasonDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic AsyncReasonStatic
		{
			get
			{
				IPrimitiveDescriptorStatic asyncReason = EcuConfigurationStatic.AsyncReason;
				if ( asyncReason == null )
				{
					asyncReason = new PrimitiveDescriptorStatic( nameof( AsyncReason ) );
					EcuConfigurationStatic.AsyncReason = asyncReason;
				}
				return asyncReason;
			}
		}

		#endregion AsyncReason

		#region SourceSystemRef
		public IARPropertyDescriptor<ISystem> SourceSystemRef
		{
			get
			{
				sourceSystemRefDescriptor = sourceSystemRefDescriptor ?? new ARPropertyDescriptor<ISystem>();
				if ( !sourceSystemRefDescriptor.IsInitialized )
				{
					// The four false flags and the two nulls are passed unchanged to
					// ARPropertyDescriptor.Initialize; the same call shape is used for every
					// reference descriptor in this class.
					sourceSystemRefDescriptor.Initialize( this, SourceSystemRefStatic, false, false, false, false,
						null,
						null );
				}
				return sourceSystemRefDescriptor;
			}
		}

		public static IPropertyDescriptorStatic SourceSystemRefStatic
		{
			get
			{
				IPropertyDescriptorStatic sourceSystemRef = EcuConfigurationStatic.SourceSystemRef;
				if ( sourceSystemRef == null )
				{
					sourceSystemRef = new PropertyDescriptorStatic( nameof( SourceSystemRef ) );
					EcuConfigurationStatic.SourceSystemRef = sourceSystemRef;
				}
				return sourceSystemRef;
			}
		}

		#endregion // SourceSystemRef

		#region EcuExtractSystemRef
		public IReadOnlyPropertyDescriptor<ISystem> EcuExtractSystemRef
		{
			get
			{
				ecuExtractSystemRefDescriptor = ecuExtractSystemRefDescriptor ?? new ReadOnlyPropertyDescriptor<ISystem>();
				if ( !ecuExtractSystemRefDescriptor.IsInitialized )
				{
					// The getter is a lambda, so each read evaluates EcuExtractSystemRefGetter
					// again instead of returning a stored value.
					ecuExtractSystemRefDescriptor.Initialize( this, EcuExtractSystemRefStatic, () => { return EcuExtractSystemRefGetter(this); }, false );
				}
				return ecuExtractSystemRefDescriptor;
			}
		}

		static ISystem EcuExtractSystemRefGetter(BaseElement baseElement)
		{
			// Follows value collection, then its EcuExtractRef. If there is no value collection
			// the result is null; otherwise it is whatever EcuExtractRef holds, which may itself
			// be null.
			var ecucValueCollection = ((IEcuConfiguration)baseElement).EcucValueCollectionRef.Value;
			if (ecucValueCollection == null)
				return null;
			return ecucValueCollection.EcuExtractRef.Value;
		}

		public static IReadOnlyPropertyDescriptorStatic EcuExtractSystemRefStatic
		{
			get
			{
				IReadOnlyPropertyDescriptorStatic ecuExtractSystemRef = EcuConfigurationStatic.EcuExtractSystemRef;
				if ( ecuExtractSystemRef == null )
				{
					ecuExtractSystemRef = new ReadOnlyPropertyDescriptorStatic( nameof( EcuExtractSystemRef ) );
					EcuConfigurationStatic.EcuExtractSystemRef = ecuExtractSystemRef;
				}
				return ecuExtractSystemRef;
			}
		}
		#endregion // EcuExtractSystemRef

		#region EcuInstanceRef
		public IARPropertyDescriptor<IEcuInstance> EcuInstanceRef
		{
			get
			{
				ecuInstanceRefDescriptor = ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();
				if ( !ecuInstanceRefDescriptor.IsInitialized )
				{
					ecuInstanceRefDescriptor.Initialize( this, EcuInstanceRefStatic, false, false, false, false,
						null,
						null );
				}
				return ecuInstanceRefDescriptor;
			}
		}

		public static IPropertyDescriptorStatic EcuInstanceRefStatic
		{
			get
			{
				IPropertyDescriptorStatic ecuInstanceRef = EcuConfigurationStatic.EcuInstanceRef;
				if ( ecuInstanceRef == null )
				{
					ecuInstanceRef = new PropertyDescriptorStatic( nameof( EcuInstanceRef ) );
					EcuConfigurationStatic.EcuInstanceRef = ecuInstanceRef;
				}
				return ecuInstanceRef;
			}
		}

		#endregion // EcuInstanceRef

		#region PortInterfaceMappingSetRef
		public IARPropertyDescriptor<IPortInterfaceMappingSet> PortInterfaceMappingSetRef
		{
			get
			{
				portInterfaceMappingSetRefDescriptor = portInterfaceMappingSetRefDescriptor ?? new ARPropertyDescriptor<IPortInterfaceMappingSet>();
				if ( !portInterfaceMappingSetRefDescriptor.IsInitialized )
				{
					portInterfaceMappingSetRefDescriptor.Initialize( this, PortInterfaceMappingSetStatic, false, false, false, false,
						null,
						null );
				}
				return portInterfaceMappingSetRefDescriptor;
			}
		}

		public static IPropertyDescriptorStatic PortInterfaceMappingSetStatic
		{
			get
			{
				IPropertyDescriptorStatic portInterfaceMappingSetRef = EcuConfigurationStatic.PortInterfaceMappingSetRef;
				if ( portInterfaceMappingSetRef == null )
				{
					portInterfaceMappingSetRef = new PropertyDescriptorStatic( nameof( PortInterfaceMappingSetRef ) );
					EcuConfigurationStatic.PortInterfaceMappingSetRef = portInterfaceMappingSetRef;
				}
				return portInterfaceMappingSetRef;
			}
		}

		#endregion // PortInterfaceMappingSetRef

		#region Name

		public IPrimitiveDescriptor<string> Name
		{
			get
			{
				nameDescriptor = nameDescriptor ?? new PrimitiveDescriptor<string>();
				if ( !nameDescriptor.IsInitialized )
				{
					// The validator joins the 128 limit and the identifier pattern with &&, so a
					// name must pass both checks on ElementCheckResult.
					nameDescriptor.Initialize( this, NameStatic, isReadOnly: false, isTransient: false,
						value => ElementCheckResultHelper.IsNameAllowed( value, 128 ) && ElementCheckResultHelper.StringConfirmsPattern( value, "[a-zA-Z][a-zA-Z0-9_]*" ) );
				}
				return nameDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic NameStatic
		{
			get
			{
				IPrimitiveDescriptorStatic name = EcuConfigurationStatic.Name;
				if ( name == null )
				{
					name = new PrimitiveDescriptorStatic( nameof( Name ) );
					EcuConfigurationStatic.Name = name;
				}
				return name;
			}
		}

		public string UniqueName
		{
			// No separate uniqueness logic: the unique name is the Name value itself.
			get { return Name.Value; }
		}

		/// <summary>
		/// Goes through TrySet, so the value is checked by the Name validator above.
		/// </summary>
		public void SetName( string name )
		{
			Name.TrySet(name);
		}

		#endregion // Name

		#region Description
		public IPrimitiveDescriptor<string> Description
		{
			get
			{
				descriptionDescriptor = descriptionDescriptor ?? new PrimitiveDescriptor<string>();
				if ( !descriptionDescriptor.IsInitialized )
				{
					// Same 4000 limit through IsStringShorterThanSpecificLimit as
					// RunnableMappingAbstractionFilename.
					descriptionDescriptor.Initialize( this, DescriptionStatic, isReadOnly: false, isTransient: false, ( value ) => { return ElementCheckResultHelper.IsStringShorterThanSpecificLimit( value, 4000 ); } );
				}
				return descriptionDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic DescriptionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic description = EcuConfigurationStatic.Description;
				if ( description == null )
				{
					description = new PrimitiveDescriptorStatic( nameof( Description ) );
					EcuConfigurationStatic.Description = description;
				}
				return description;
			}
		}
		#endregion // Description

		#region Platform
		public IPrimitiveDescriptor<string> Platform
		{
			get
			{
				platformDescriptor = platformDescriptor ?? new PrimitiveDescriptor<string>();
				if ( !platformDescriptor.IsInitialized )
				{
					// Platform is initialized read-only. Its validator joins the 4000 length limit
					// with IsNullOrMacroResolvable, so an empty platform passes and a non-empty
					// one must be macro-resolvable.
					platformDescriptor.Initialize( this, PlatformStatic, isReadOnly: true, isTransient: false,
						( value ) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit( value, 4000 ) && IsNullOrMacroResolvable( value ) );
				}
				return platformDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic PlatformStatic
		{
			get
			{
				IPrimitiveDescriptorStatic platform = EcuConfigurationStatic.Platform;
				if ( platform == null )
				{
					platform = new PrimitiveDescriptorStatic( nameof( Platform ) );
					EcuConfigurationStatic.Platform = platform;
				}
				return platform;

			}
		}


		private static ElementCheckResult IsNullOrMacroResolvable(string value)
		{
			// Null or empty input skips the macro check and returns an empty result, e.g. "" gives
			// no error while any other text goes through IsMacroResolveable.
			if (string.IsNullOrEmpty(value))
			{
				return ElementCheckResult.Empty;
			}
			else
			{
				return value.IsMacroResolveable();
			}
		}

		#endregion // Platform

		#region EcucValueCollectionRef
		public IARPropertyDescriptor<IEcucValueCollection> EcucValueCollectionRef
		{
			get
			{
				ecucValueCollectionRefDescriptor = ecucValueCollectionRefDescriptor ?? new ARPropertyDescriptor<IEcucValueCollection>();
				if ( !ecucValueCollectionRefDescriptor.IsInitialized )
				{
					ecucValueCollectionRefDescriptor.Initialize( this, EcucValueCollectionRefStatic, false, false, false, false,
						null,
						null );
				}
				return ecucValueCollectionRefDescriptor;
			}
		}

		public static IPropertyDescriptorStatic EcucValueCollectionRefStatic
		{
			get
			{
				IPropertyDescriptorStatic ecucValueCollectionRef = EcuConfigurationStatic.EcucValueCollectionRef;
				if ( ecucValueCollectionRef == null )
				{
					ecucValueCollectionRef = new PropertyDescriptorStatic( nameof( EcucValueCollectionRef ) );
					EcuConfigurationStatic.EcucValueCollectionRef = ecucValueCollectionRef;
				}
				return ecucValueCollectionRef;
			}
		}

		#endregion // EcucValueCollectionRef

		#region WorkingDirectory
		public IPrimitiveDescriptor<string> WorkingDirectory
		{
			get
			{
				workingDirectoryDescriptor = workingDirectoryDescriptor ?? new PrimitiveDescriptor<string>();
				if ( !workingDirectoryDescriptor.IsInitialized )
				{
					// Flagged transient on the descriptor, yet WriteCustomPropertiesToAdminData
					// copies it into AdminData and ReadCustomPropertiesFromAdminData restores it.
					// Unlike Platform, an empty value still goes through the macro check.
					workingDirectoryDescriptor.Initialize( this, WorkingDirectoryStatic, isReadOnly: false, isTransient: true,
						( value ) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit( value, 4000 ) && ElementCheckResultHelper.IsMacroResolveable( value ) );
				}
				return workingDirectoryDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic WorkingDirectoryStatic
		{
			get
			{
				IPrimitiveDescriptorStatic workingDirectory = EcuConfigurationStatic.WorkingDirectory;
				if ( workingDirectory == null )
				{
					workingDirectory = new PrimitiveDescriptorStatic( nameof( WorkingDirectory ) );
					EcuConfigurationStatic.WorkingDirectory = workingDirectory;
				}
				return workingDirectory;
			}
		}
		/// <summary>
		/// <para>Resolves the working directory. If a working directory is specified and is relative, it is resolved relative to the project file or workspace file.</para>
		/// </summary>
		/// <returns>The resolved working directory or the default working directory.</returns>
		public string ResolveWorkingDirectory()
		{
			// GetProject must return a project with a file path; the directory of that path is
			// used as the base for relative working directories.
			IProject project = this.GetProject();

			string projectDir = Path.GetDirectoryName( project.File.Value );
			string autosarModelName = project.Name.Value;
			IWorkingDirectoryManager workingDirectoryManager = ServiceProvider.TryGetService<IWorkingDirectoryManager>();

			// Passes the raw working directory, the project directory, the project name, the
			// source system's short name (null when no system is referenced) and this
			// configuration's name. The three trailing arguments are always empty strings.
			// Resolution itself is left to the working directory manager.
			return workingDirectoryManager.ResolveWorkingDirectory( WorkingDirectory.Value, 
				projectDir, 
				autosarModelName, 
				SourceSystemRef.Value?.ShortName.Value, 
				this.Name.Value,
				"",
				"",
				"");
		}
		#endregion // WorkingDirectory

		#region IsAUTOSAR

		public override bool IsAUTOSAR
		{
			get
			{
				// Marks this root as not the main AUTOSAR model. NotifyElementDeleted reads
				// RootAutosar.IsAUTOSAR to choose between the two out-of-sync reasons.
				return false;
			}
		}

		#endregion // IsAUTOSAR

		#region RunnableMappingAbstractionFilename
		public IPrimitiveDescriptor<string> RunnableMappingAbstractionFilename
		{
			get
			{
				runnableMappingAbstractionFilenameDescriptor = runnableMappingAbstractionFilenameDescriptor ?? new PrimitiveDescriptor<string>();
				if ( !runnableMappingAbstractionFilenameDescriptor.IsInitialized )
				{
					runnableMappingAbstractionFilenameDescriptor.Initialize( this, RunnableMappingAbstractionFilenameStatic, isReadOnly: false, isTransient: false, ( value ) => { return ElementCheckResultHelper.IsStringShorterThanSpecificLimit( value, 4000 ); } );
				}
				return runnableMappingAbstractionFilenameDescriptor;
			}
		}

		public static IPrimitiveDescriptorStatic RunnableMappingAbstractionFilenameStatic
		{
			get
			{
				IPrimitiveDescriptorStatic runnableMappingAbstractionFilename = EcuConfigurationStatic.RunnableMappingAbstractionFilename;
				if ( runnableMappingAbstractionFilename == null )
				{
					runnableMappingAbstractionFilename = new PrimitiveDescriptorStatic( nameof( RunnableMappingAbstractionFilename ) );
					EcuConfigurationStatic.RunnableMappingAbstractionFilename = runnableMappingAbstractionFilename;
				}
				return runnableMappingAbstractionFilename;
			}
		}

		#endregion // RunnableMappingAbstractionFilename

		#endregion IBaseElement
		/// <summary>
		/// Creates an instance of EcuConfiguration for copy operation without adding it to the owner.
		/// </summary>
		/// <param name="newOwner">New owner of the copied instance</param>
		/// <param name="copyProtocol">An <c>ICopyProtocol</c> filled during the copy.</param>
		/// <returns>An instance of <c>EcuConfiguration</c>.</returns>
		/// <exception cref="DmException">Thrown if the copy was not successful</exception>
		/// <seealso cref="torneTec.SystemDesk.Core.ICopyProtocol"/>
		public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol )
		{
			// The copy constructor passes everything to the base class; this class adds no copy
			// logic of its own.
			return new EcuConfiguration( this, newOwner, copyProtocol );
		}
		#region IElementObservers

		protected override System.Windows.Controls.Image DefaultWpfImageToActualImage(System.Windows.Controls.Image defaultImage)
		{
			// Out-of-sync configurations are shown with a warning overlay at the bottom left;
			// otherwise the base image logic applies.
			if (IsAsync.Value)
			{
				return DomainImages.AddOverlay(defaultImage, OverlayImages.Warning, System.Windows.HorizontalAlignment.Left, System.Windows.VerticalAlignment.Bottom);
			}
			else
			{
				return base.DefaultWpfImageToActualImage(defaultImage);
			}
		}

		/// <summary>
		/// Returns a reason, why the ECU configuration is invalid.
		/// </summary>
		/// <returns>The reason as raw message or <c>null</c>, if the ECU configuration is valid.</returns>
		public RawMessage GetCleanUpReason()
		{
			// Checks in a fixed order and returns the first failure: no source system, then no ECU
			// instance, then an ECU instance that none of the system's fibex elements references.
			// A system whose fibex list is empty therefore yields the wrong-ECU message, with the
			// ECU's and system's short names.
			var system = this.SourceSystemRef.Value;
			if (system == null)
			{
				return AUTOSARFoundationMessages.CleanUpEcuConfigNoSystemMessage();
			}
			var ecu = this.EcuInstanceRef.Value;
			if (ecu == null)
			{
				return AUTOSARFoundationMessages.CleanUpEcuConfigNoECUMessage();
			}
			if (
				system.FibexElements.All(
					refConditional => refConditional.FibexElementRef.Value != ecu))
			{
				return AUTOSARFoundationMessages.CleanUpEcuConfigWrongECUMessage(ecu.ShortName.Value, system.ShortName.Value);
			}
			// Null means all three checks passed.
			return null;
		}

		public IRootSwCompositionPrototype GetEcuFlatViewPrototype()
		{
			// The flat view is the first root software composition of the ECU extract system. Null
			// when there is no extract or it has no root composition.
			ISystem ecu = this.EcuExtractSystemRef.Value;
			return ecu == null ? null
				: ecu.RootSoftwareCompositions.FirstOrDefault();
		}

		public ICompositionSwComponentType GetEcuFlatViewType()
		{
			var root = GetEcuFlatViewPrototype();
			return root == null ? null
				: root.SoftwareCompositionTref.Value;
		}

		/// <summary>
		/// The flat map is taken from the flat view prototype's FlatMapRef, so it is null whenever
		/// the flat view prototype is.
		/// </summary>
		public IFlatMap GetFlatMap()
		{
			var root = GetEcuFlatViewPrototype();
			return root == null ? null
				: root.FlatMapRef.Value;
		}

		public IRootSwCompositionPrototype GetSourceSystemRootPrototype()
		{
			// The first root composition of the source system, the upstream counterpart of
			// GetEcuFlatViewPrototype.
			ISystem sys = this.SourceSystemRef.Value;
			return sys == null ? null
				: sys.RootSoftwareCompositions.FirstOrDefault();
		}

		public ICompositionSwComponentType GetSourceSystemRootType()
		{
			var root = GetSourceSystemRootPrototype();
			return root == null ? null
				: root.SoftwareCompositionTref.Value;
		}

		public ISet<IBswImplementation> GetBswImplementations()
		{
			// Passing null makes the generic overload fall back to the ECU flat view prototype for
			// the mapped implementations.
			return GetBswImplementations<ComponentInstanceBase>(null);
		}

		public ISet<IBswImplementation> GetBswImplementations<TComponentInstance>(TComponentInstance ecuFlatView)
			where TComponentInstance : ComponentInstanceBase<TComponentInstance>
		{
			// A HashSet joins the three sources, so an implementation found through more than one
			// of them appears only once.
			HashSet<IBswImplementation> bswImpls = new HashSet<IBswImplementation>();

			// All selected BSW implementations in module configurations
			// Not null check is not done for the individual properties, since the selected implementation might be derived from a different ecu extract and is therefore unknown in this sytem.
			bswImpls.UnionWith(GetModuleConfigurationValues(false).Select( x => x?.ModuleDescriptionRef.Value).Where(x => x != null));

			// Manually added BSW implementations
			bswImpls.UnionWith(this.GetProject().QueryElements<IBswImplementation>().Where(x => x.RootAutosar == this));

			// Mapped BSW implementation, if BSW used as SWC 
			IEnumerable<ISwcInternalBehavior> swcIbs = GetSwcIbs(ecuFlatView) ?? ((GetEcuFlatViewPrototype() != null) ? GetSwcIbs(new ComponentInstanceBase(GetEcuFlatViewPrototype())) : Enumerable.Empty<ISwcInternalBehavior>());
			// Each internal behavior adds at most one implementation; behaviors without a mapped
			// implementation give null and are dropped.
			bswImpls.UnionWith(swcIbs.Select(GetMappedBswImpl).Where(x => x != null));

			return bswImpls;
		}

		private static IEnumerable<ISwcInternalBehavior> GetSwcIbs<TComponentInstance>(TComponentInstance ecuFlatView)
		  where TComponentInstance : ComponentInstanceBase<TComponentInstance>
		{
			ComponentInstanceBase<TComponentInstance> tmpRoot = ecuFlatView;
			// Returns null, not an empty sequence, for null input; the caller relies on that to
			// choose its fallback. Components without an internal behavior produce null entries.
			return tmpRoot == null ? null
				: tmpRoot.GetAtomicComponents(false).Select((x) => x.SwcInternalBehavior);
		}

		private static IBswImplementation GetMappedBswImpl(ISwcInternalBehavior swcIb)
		{
			// Takes every resolved BSW behavior of the behavior's SWC-BSW mappings, flattens their
			// implementations and returns the first one over all of them, or null.
			return swcIb == null ? null : swcIb.SwcBswMappings.Select(x => x.BswBehaviorRef.Value)
			  .Where(x => x != null).SelectMany(x => x.Implementations).FirstOrDefault();
		}

		public bool CanBeAddedToEcuFlatView(ISwComponentType swcType)
		{
			// Only service, ECU abstraction and complex device driver component types may be
			// added; any other type, and null, gives false.
			return ( swcType is IServiceSwComponentType )
				|| ( swcType is IEcuAbstractionSwComponentType )
				|| ( swcType is IComplexDeviceDriverSwComponentType );
		}

		public bool IsDerivedFromSourceSystem(ISwComponentPrototype swc)
		{
			// A prototype counts as derived when the flat map links it back to the source system
			// (see the generic GetFlatInstanceDescriptor).
			return this.GetFlatInstanceDescriptor(swc) != null;
		}

		public bool IsDerivedFromSourceSystem(IPortPrototype delegationPort)
		{
			return this.GetFlatInstanceDescriptor(delegationPort) != null;
		}

		/// <summary>
		/// Check only the direct upstream reference
		/// </summary>
		private IFlatInstanceDescriptor GetFlatInstanceDescriptor(ISwComponentPrototype swc)
		{
			return GetFlatInstanceDescriptor(swc, (sys, swcs, origSwc) => (bool)sys.CheckComponentIref(swcs, origSwc));
		}

		private IFlatInstanceDescriptor GetFlatInstanceDescriptor(IPortPrototype port)
		{
			return GetFlatInstanceDescriptor(port, (sys, swcs, origPort) => (bool)sys.CheckPortIref(swcs, origPort));
		}

		private IFlatInstanceDescriptor GetFlatInstanceDescriptor<T>(T element, Func<ISystem, ISwComponentPrototype[], T, bool> checkFunc)
			where T : class, ITargetRef
		{
			// The element must be owned directly by the ECU flat view type; elements elsewhere, or
			// a missing flat view, give null at once.
			var ecu = GetEcuFlatViewPrototype();
			var ecuType = ecu == null ? null : ecu.SoftwareCompositionTref.Value;
			if (ecuType == null || element.Owner != ecuType)
			{
				return null;
			}
			var flatMap = this.GetFlatMap();
			var root = this.GetSourceSystemRootPrototype();
			// Both the flat map and the source system root prototype are needed to compare the two
			// sides of each flat instance.
			if (flatMap == null || root == null)
			{
				return null;
			}
			// Only the first instance whose ECU-extract side has exactly one context, the flat
			// view prototype, and targets the element is examined. If its upstream side fails a
			// check, null is returned without looking at later instances.
			foreach (var flatInst in flatMap.Instances)
			{
				var eRef = flatInst.EcuExtractReferenceIref.Value;
				if (eRef != null && eRef.ContextElementRef.Count == 1
				  && eRef.ContextElementRef.First() == ecu
				  && eRef.TargetRef.Value == element)
				{
					var upstream = flatInst.UpstreamReferenceIref.Value;
					// The upstream side must exist, have at least one context, have every context
					// resolved (the count equals the resolved references), start at the source
					// root, and target the same kind of element (component or port) as the one
					// asked about.
					if (upstream == null || upstream.ContextElementRef.Count == 0
						|| upstream.ContextElementRef.Count != upstream.ContextElementRef.AUTOSARReferences.Count()
					  || upstream.ContextElementRef.First() != root
					  || (upstream.TargetRef.Value is ISwComponentPrototype && !(element is ISwComponentPrototype))
					  || (upstream.TargetRef.Value is IPortPrototype && !(element is IPortPrototype)))
					{
						return null;
					}
					// Skips the root. Example: contexts [root, A, B] give swcs [A, B]; 2 equals 3
					// - 1, so the check passes.
					var swcs = upstream.ContextElementRef.Skip(1)
					  .OfType<ISwComponentPrototype>().ToArray();
					// A context that is not a component prototype is dropped by OfType, so the
					// length no longer matches and null is returned. Otherwise the source system
					// checks that the instance path is valid.
					if (swcs.Length != upstream.ContextElementRef.Count - 1
					  || !checkFunc((ISystem)root.Owner, swcs, upstream.TargetRef.Value as T))
					{
						return null;
					}
					return flatInst;
				}
			}

			return null;
		}

		public InstanceRefTuple GetOriginalSwcMsgParams(ISwComponentPrototype swc)
		{
			var flatDescriptor = GetFlatInstanceDescriptor(swc);
			if (flatDescriptor == null)
			{
				return null;
			}
			// GetFlatInstanceDescriptor has already ensured at least one upstream context, which
			// AnyInstanceRefToMsgParams needs for Last().
			return AnyInstanceRefToMsgParams(flatDescriptor.UpstreamReferenceIref.Value);
		}

		public InstanceRefTuple GetOriginalDelegationPortMsgParams(IPortPrototype port)
		{
			var flatDescriptor = GetFlatInstanceDescriptor(port);
			if (flatDescriptor == null)
			{
				return null;
			}
			return AnyInstanceRefToMsgParams(flatDescriptor.UpstreamReferenceIref.Value);
		}

		/// <summary>
		/// Shifts the upstream reference down one level. Example: contexts [Root, A], target B give
		/// ("/Root", A, B); here the result is ("/Root/A", B, port), with the component as context
		/// and the given port as target.
		/// </summary>
		public InstanceRefTuple GetOriginalPortMsgParams(ISwComponentPrototype swc, IPortPrototype port)
		{
			var flatDescriptor = GetFlatInstanceDescriptor(swc);
			if (flatDescriptor != null)
			{
				var msgParams = AnyInstanceRefToMsgParams(flatDescriptor.UpstreamReferenceIref.Value);
				if (msgParams != null)
				{
					return new InstanceRefTuple(msgParams.Item1 + "/" + msgParams.Item2.ShortName.Value, msgParams.Item3, port);
				}
			}
			return null;
		}

		private static InstanceRefTuple AnyInstanceRefToMsgParams(IAnyInstanceRef anyRef)
		{
			string path;
			// The path uses every context except the last, each prefixed with "/". Example: [Root,
			// A, B] gives "/Root/A" with context B; a single context [Root] gives an empty path
			// with context Root.
			if (anyRef.ContextElementRef.Count > 1)
			{
				path = "/" + String.Join("/", anyRef.ContextElementRef.Take(anyRef.ContextElementRef.Count - 1)
				  .Select(e => e.ShortName.Value));
			}
			else
			{
				path = String.Empty;
			}
			var context = anyRef.ContextElementRef.Last();
			var target = anyRef.TargetRef.Value;
			return new InstanceRefTuple(path, context, target);
		}

		public IDataMapping GetOriginalMapping(IDataMapping mapping)
		{
			// Each mapping kind has its own special data group key in the extract's system mapping
			// AdminData.
			return GetOriginalMapping(mapping, "DataMappingsFlatMap", system => SystemExtension.GetDataMappings(system));
		}

		public ISwcToImplMapping GetOriginalMapping(ISwcToImplMapping mapping)
		{
			return GetOriginalMapping(mapping, "SwImplMappingsFlatMap", system => SystemExtension.GetSwcToImplMappings(system));
		}

		/// <summary>
		/// Needs both the extract and the source system. It finds the group by key in the first
		/// system mapping of the extract, then the entry whose Gid is the flattened mapping's SdId,
		/// then the source-system mapping whose SdId equals that entry's value. Any missing step
		/// gives null.
		/// </summary>
		private T GetOriginalMapping<T>(T mapping, string key, Func<ISystem, IEnumerable<T>> mappingsFunc)
		  where T : class, IBaseElement
		{
			var ecu = EcuExtractSystemRef.Value;
			var sys = SourceSystemRef.Value;
			if (ecu == null || sys == null)
			{
				return null;
			}
			var ecuSystem = ecu.GetFirstSystemMapping();
			var sdg = ecuSystem?.AdminData?.Value?.Sdgs.FirstOrDefault(g => g.Gid.Value == key);
			if (sdg?.SdgContents.Value == null)
			{
				return null;
			}
			string guid = mapping.SdId.ToString();
			var sd = sdg.SdgContents.Value.Sd.FirstOrDefault(d => d.Gid.Value == guid);
			if (sd?.Value == null)
			{
				return null;
			}
			return mappingsFunc(sys)
			  .FirstOrDefault(m => m.SdId.ToString() == sd.Value.Value);
		}

		public void SetOriginalMapping(IDataMapping original, IDataMapping flattened)
		{
			SetOriginalMapping(original, flattened, "DataMappingsFlatMap");
		}

		public void SetOriginalMapping(ISwcToImplMapping original, ISwcToImplMapping flattened)
		{
			SetOriginalMapping(original, flattened, "SwImplMappingsFlatMap");
		}

		/// <summary>
		/// Writes the entry read by GetOriginalMapping: Gid is the flattened mapping's SdId, value
		/// is the original's. AdminData, the group and its contents are created when absent. Each
		/// call appends a new entry, and lookup takes the first matching one. Without an extract
		/// system mapping nothing is written.
		/// </summary>
		private void SetOriginalMapping<T>(T original, T flattened, string key)
		  where T : class, IBaseElement
		{
			var systemMapping = EcuExtractSystemRef.Value?.GetFirstSystemMapping();
			if (systemMapping == null)
			{
				return;
			}
			var sdgMapping = (systemMapping.AdminData.Value
				?? systemMapping.AdminData.SetNew(true)).Sdgs
			  .FirstOrDefault(g => g.Gid.Value == key);
			if (sdgMapping == null)
			{
				sdgMapping = systemMapping.AdminData.Value.Sdgs.AddNew(true);
				sdgMapping.Gid.Set(key);
			}
			var sd = (sdgMapping.SdgContents.Value ?? sdgMapping.SdgContents.SetNew(true)).Sd.AddNew(true);
			sd.Gid.Set(flattened.SdId.ToString());
			sd.Value.Set(original.SdId.ToString());
		}

		/// <summary>
		/// Deletes both mapping groups as a whole; without AdminData on the extract's first system
		/// mapping there is nothing to clear.
		/// </summary>
		public void ClearOriginalMappings()
		{
			string[] keys = { "DataMappingsFlatMap", "SwImplMappingsFlatMap" };
			var ecuSystem = EcuExtractSystemRef.Value?.GetFirstSystemMapping();
			IAdminData adminData = ecuSystem?.AdminData.Value;
			if (adminData == null)
			{
				return;
			}
			foreach (string key in keys)
			{
				var group = adminData.Sdgs.FirstOrDefault(g => g.Gid.Value == key);
				group?.Delete();
			}
		}

		/// <summary>
		/// componentInstance is the component path below the source root. Example: [A, B] gives the
		/// upstream context [sourceRoot, A] and target B. The matching ECU-extract target is
		/// returned only if it is a component prototype.
		/// </summary>
		public ISwComponentPrototype GetFlattenedSwc(ISwComponentPrototype[] componentInstance)
		{
			if (componentInstance == null || componentInstance.Length == 0 || GetFlatMap() == null)
			{
				return null;
			}
			var contextList = new List<IContextElementRef>(componentInstance.Take(componentInstance.Length - 1));
			// The source root is inserted first because every upstream reference starts there;
			// without a source root, null is inserted and no instance can match.
			contextList.Insert(0, GetSourceSystemRootPrototype());
			var swc = componentInstance.LastOrDefault();
			return GetEcuExtractRef(contextList, swc) as ISwComponentPrototype;
		}

		public IPortPrototype GetFlattenedRootPort(IPortPrototype port)
		{
			if (port == null || GetFlatMap() == null)
			{
				return null;
			}
			// A root port sits directly on the source composition, so its upstream context is the
			// source root alone.
			IContextElementRef[] contextList = new[] { GetSourceSystemRootPrototype() };
			return GetEcuExtractRef(contextList, port) as IPortPrototype;
		}

		private ITargetRef GetEcuExtractRef(IList<IContextElementRef> upstreamContext,
		  ITargetRef upstreamTarget)
		{
			// Callers have already checked that GetFlatMap is non-null. The upstream context must
			// equal the given list in count and order, and the ECU-extract side must have the flat
			// view prototype as its only context.
			foreach (var flatInst in GetFlatMap().Instances)
			{
				var uRef = flatInst.UpstreamReferenceIref.Value;
				var eRef = flatInst.EcuExtractReferenceIref.Value;
				if (uRef != null && uRef.TargetRef.Value == upstreamTarget
				  && uRef.ContextElementRef.SequenceEqual(upstreamContext)
				  && eRef != null && eRef.ContextElementRef.Count == 1
				  && eRef.ContextElementRef.First() == GetEcuFlatViewPrototype())
				{
					return eRef.TargetRef.Value;
				}
			}
			return null;
		}
		#endregion // IElementObservers



		#region Reading / Writing Xml
		/// <summary>
		/// Wrapper class to make sure we write and read our XML as UTF8
		/// </summary>
		public class Utf8StringWriter : StringWriter
		{
			/// <summary>
			/// StringWriter normally reports UTF-16; reporting UTF-8 makes writers that read this
			/// property declare and use UTF-8.
			/// </summary>
			public override Encoding Encoding => Encoding.UTF8;
		}

		/// <summary>
		/// Writes an EcuConfiguration to a string. The string is encoded in UTF8.
		/// </summary>
		/// <returns>Returns a string that has been encoded in UTF8</returns>
		public string WriteToString()
		{
			// The AUTOSAR root tag is written straight to the text writer around the element's
			// XML. WriteToXml is the override below, so custom properties are put into AdminData
			// only for the duration of the write.
			using (var textWriter = new Utf8StringWriter())
			{
				using (var writer = new XmlTextWriter(textWriter))
				{
					textWriter.Write("<AUTOSAR>");
					this.WriteToXml(writer, null, true, null);
					textWriter.Write("</AUTOSAR>");
				}

				return textWriter.ToString();
			}
		}

		/// <summary>
		/// Reads an EcuConfiguration from a string. The string is expected to be encoded in UTF8.
		/// </summary>
		/// <param name="s">Input string</param>
		/// <param name="forceIsAsync">Sets the 'IsAsync' property to 'true' in case the property does not exist. 
		/// This avoids that the element is synchronized after reading.</param>
		/// <param name="startCheckingForAsync">Starts the registration for the asynchronous check mechanism 
		/// if the 'IsAsync' property is 'false'.</param>
		public void ReadFromString(string s, bool forceIsAsync = true, bool startCheckingForAsync = true)
		{
			// Unique name creation and target resolution are delayed until the using blocks end,
			// so references inside the string resolve after all elements have been read.
			var node = XElement.Parse(s);
			using (ElementNameHelper.DelayUniqueNameCreation())
			{
				using (this.GetProject().DelayTargetResolve())
				{
					// The base read is called directly: the override below would apply the custom
					// properties with its default flags and remove them before the caller's flags count.
					uint index = 0;
					base.ReadFromXml(node, ref index, new XmlReadProtocol(null, null));
				}
			}
			// Read markers are cleared before the custom properties are applied with the caller's
			// flags.
			this.ClearTouchedByXmlRead();
			this.ReadAndRemoveCustomPropertiesFromAdminData(forceIsAsync, startCheckingForAsync);
		}

		/// <summary>
		/// Writes the content of the ECU Configuration instance to an XmlWriter.
		/// </summary>
		/// <param name="writer">The <c>XmlWriter</c> to be used. </param>
		/// <param name="autosarProjectFile">The .arxml file in which the information is stored. Or <c>null</c> - if there is no .arxml file.</param>
		/// <param name="writeNonSplits">Indicates whether to skip write-protected elements.</param>
		/// <param name="whiteList">Specifies which descriptors are to be written (optional).</param>
		/// <exception cref="DmException"> 70301 if a model error occurs.</exception>
		/// <seealso cref="torneTec.SystemDesk.Core.Xml.IMMLXMLWrite">Additional interface.</seealso>
		public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> whiteList )
		{
			// Custom properties are copied into AdminData only while writing and removed
			// afterwards, so the model keeps them only as descriptors. The whiteList argument is
			// not forwarded; the base always receives null.
			WriteCustomPropertiesToAdminData();
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
			RemoveCustomPropertiesFromAdminData();
		}

		/// <summary>
		/// Reads the content of an XmlNode and fills in the dsEcuConfiguration.
		/// </summary>
		/// <param name="node">Serialized string (in Xml format).</param>
		/// <param name="index">Read begin in the string.</param>
		/// <param name="protocol">The <c>XmlReadProtocol</c>.</param>
		/// <param name="clearNonSplits">Indicates whether to clear all unclassified elements.</param>
		/// <exception cref="DmException"> if the string can't be deserialized.</exception>
		/// <seealso cref="torneTec.SystemDesk.Core.Xml.IMMLXMLWrite">Additional interface.</seealso>
		public override void ReadFromXml(XElement node, ref uint index, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// After the base read, custom properties are applied with the default flags: a missing
			// IsAsync value marks the configuration out of sync, and observation starts if it is
			// in sync.
			base.ReadFromXml(node, ref index, protocol, clearNonSplits);
			this.ReadAndRemoveCustomPropertiesFromAdminData();
		}

		/// <summary>
		/// Writes the properties of the ECU configuration instance as custom properties to the AdminData.
		/// </summary>
		/// <returns>true if output has been modified, false if no changes were necessary.</returns>
		public bool WriteCustomPropertiesToAdminData()
		{
			// Custom properties are written to the value collection's AdminData, not this
			// element's; without a value collection, or when no contents can be created, nothing
			// is written and false is returned.
			var ecucValueCollection = this.EcucValueCollectionRef.Value;
			if (ecucValueCollection == null)
				return false;

			bool hasBeenModified;
			var sdgContents = ecucValueCollection.AdminData.CreateCustomPropertiesAdminDataContents(this.GetProject(), out hasBeenModified);
			if(sdgContents == null)
			{
				return false;
			}
			// Seven plain values and four references are written;
			// RemoveCustomPropertiesFromAdminData removes the same eleven descriptors.
			sdgContents.ValueToAdminData(AsyncReason);
			sdgContents.ValueToAdminData(RunnableMappingAbstractionFilename);
			sdgContents.ValueToAdminData(Description);
			sdgContents.ValueToAdminData(IsAsync);
			sdgContents.ValueToAdminData(Name);
			sdgContents.ValueToAdminData(Platform);
			sdgContents.ValueToAdminData(WorkingDirectory);
			sdgContents.ReferenceToAdminData(EcuInstanceRef);
			sdgContents.ReferenceToAdminData(EcucValueCollectionRef);
			sdgContents.ReferenceToAdminData(PortInterfaceMappingSetRef);
			sdgContents.ReferenceToAdminData(SourceSystemRef);
			return hasBeenModified;
		}

		/// <summary>
		/// Reads the custom properties of the AdminData into the ECU configuration instance and finally removes the custom properties from AdminData.
		/// </summary>
		/// <param name="forceIsAsync">Sets the 'IsAsync' property to 'true' in case the property does not exist. 
		/// This avoids that the element is synchronized after reading.</param>
		/// <param name="startCheckingForAsync">Starts the registration for the asynchronous check mechanism 
		/// if the 'IsAsync' property is 'false'.</param>
		public void ReadAndRemoveCustomPropertiesFromAdminData(bool forceIsAsync = true, bool startCheckingForAsync = true)
		{
			// Removing after reading keeps the special data from staying in the model once its
			// values are back in the descriptors.
			this.ReadCustomPropertiesFromAdminData(forceIsAsync, startCheckingForAsync);
			this.RemoveCustomPropertiesFromAdminData();
		}

		private void ReadCustomPropertiesFromAdminData(bool forceIsAsync, bool startCheckingForAsync)
		{
			// Legacy entries are removed and imported definitions resolved before the values are
			// looked up and applied.
			RemoveLegacyAdminDataContent();
			ProcessProjectImportedDefinitionReferences();
			ISdgContents sdgContents;
			bool hasBeenModified;
			uint[] version;
			// Contents on this element's own AdminData are tried first; without contents or a
			// version the value collection's AdminData is used.
			sdgContents = AdminData.GetCustomPropertiesAdminDataContents(out hasBeenModified, out version);
			//Workaround for 2019-A feature C1
			if (sdgContents == null || version == null)
			{
				// If no collection is referenced yet, the first value collection found in this
				// element's subtree is taken, so its AdminData can be searched.
				if (EcucValueCollectionRef.Value == null)
				{
					var collection = this.GetTypeFromSubtree<IEcucValueCollection>(200).FirstOrDefault();
					if (collection != null)
						EcucValueCollectionRef.Set(collection);
				}
				if (EcucValueCollectionRef.Value != null)
				{
					sdgContents = EcucValueCollectionRef.Value.AdminData.GetCustomPropertiesAdminDataContents(out hasBeenModified, out version);
				}
			}

			// Without contents or a version nothing is restored, IsAsync is not forced and
			// observation does not start.
			if (sdgContents == null || version == null)
			{
		   		return;
			}
			
			sdgContents.SetValueFromAdminData( AsyncReason );
			sdgContents.SetValueFromAdminData( RunnableMappingAbstractionFilename );
			sdgContents.SetValueFromAdminData(Description);
			sdgContents.SetValueFromAdminData( IsAsync );
			sdgContents.SetValueFromAdminData(Name);
			sdgContents.SetValueFromAdminData( Platform );
			sdgContents.SetValueFromAdminData( WorkingDirectory );
			sdgContents.SetReferenceFromAdminData<IEcuInstance>(EcuInstanceRef, isSplitReference: true);
			sdgContents.SetReferenceFromAdminData<IEcucValueCollection>(EcucValueCollectionRef, false);
			sdgContents.SetReferenceFromAdminData<IPortInterfaceMappingSet>(PortInterfaceMappingSetRef, false);
			sdgContents.SetReferenceFromAdminData<ISystem>(SourceSystemRef, isSplitReference: true);
			// Version 4.2 did not write the Description but the Introduction and the name of the EcuInstance. From 4.3 on, the Description is used.
		    if (version[0] == 4 && version[1] < 3 && string.IsNullOrEmpty(Description.Value))
			{
				if (this.EcuInstanceRef.Value?.SdDescription.Value != null)
				{
					this.Description.TrySet(this.EcuInstanceRef.Value.SdDescription.Value);
				}
			}

			// forceIsAsync marks the configuration out of sync when the admin data holds no
			// IsAsync value, so the check below then never starts observation.
			if (forceIsAsync && !sdgContents.Sd.Any(sd => sd.Gid.Value == IsAsync.PropertyName))
			{
				this.IsAsync.Set(true);
				this.AsyncReason.Set(AsyncReasonEnum.NotImplementedYet);
			}

			// Observation starts only for an in-sync configuration; StartCheckingForAsync itself
			// also returns early when IsAsync is true.
			if (!IsAsync.Value && startCheckingForAsync)
			{
				StartCheckingForAsync();
			}
		}

		private void RemoveLegacyAdminDataContent()
		{
			// Visits every module configuration below this element and deletes the two legacy
			// entries from its custom properties group. ToList takes a snapshot first, so deleting
			// does not change the sequence being enumerated.
			foreach (var moduleConfiguration in this.GetPackageableElementsRecursively<IEcucModuleConfigurationValues>())
			{
				var customPropertiesSdg = moduleConfiguration.AdminData.Value?.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == DescriptorHelper.CustomPropertiesGid);
				var contents = customPropertiesSdg?.SdgContents.Value;
				if (contents != null)
				{
					foreach (var legacySd in contents.Sd.Where(sd => sd.Gid.Value == "SD_CUSTOM_PROPERTIES_CREATED" || sd.Gid.Value == "SD_CUSTOM_PROPERTIES_VERSION").ToList())
					{
						legacySd.Delete();
					}
				}
			}
		}

		private void ProcessProjectImportedDefinitionReferences()
		{
			// Module configurations that name a definition reference but have no definition
			// filename get their DefinitionRef resolved immediately.
			foreach (var moduleConfiguration in this.GetPackageableElementsRecursively<IEcucModuleConfigurationValues>())
			{
				if (!string.IsNullOrEmpty(moduleConfiguration.DefinitionReference()) && string.IsNullOrEmpty(moduleConfiguration.DefinitionFilename.Value))
				{
					moduleConfiguration.DefinitionRef.ForceResolve();
				}
			}
		}

		/// <summary>
		/// Removes all custom properties previously saved as special data.
		/// </summary>
		public void RemoveCustomPropertiesFromAdminData()
		{
			// Finds the contents in the same order as reading: own AdminData first, then the value
			// collection's. The descriptor used is remembered so the right AdminData is tidied
			// afterwards.
			ICreateablePropertyDescriptor<IAdminData> adminData = AdminData;
			bool hasBeenModified;
			uint[] customPropertiesVersion;
			ISdgContents contents = adminData.GetCustomPropertiesAdminDataContents(out hasBeenModified, out customPropertiesVersion);
			if( contents == null || customPropertiesVersion == null)
			{
				if(EcucValueCollectionRef.Value != null)
				{
					adminData = EcucValueCollectionRef.Value.AdminData;
					contents = adminData.GetCustomPropertiesAdminDataContents(out hasBeenModified, out customPropertiesVersion);
				}
			}
			if (contents == null || customPropertiesVersion == null)
			{
				return;
			}
			// Removes exactly the eleven descriptors written by WriteCustomPropertiesToAdminData.
			contents.RemoveCustomPropertiesSpecialData(new IBaseDescriptor[] { AsyncReason, RunnableMappingAbstractionFilename, Description, IsAsync, Name,
				Platform, WorkingDirectory, EcuInstanceRef, EcucValueCollectionRef, PortInterfaceMappingSetRef, SourceSystemRef });
			// Remove the admin data if all special data has been removed
			adminData.RemoveCustomPropertiesAdminDataContentsIfEmpty(hasBeenModified);
		}

		#endregion

		/// <summary>
		/// <para>Clears AUTO-CONFIGURE data.</para>
		/// <para>This method only clears the AUTO-CONFIGURE data. It does not clear the whole ECU Configuration module configurations.</para>
		/// </summary>
		public void ClearAutoConfigureData()
		{
			// Only plugin timestamps are cleared; module configuration values stay. Entries whose
			// module configuration reference does not resolve are skipped.
			if ( this.EcucValueCollectionRef.Value != null )
			{
				foreach ( var ecucConfig in this.EcucValueCollectionRef.Value.EcucValues )
				{
					ecucConfig.EcucModuleConfigurationValuesRef.Value?.ClearPluginTimestamps();
				}
			}
		}

		public ElementCheckResult ElementBelongsToSameEcuConfigurationOrMainAutosar( IARObject element )
		{
			// The check is left to ARObject.CheckMoveBetweenAutosarRoots with this configuration
			// as the target root.
			return ARObject.CheckMoveBetweenAutosarRoots( element, this );
		}

		#region Seal Methods
		/// <summary>
		/// Notification method necessary for resolving dirtyness of the element.<br />
		/// Only needed if you check against extended IBaseElements, otherwise <c>e</c> can just be passed to
		/// <see cref="BaseElement.PropagateChangedEvent"/> .
		/// This check may be skipped by checking the type of <c>sender</c>, e.g., with "(sender is BehavioralArchitecture)", as this method
		/// will be called for any changes. In addition also a descriptor value may be checked for change with "descriptor.TestValue( value )".
		/// </summary>
		/// <see cref="DomainModel.EntityFoundation.Core.IElementObserver.NotifyModified"/>
		public void NotifyModified( BaseElement sender, IPropagateChangedEventArgs args )
		{
			// Checkers are consulted in chain order. The first responsible one decides alone: if
			// it does not trigger, the loop stops and later checkers are never asked. A triggering
			// checker stops observation, then sets IsAsync and its own reason. If no checker is
			// responsible, nothing changes.
			foreach (IAsyncChecker checker in AsyncCheckerChain)
			{
				if (!checker.IsResponsible(sender, this)) continue;

				if (!checker.TriggersAsync(sender, args, this)) break;
				
				// Observation is stopped before the two properties change, so this object's
				// registration on itself no longer delivers those changes back to it.
				StopCheckingForAsync();
				this.IsAsync.Set(true);
				this.AsyncReason.Set(checker.AsyncReason);
				return;
			}
		}

		protected override void PropagateModified(IPropagateChangedEventArgs e)
		{
			// Modification events of this element are passed on to its registered observers.
			this.NotifyModifiedObservers(e);
		}

		public void NotifyEntityPropertyChanged(BaseElement sender, string propertyName)
		{
			// Reacts only to this element's own properties. Example: a change of EcuInstanceRef
			// marks the configuration out of sync as inconsistent to AUTOSAR; a change of
			// Description, which is blacklisted, does nothing.
			if (sender == this && !EcuConfigurationPropertyBlacklist.Contains(propertyName))
			{
				StopCheckingForAsync();
				IsAsync.Set(true);
				AsyncReason.Set(AsyncReasonEnum.InconsistentToAutosar);
			}
		}

		public void NotifyElementDeleted(BaseElement deletedElement)
		{
			// Any deletion of an observed element marks the configuration out of sync. The reason
			// is inconsistent to system when the deleted ARObject has no root or an AUTOSAR root.
			// For a non-ARObject, or one rooted in a non-AUTOSAR root such as this class, it is
			// inconsistent to AUTOSAR.
			StopCheckingForAsync();
			this.IsAsync.Set(true);

			var deletedArObject = deletedElement as IARObject;
			this.AsyncReason.Set(deletedArObject != null && (deletedArObject.RootAutosar == null
				 || deletedArObject.RootAutosar.IsAUTOSAR) ? AsyncReasonEnum.InconsistentToSystem : AsyncReasonEnum.InconsistentToAutosar);
		}

		protected override void DeleteElement()
		{
			// Unregisters from all observed elements before the base deletion, so they keep no
			// observer reference to a deleted configuration.
			StopCheckingForAsync();
			base.DeleteElement();
		}

		#region Registering for AsyncCheck
		#region AsyncObservables
		/// <summary>
		/// Holds a reference to all subelements connected to contained ecu flat views, which are observed by this object.
		/// </summary>
		public IPrimitiveListDescriptor<IElementObservable> AsyncObservables
		{
			// This XML Element will be not part of AUTOSAR schema.
			get
			{
				asyncObservablesDescriptor = asyncObservablesDescriptor ?? new DiscreetListDescriptor<IElementObservable>();
				if ( !asyncObservablesDescriptor.IsInitialized )
				{
					asyncObservablesDescriptor.Initialize( this, AsyncObservablesStatic, false, 0, 255, false, null, null, null, null, false );
				}
				return asyncObservablesDescriptor;
			}
		}
		/// <summary>
		/// Static metadata of AsyncObservables is kept here rather than in EcuConfigurationStatic;
		/// it is created lazily like the other static descriptors.
		/// </summary>
		private static IPrimitiveListDescriptorStatic AsyncObservablesStaticLocal { get; set; }

		public static IPrimitiveListDescriptorStatic AsyncObservablesStatic
		{
			// This XML Element will be not part of AUTOSAR schema.
			get
			{
				IPrimitiveListDescriptorStatic asyncObservables = AsyncObservablesStaticLocal;
				if ( asyncObservables == null )
				{
					asyncObservables = new PrimitiveListDescriptorStatic( nameof( AsyncObservables ) );
					AsyncObservablesStaticLocal = asyncObservables;
				}
				return asyncObservables;
			}
		}

		/// <summary>
		/// Prepares object for serialization.
		/// </summary>
		[OnSerializing]
		void OnSerializingMethod( StreamingContext context )
		{
			// The descriptor is dropped only when it exists and is empty; the AsyncObservables
			// getter creates a new one on next access.
			if ( this.asyncObservablesDescriptor != null && !this.asyncObservablesDescriptor.Any() )
			{
				// empty lists will not be serialized. Avoid that it is marked as modified if it is not needed.
				this.asyncObservablesDescriptor = null;
			}
		}
		#endregion // AsyncObservables

		#region RegisterForAsyncCheck
		public void StartCheckingForAsync()
		{
			// No-op when already out of sync or when observables are already recorded. Otherwise
			// it registers on this element, the value collection, the source system and its whole
			// software architecture, the ECU extract system with its flat map, flat view type and
			// local port interfaces, and the port interface mapping set. Each is registered only
			// if it is present.
			if (IsAsync.Value)
			{
				return;
			}
			if ( this.AsyncObservables.Count > 0 )
			{
				// Already registered/However, seems to be unregistered - but this should not lead to a problem.
				return;
			}

			this.RegisterForAsync(this);
			var ecucValueCollection = this.EcucValueCollectionRef.Value;
			if (ecucValueCollection != null)
			{
				RegisterForAsync(ecucValueCollection);
			}
			var system = this.SourceSystemRef.Value;
			if (system != null)
			{
				this.RegisterForAsync(system);
				var swRoot = system.RootSoftwareCompositions.FirstOrDefault();
				var swType = swRoot?.SoftwareCompositionTref.Value;
				if (swType != null)
				{
					this.RegisterSWA(swType);
				}
			}
			ISystem ecuSystem = EcuExtractSystemRef.Value;
			if (ecuSystem != null)
			{
				this.RegisterForAsync(ecuSystem);
				IRootSwCompositionPrototype root = GetEcuFlatViewPrototype();
				if (root?.FlatMapRef.Value != null)
				{
					RegisterForAsync(root.FlatMapRef.Value);
				}
				var type = GetEcuFlatViewType();
				if (type != null)
				{
					this.RegisterForAsync(type);

					foreach (IPortPrototype port in type.Ports)
					{
						IPortInterface pIf = port.GetInterface();
						// Only interfaces rooted in this configuration are registered here;
						// interfaces from the main model are reached through the source system's
						// architecture via RegisterSWA.
						if (pIf != null && pIf.RootAutosar == this)
						{
							RegisterForAsync(pIf);
						}
					}
				}
			}
			var pimSet = this.PortInterfaceMappingSetRef.Value;
			if (pimSet != null)
			{
				this.RegisterForAsync(pimSet);
			}
		}

		/// <summary>
		/// Recursive walk: a null type stops the branch. A composition recurses into each
		/// component's type and registers each connector's mapping; every type then registers its
		/// port interfaces. A type or interface reached on several paths is registered once per
		/// path.
		/// </summary>
		private void RegisterSWA(ISwComponentType swcT)
		{
			if (swcT == null)
			{
				return;
			}
			this.RegisterForAsync(swcT);
			var cSwcT = swcT as ICompositionSwComponentType;
			if (cSwcT != null)
			{
				foreach (var swc in cSwcT.Components.Select(c => c.TypeTref.Value))
				{
					this.RegisterSWA(swc);
				}
				foreach (var connector in cSwcT.Connectors)
				{
					var mapping = connector.MappingRef.Value;
					if (mapping != null)
					{
						RegisterForAsync(mapping);
					}
				}
			}
			foreach (var port in swcT.Ports)
			{
				var pif = port.GetInterface();
				if (pif != null)
				{
					this.RegisterForAsync(pif);
				}
			}
		}

		#endregion // RegisterForAsyncCheck
		#region StopCheckingForAsync
		public void StopCheckingForAsync()
		{
			// Tests the field rather than the property, so a configuration that never registered
			// does not create an empty descriptor just to stop.
			if ( this.asyncObservablesDescriptor == null )
			{
				return;
			}
			foreach ( var observable in this.AsyncObservables )
			{
				observable.UnregisterObserver( this );
			}
			// Clearing the list lets StartCheckingForAsync register again later, since it only
			// returns early on a non-empty list.
			this.AsyncObservables.Clear();
		}
		#endregion // StopCheckingForAsync

		private static IList<IAsyncChecker> AsyncCheckerChain
		{
			get
			{
				// Order matters: NotifyModified stops at the first responsible checker, so a
				// checker listed earlier takes precedence over a later one for the same sender.
				if (_asyncCheckerChain != null)
				{
					return _asyncCheckerChain;
				}
				_asyncCheckerChain = new List<IAsyncChecker>
				{
					new EcuSystemAsycnChecker(),
					new EcuFlatViewAsycnChecker(),
					new FlatMapAsycnChecker(),
					new PortInterfaceMappingSetAsycnChecker(),
					new EcucValueCollectionAsycnChecker(),
					new SystemAsycnChecker(),
					new CompositionSwcAsycnChecker(),
					new AtomicSwcAsycnChecker(),
					new ParameterSwcAsycnChecker(),
					new PortInterfaceAsycnChecker(),
					new PortInterfaceMappingAsycnChecker()
				};
				return _asyncCheckerChain;
			}
		}
		#endregion //Registering for AsyncCheck
		#endregion // SealMethods


		#region IModuleConfigurationCollection method calls

		string IModuleConfigurationCollection.DisplayName
		{
			get
			{
				// The configuration's Name is also its display name as a module configuration
				// collection.
				return Name.Value;
			}
		}

		/// <summary>
		/// Gets the collection of module configurations.
		/// </summary>
		public IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations)
		{
			// Lazy sequence. It is empty without a value collection, skips entries whose module
			// configuration does not resolve, and when inactive configurations are requested,
			// yields each active one followed directly by its inactive ones.
			var ecucValueCollection = EcucValueCollectionRef.Value;
			if (ecucValueCollection == null)
				yield break;

			foreach (var ecucConfiguration in ecucValueCollection.EcucValues)
			{
				var moduleConfiguration = ecucConfiguration.EcucModuleConfigurationValuesRef.Value;
				if (moduleConfiguration != null)
				{
					yield return moduleConfiguration;

					if (getInactiveConfigurations)
					{
						foreach (var inactiveModuleConfiguration in moduleConfiguration.InactiveModuleConfigurations)
						{
							yield return inactiveModuleConfiguration;
						}
					}
				}
			}
		}

		/// <summary>
		/// Gets the collection of objects with build action manifests.
		/// </summary>
		public IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(bool getInactiveConfigurations)
		{
			// The value collection comes first when present, followed by the module configurations
			// in the order GetModuleConfigurationValues yields them.
			var ecucValueCollection = EcucValueCollectionRef.Value;
			if (ecucValueCollection != null)
				yield return ecucValueCollection;

			foreach (var moduleConfiguration in GetModuleConfigurationValues(getInactiveConfigurations))
				yield return moduleConfiguration;
		}
		#endregion

		#region ISupportsDependencyDeletion

		/// <summary>
		/// Provides a collection of other elements that need to be deleted as well, when this element is deleted.
		/// </summary>
		/// <returns>An enumeration of <see cref="IBaseElement"/> elements that depend on <see langword="this" /> element.</returns>
		public IEnumerable<IBaseElement> GetDeletionDependencies()
		{
			// Every classic V-ECU in the project whose EcuConfiguration is this instance must be
			// deleted with it.
			foreach (var vEcu in GetProject().ClassicVEcus)
			{
				if (vEcu.EcuConfiguration.Value == this)
				{
					yield return vEcu;
				}
			}
		}
		#endregion
	}
}
