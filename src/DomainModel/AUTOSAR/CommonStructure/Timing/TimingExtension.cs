using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
	/// <summary>
	/// TimingExtensions are ARElements containing further timing metamodel items such as EventChains, timing on TimingEvent base, and timing descriptions, that are not yet provided by the classic AUTOSAR. The metamodel only covers those timing aspects, that at least one OEM have a current vision for. 
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 300, 156)]
	public abstract partial class TimingExtension : ARElement, ITimingExtension
	{
		/// <summary>
		/// Ordered aggregation of TimingClock. This allows modeling the granularity and accuracy of the underlying time values. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ITDLETZoneClock, TDLETZoneClock> timingClocksDescriptor;

		/// <summary>
		/// Ordered aggregation of TimingClockSyncAccuracy. This allows to define the synchronicity of different time bases. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ITimingClockSyncAccuracy, TimingClockSyncAccuracy> timingClockSyncAccuracysDescriptor;

		/// <summary>
		/// Ordered aggregation of TimingCondition. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ITimingCondition, TimingCondition> timingConditionsDescriptor;

		/// <summary>
		/// Ordered aggregation of different timing descriptions owned by this timing extension. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private TimingDescriptionsDescriptor timingDescriptionsDescriptor;

		/// <summary>
		/// Ordered aggregation of TimingGuaranteeses. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private TimingGuaranteesDescriptor timingGuaranteesDescriptor;

		/// <summary>
		/// Ordered aggregation of TimingRequirements. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private TimingRequirementsDescriptor timingRequirementsDescriptor;

		/// <summary>
		/// Aggregation of the timing resource of this timing extension. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ITimingExtensionResource, TimingExtensionResource> timingResourceDescriptor;

		/// <summary>
		/// Initializes a new instance of the <see cref="TimingExtension" /> class.
		/// </summary>
		/// <param name="owner">The owning model element.</param>
		[GeneratedCode("AR", "")]
		public TimingExtension(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Gets the default name for this metamodel element.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static new string DefaultName
		{
			get
			{
				return "TimingExtension";
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimingExtension" /> class.
		/// </summary>
		/// <param name="name">The value for the <see cref="IBaseElement.Name">Name</see> property.</param>
		/// <param name="owner">The owning model element.</param>
		[GeneratedCode("AR", "")]
		public TimingExtension(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimingExtension" /> class.
		/// </summary>
		/// <param name="source">The source instance.</param>
		/// <param name="newOwner">The specified new owner.</param>
		/// <param name="copyProtocol">The <see cref="ICopyProtocol">copy protocol</see>.</param>
		[GeneratedCode("AR", "")]
		protected TimingExtension(TimingExtension source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingClocksDescriptor">timingClocks list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITDLETZoneClock> TimingClocks
		{
			get
			{
				this.timingClocksDescriptor = this.timingClocksDescriptor ?? new CreateableListDescriptor<ITDLETZoneClock, TDLETZoneClock>();
				if (!this.timingClocksDescriptor.IsInitialized)
				{
					this.timingClocksDescriptor.Initialize(this, TimingExtension.TimingClocksStatic, () => new TDLETZoneClock(ElementNameHelper.CreateNewDefaultName(this, "TimingClock"), this));
				}
				return this.timingClocksDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingClocksDescriptor">TimingClocks</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingClocksStatic
		{
			get
			{
				return TimingExtensionStatic.TimingClocks ?? (TimingExtensionStatic.TimingClocks = new ListDescriptorStatic("TimingClocks"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingClockSyncAccuracysDescriptor">timingClockSyncAccuracys list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITimingClockSyncAccuracy> TimingClockSyncAccuracys
		{
			get
			{
				this.timingClockSyncAccuracysDescriptor = this.timingClockSyncAccuracysDescriptor ?? new CreateableListDescriptor<ITimingClockSyncAccuracy, TimingClockSyncAccuracy>();
				if (!this.timingClockSyncAccuracysDescriptor.IsInitialized)
				{
					this.timingClockSyncAccuracysDescriptor.Initialize(this, TimingExtension.TimingClockSyncAccuracysStatic, () => new TimingClockSyncAccuracy(ElementNameHelper.CreateNewDefaultName(this, "TimingClockSyncAccuracy"), this));
				}
				return this.timingClockSyncAccuracysDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingClockSyncAccuracysDescriptor">TimingClockSyncAccuracys</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingClockSyncAccuracysStatic
		{
			get
			{
				return TimingExtensionStatic.TimingClockSyncAccuracys ?? (TimingExtensionStatic.TimingClockSyncAccuracys = new ListDescriptorStatic("TimingClockSyncAccuracys"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingConditionsDescriptor">timingConditions list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITimingCondition> TimingConditions
		{
			get
			{
				this.timingConditionsDescriptor = this.timingConditionsDescriptor ?? new CreateableListDescriptor<ITimingCondition, TimingCondition>();
				if (!this.timingConditionsDescriptor.IsInitialized)
				{
					this.timingConditionsDescriptor.Initialize(this, TimingExtension.TimingConditionsStatic, () => new TimingCondition(ElementNameHelper.CreateNewDefaultName(this, "TimingCondition"), this));
				}
				return this.timingConditionsDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingConditionsDescriptor">TimingConditions</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingConditionsStatic
		{
			get
			{
				return TimingExtensionStatic.TimingConditions ?? (TimingExtensionStatic.TimingConditions = new ListDescriptorStatic("TimingConditions"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingDescriptionsDescriptor">timingDescriptions list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TimingExtensionDescriptors.ITimingDescriptionsDescriptor TimingDescriptions
		{
			get
			{
				this.timingDescriptionsDescriptor = this.timingDescriptionsDescriptor ?? new TimingDescriptionsDescriptor();
				if (!this.timingDescriptionsDescriptor.IsInitialized)
				{
					this.timingDescriptionsDescriptor.Initialize(this, TimingExtension.TimingDescriptionsStatic);
				}
				return this.timingDescriptionsDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingDescriptionsDescriptor">TimingDescriptions</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingDescriptionsStatic
		{
			get
			{
				return TimingExtensionStatic.TimingDescriptions ?? (TimingExtensionStatic.TimingDescriptions = new ListDescriptorStatic("TimingDescriptions"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingGuaranteesDescriptor">timingGuarantees list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TimingExtensionDescriptors.ITimingGuaranteesDescriptor TimingGuarantees
		{
			get
			{
				this.timingGuaranteesDescriptor = this.timingGuaranteesDescriptor ?? new TimingGuaranteesDescriptor();
				if (!this.timingGuaranteesDescriptor.IsInitialized)
				{
					this.timingGuaranteesDescriptor.Initialize(this, TimingExtension.TimingGuaranteesStatic);
				}
				return this.timingGuaranteesDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingGuaranteesDescriptor">TimingGuarantees</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingGuaranteesStatic
		{
			get
			{
				return TimingExtensionStatic.TimingGuarantees ?? (TimingExtensionStatic.TimingGuarantees = new ListDescriptorStatic("TimingGuarantees"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingRequirementsDescriptor">timingRequirements list</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TimingExtensionDescriptors.ITimingRequirementsDescriptor TimingRequirements
		{
			get
			{
				this.timingRequirementsDescriptor = this.timingRequirementsDescriptor ?? new TimingRequirementsDescriptor();
				if (!this.timingRequirementsDescriptor.IsInitialized)
				{
					this.timingRequirementsDescriptor.Initialize(this, TimingExtension.TimingRequirementsStatic);
				}
				return this.timingRequirementsDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IListDescriptorStatic">list descriptor</see> for the list property <see cref="TimingExtensionDescriptors.ITimingRequirementsDescriptor">TimingRequirements</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimingRequirementsStatic
		{
			get
			{
				return TimingExtensionStatic.TimingRequirements ?? (TimingExtensionStatic.TimingRequirements = new ListDescriptorStatic("TimingRequirements"));
			}
		}

		/// <summary>
		/// The descriptor for the <see cref="TimingExtensionDescriptors.ITimingResourceDescriptor">timingResource property</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ITimingExtensionResource> TimingResource
		{
			get
			{
				this.timingResourceDescriptor = this.timingResourceDescriptor ?? new CreateablePropertyDescriptor<ITimingExtensionResource, TimingExtensionResource>();
				if (!this.timingResourceDescriptor.IsInitialized)
				{
					this.timingResourceDescriptor.Initialize(this, TimingExtension.TimingResourceStatic, () => new TimingExtensionResource(ElementNameHelper.CreateNewDefaultName(this, "TimingResource"), this));
				}
				return this.timingResourceDescriptor;
			}
		}

		/// <summary>
		/// The <see cref="IPropertyDescriptorStatic">property descriptor</see> for the property <see cref="TimingExtensionDescriptors.ITimingResourceDescriptor">TimingResource</see>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimingResourceStatic
		{
			get
			{
				return TimingExtensionStatic.TimingResource ?? (TimingExtensionStatic.TimingResource = new PropertyDescriptorStatic("TimingResource"));
			}
		}
	}
}
