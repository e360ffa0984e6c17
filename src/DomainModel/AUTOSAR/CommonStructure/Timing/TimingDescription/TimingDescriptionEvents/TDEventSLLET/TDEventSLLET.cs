namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
    using System.Runtime.Serialization;
    using torneTec.Runtime.InteropServices;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Csm;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DDS.Topology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.ExecutionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.CpuCoresElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.IO.IoModels;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.IO.IohwabStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.IO.IPv6;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.IO.IPv6.SockAdd;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.MemorySection;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DeploymentManifest.MachineDesign.MachineManifest.SchedulerSection;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticEventManager;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Ptp.PtpConfiguration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Ptp.PtpConfiguration.PtpServiceFactoryBuilder;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SomeIp;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TimeSync;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Tsync;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UID;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AtpOnly;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AtpOnly.ExternalReferences;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarFoundation.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarFoundation.PackageableElements.ArTypedPerInstanceMemories;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarFoundation.SwDesign.InternalBehaviors.SwcToImplMappings;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Basics.BasicSoftwareModuleDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BindingOverlay;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BindingOverlay.SwcToEcusMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareCluster.Cpp14Implementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareCluster.PersistencyLibrary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SwComponent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SwDescriptions;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.I18n;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.SingleInstalledEntitySubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.SomeIp.SomeIpTpGateway;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.SomeIp.SomeIpTransformation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.Tuning;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.VehicleManufacturerExtensions.EcuExtraction;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 512)]
    public abstract class TDEventSLLET : TimingDescriptionEvent, ITDEventSLLET
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDEventSLLET(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName => "TDEventSLLET";
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDEventSLLET(string name, BaseElement owner)
            :base(name, owner)        
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TDEventSLLET(TDEventSLLET source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { 
        }
    }
}
