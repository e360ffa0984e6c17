/*
 * Declares, for every element kind listed here, a trio of members: an AddNew method returning the
 * element typed as that kind's interface, a TryAddNew method returning an ElementCheckResult and
 * handing the element back through an out parameter, and a parameterless CheckAddNew method
 * returning only an ElementCheckResult. AddNew and TryAddNew share an optional configure flag that
 * defaults to false, which CheckAddNew cannot receive, so its result cannot depend on that choice.
 * Each element type is written as a global:: path, so it resolves from the root namespace and no
 * nested namespace along this file's own path can capture the name. The interface is partial, so
 * other parts may add members. In this part the trios run in ordinal, case-sensitive order of the
 * kind name, not grouped by namespace.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors
{
    /// <summary>The factory trios (AddNew, TryAddNew, CheckAddNew) of the element kinds of a package's ELEMENTS.</summary>
    public partial interface IElementsDescriptor
    {
        /// <summary>
        /// First of four Acl kinds from RolesAndRights. Because configure is optional, a call
        /// through this interface that omits it binds false from this declaration at compile time,
        /// even if an implementing class declares a different default, so pass true explicitly when
        /// it is wanted.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclObjectSet AddNewAclObjectSet(bool configure = false);

        /// <summary>
        /// The out parameter has exactly the AddNewAclObjectSet return type. C# makes every
        /// implementation assign it on each normal return path, so the caller always gets a
        /// definite value whatever ElementCheckResult comes back, and whatever the variable held
        /// before is never read.
        /// </summary>
        ElementCheckResult TryAddNewAclObjectSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclObjectSet value, bool configure = false);

        /// <summary>
        /// Takes no arguments, so unlike the two members above it cannot be told the configure
        /// choice. It returns the same ElementCheckResult type as TryAddNewAclObjectSet, so one
        /// piece of caller code can handle both results.
        /// </summary>
        ElementCheckResult CheckAddNewAclObjectSet();

        /// <summary>
        /// Second Acl kind. IAclOperation is both the AddNew result type and the TryAddNew out
        /// type, so one variable of that type serves either call.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclOperation AddNewAclOperation(bool configure = false);

        /// <summary>
        /// An out argument must be a variable of exactly IAclOperation, because C# allows no
        /// variance for out parameters, not even to a base interface.
        /// </summary>
        ElementCheckResult TryAddNewAclOperation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclOperation value, bool configure = false);

        ElementCheckResult CheckAddNewAclOperation();

        /// <summary>
        /// Third Acl kind. The shared Acl prefix keeps the four RolesAndRights trios together,
        /// because the list is ordered by name.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclPermission AddNewAclPermission(bool configure = false);

        ElementCheckResult TryAddNewAclPermission(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclPermission value, bool configure = false);

        ElementCheckResult CheckAddNewAclPermission();

        /// <summary>
        /// Last Acl kind. The next trio switches to an AdaptivePlatform type, which shows that
        /// grouping comes from name order, not from namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclRole AddNewAclRole(bool configure = false);

        ElementCheckResult TryAddNewAclRole(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.IAclRole value, bool configure = false);

        ElementCheckResult CheckAddNewAclRole();

        /// <summary>
        /// This ApplicationStructure kind sits between the RolesAndRights trios and a Firewall kind
        /// only because "Ad" sorts after "Ac".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType AddNewAdaptiveApplicationSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewAdaptiveApplicationSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewAdaptiveApplicationSwComponentType();

        /// <summary>
        /// Firewall kind from PlatformModuleDeployment. Its configure flag defaults to false, as
        /// for every AddNew and TryAddNew member in this part.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallToPortPrototypeMapping AddNewAdaptiveFirewallToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewAdaptiveFirewallToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewAdaptiveFirewallToPortPrototypeMapping();

        /// <summary>
        /// FlatMap kind; the FlatMap kind itself appears much later in the same namespace.
        /// AliasNameSet sorts before Allocator because 'i' precedes 'l'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IAliasNameSet AddNewAliasNameSet(bool configure = false);

        ElementCheckResult TryAddNewAliasNameSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IAliasNameSet value, bool configure = false);

        ElementCheckResult CheckAddNewAliasNameSet();

        /// <summary>
        /// DataTypes kind. The ApApplication trios after it come before ApplicabilityInfoSet
        /// because uppercase 'A' (65) sorts below lowercase 'p' (112) in ordinal order.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IAllocator AddNewAllocator(bool configure = false);

        ElementCheckResult TryAddNewAllocator(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IAllocator value, bool configure = false);

        ElementCheckResult CheckAddNewAllocator();

        /// <summary>
        /// This kind's type lives in PortInterface, while the next two ApApplication kinds live in
        /// DataTypes. Each trio spells out its own full path, so the namespaces do not interact.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IApApplicationError AddNewApApplicationError(bool configure = false);

        ElementCheckResult TryAddNewApApplicationError(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IApApplicationError value, bool configure = false);

        ElementCheckResult CheckAddNewApApplicationError();

        /// <summary>
        /// Error-domain kind from DataTypes. Its TryAddNew out argument must be a variable of
        /// exactly IApApplicationErrorDomain.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApApplicationErrorDomain AddNewApApplicationErrorDomain(bool configure = false);

        ElementCheckResult TryAddNewApApplicationErrorDomain(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApApplicationErrorDomain value, bool configure = false);

        ElementCheckResult CheckAddNewApApplicationErrorDomain();

        /// <summary>
        /// Last of the three ApApplication kinds. Like every CheckAddNew member,
        /// CheckAddNewApApplicationErrorSet yields only the ElementCheckResult and no element.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApApplicationErrorSet AddNewApApplicationErrorSet(bool configure = false);

        ElementCheckResult TryAddNewApApplicationErrorSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApApplicationErrorSet value, bool configure = false);

        ElementCheckResult CheckAddNewApApplicationErrorSet();

        /// <summary>
        /// ApplicabilityInfoSet follows ApApplicationErrorSet under the uppercase-before-lowercase
        /// rule shown at Allocator: "ApA" sorts before "App".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicabilityInfoSet AddNewApplicabilityInfoSet(bool configure = false);

        ElementCheckResult TryAddNewApplicabilityInfoSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicabilityInfoSet value, bool configure = false);

        ElementCheckResult CheckAddNewApplicabilityInfoSet();

        /// <summary>
        /// First of the Application…DataType kinds from DataTypes. Array, AssocMap and Deferred
        /// come here; Primitive and Record come after ApplicationInterface and
        /// ApplicationPartition.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationArrayDataType AddNewApplicationArrayDataType(bool configure = false);

        ElementCheckResult TryAddNewApplicationArrayDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationArrayDataType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationArrayDataType();

        /// <summary>
        /// AssocMap data-type kind. "Ass" sorts after "Arr" because 's' follows 'r'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapDataType AddNewApplicationAssocMapDataType(bool configure = false);

        ElementCheckResult TryAddNewApplicationAssocMapDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapDataType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationAssocMapDataType();

        /// <summary>
        /// Deferred data-type kind, in the same DataTypes namespace as its neighbours.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationDeferredDataType AddNewApplicationDeferredDataType(bool configure = false);

        ElementCheckResult TryAddNewApplicationDeferredDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationDeferredDataType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationDeferredDataType();

        /// <summary>
        /// The PortInterface kind that breaks up the Application…DataType run. It is placed by
        /// name, since 'I' sorts after 'D' and before 'P'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IApplicationInterface AddNewApplicationInterface(bool configure = false);

        ElementCheckResult TryAddNewApplicationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IApplicationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationInterface();

        /// <summary>
        /// DataTypes kind placed between ApplicationInterface and ApplicationPrimitiveDataType,
        /// since "Pa" sorts before "Pr".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationPartition AddNewApplicationPartition(bool configure = false);

        ElementCheckResult TryAddNewApplicationPartition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationPartition value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationPartition();

        /// <summary>
        /// Primitive data-type kind. When configure is omitted it is false for both this member and
        /// TryAddNewApplicationPrimitiveDataType.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationPrimitiveDataType AddNewApplicationPrimitiveDataType(bool configure = false);

        ElementCheckResult TryAddNewApplicationPrimitiveDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationPrimitiveDataType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationPrimitiveDataType();

        /// <summary>
        /// Record data-type kind, the last of the Application…DataType run.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationRecordDataType AddNewApplicationRecordDataType(bool configure = false);

        ElementCheckResult TryAddNewApplicationRecordDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationRecordDataType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationRecordDataType();

        /// <summary>
        /// Components kind. It is one of several …SwComponentType kinds scattered by name through
        /// the list, alongside AdaptiveApplication, ComplexDeviceDriver, Composition,
        /// EcuAbstraction, NvBlock, Parameter, SensorActuator, ServiceProxy and Service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IApplicationSwComponentType AddNewApplicationSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewApplicationSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IApplicationSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewApplicationSwComponentType();

        /// <summary>
        /// SoftwareDistribution kind, sharing its namespace with BlueprintMappingSet in the next
        /// trio.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksumToCryptoProviderMapping AddNewArtifactChecksumToCryptoProviderMapping(bool configure = false);

        ElementCheckResult TryAddNewArtifactChecksumToCryptoProviderMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksumToCryptoProviderMapping value, bool configure = false);

        ElementCheckResult CheckAddNewArtifactChecksumToCryptoProviderMapping();

        /// <summary>
        /// Second SoftwareDistribution kind. Like all AddNew members it takes only the optional
        /// flag, so no related element can be passed in when it is created.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IBlueprintMappingSet AddNewBlueprintMappingSet(bool configure = false);

        ElementCheckResult TryAddNewBlueprintMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IBlueprintMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewBlueprintMappingSet();

        /// <summary>
        /// First CommonStructure.Timing kind. BswModule, Ecu, Swc, System and Vfb timings share
        /// that namespace, while Executable, Machine and Service timings come from its
        /// TimingAdaptivePlatform sub-namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IBswCompositionTiming AddNewBswCompositionTiming(bool configure = false);

        ElementCheckResult TryAddNewBswCompositionTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IBswCompositionTiming value, bool configure = false);

        ElementCheckResult CheckAddNewBswCompositionTiming();

        /// <summary>
        /// BswImplementation-namespace kind. The BswImplementation kind itself follows in the same
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswEntryRelationshipSet AddNewBswEntryRelationshipSet(bool configure = false);

        ElementCheckResult TryAddNewBswEntryRelationshipSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswEntryRelationshipSet value, bool configure = false);

        ElementCheckResult CheckAddNewBswEntryRelationshipSet();

        /// <summary>
        /// Here the kind name and the last segment of its namespace are the same word.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation AddNewBswImplementation(bool configure = false);

        ElementCheckResult TryAddNewBswImplementation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation value, bool configure = false);

        ElementCheckResult CheckAddNewBswImplementation();

        /// <summary>
        /// BswOverview kind. It sits between two BswImplementation and BswInterfaces kinds only
        /// because of name order.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription AddNewBswModuleDescription(bool configure = false);

        ElementCheckResult TryAddNewBswModuleDescription(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription value, bool configure = false);

        ElementCheckResult CheckAddNewBswModuleDescription();

        /// <summary>
        /// BswInterfaces kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry AddNewBswModuleEntry(bool configure = false);

        ElementCheckResult TryAddNewBswModuleEntry(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry value, bool configure = false);

        ElementCheckResult CheckAddNewBswModuleEntry();

        /// <summary>
        /// Second CommonStructure.Timing kind. It is placed among the Bsw names rather than beside
        /// the other timings.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IBswModuleTiming AddNewBswModuleTiming(bool configure = false);

        ElementCheckResult TryAddNewBswModuleTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IBswModuleTiming value, bool configure = false);

        ElementCheckResult CheckAddNewBswModuleTiming();

        /// <summary>
        /// GenericStructure kind whose namespace ends in the same word as the kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest AddNewBuildActionManifest(bool configure = false);

        ElementCheckResult TryAddNewBuildActionManifest(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest value, bool configure = false);

        ElementCheckResult CheckAddNewBuildActionManifest();

        /// <summary>
        /// First of four BusMirror channel-mapping kinds (Can, Flexray, Ip, UserDefined), each with
        /// its own interface type in SystemTemplate.BusMirror.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingCan AddNewBusMirrorChannelMappingCan(bool configure = false);

        ElementCheckResult TryAddNewBusMirrorChannelMappingCan(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingCan value, bool configure = false);

        ElementCheckResult CheckAddNewBusMirrorChannelMappingCan();

        /// <summary>
        /// Flexray variant of the bus-mirror channel mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingFlexray AddNewBusMirrorChannelMappingFlexray(bool configure = false);

        ElementCheckResult TryAddNewBusMirrorChannelMappingFlexray(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingFlexray value, bool configure = false);

        ElementCheckResult CheckAddNewBusMirrorChannelMappingFlexray();

        /// <summary>
        /// Ip variant of the bus-mirror channel mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingIp AddNewBusMirrorChannelMappingIp(bool configure = false);

        ElementCheckResult TryAddNewBusMirrorChannelMappingIp(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingIp value, bool configure = false);

        ElementCheckResult CheckAddNewBusMirrorChannelMappingIp();

        /// <summary>
        /// UserDefined variant, the last of the four bus-mirror mappings.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingUserDefined AddNewBusMirrorChannelMappingUserDefined(bool configure = false);

        ElementCheckResult TryAddNewBusMirrorChannelMappingUserDefined(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror.IBusMirrorChannelMappingUserDefined value, bool configure = false);

        ElementCheckResult CheckAddNewBusMirrorChannelMappingUserDefined();

        /// <summary>
        /// MeasurementAndCalibration kind from SWComponentTemplate.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet AddNewCalibrationParameterValueSet(bool configure = false);

        ElementCheckResult TryAddNewCalibrationParameterValueSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet value, bool configure = false);

        ElementCheckResult CheckAddNewCalibrationParameterValueSet();

        /// <summary>
        /// First of four Can-prefixed Fibex4Can kinds (Cluster, Frame, TpConfig, XlProps). More
        /// Fibex4Can types appear later under other names, such as IPSecConfigProps and
        /// J1939Cluster.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCluster AddNewCanCluster(bool configure = false);

        ElementCheckResult TryAddNewCanCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCluster value, bool configure = false);

        ElementCheckResult CheckAddNewCanCluster();

        /// <summary>
        /// Fibex4Can frame kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrame AddNewCanFrame(bool configure = false);

        ElementCheckResult TryAddNewCanFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrame value, bool configure = false);

        ElementCheckResult CheckAddNewCanFrame();

        /// <summary>
        /// Fibex4Can TpConfig kind. The Eth, Flexray, Lin and Someip TpConfig kinds come from
        /// TransportProtocols instead.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanTpConfig AddNewCanTpConfig(bool configure = false);

        ElementCheckResult TryAddNewCanTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewCanTpConfig();

        /// <summary>
        /// CanXlProps ends the Can-prefixed run, since "X" sorts after "T".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanXlProps AddNewCanXlProps(bool configure = false);

        ElementCheckResult TryAddNewCanXlProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanXlProps value, bool configure = false);

        ElementCheckResult CheckAddNewCanXlProps();

        /// <summary>
        /// Kind from StandardizationTemplate's ClientServerInterfaceToBswModuleEntryMapping
        /// namespace, which also supplies the blueprint mapping two trios down and
        /// ComCertificateToCryptoCertificateMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientIdDefinitionSet AddNewClientIdDefinitionSet(bool configure = false);

        ElementCheckResult TryAddNewClientIdDefinitionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientIdDefinitionSet value, bool configure = false);

        ElementCheckResult CheckAddNewClientIdDefinitionSet();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind, placed by name between two
        /// StandardizationTemplate kinds.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerInterface AddNewClientServerInterface(bool configure = false);

        ElementCheckResult TryAddNewClientServerInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerInterface value, bool configure = false);

        ElementCheckResult CheckAddNewClientServerInterface();

        /// <summary>
        /// Longest kind name so far. Its AddNew member carries only the configure flag, so nothing
        /// about the ends of the mapping can be passed in when it is created.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientServerInterfaceToBswModuleEntryBlueprintMapping AddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(bool configure = false);

        ElementCheckResult TryAddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientServerInterfaceToBswModuleEntryBlueprintMapping value, bool configure = false);

        ElementCheckResult CheckAddNewClientServerInterfaceToBswModuleEntryBlueprintMapping();

        /// <summary>
        /// ICollection here is the GeneralTemplateClasses type, one namespace above this
        /// interface's own. The global:: path keeps it distinct from System.Collections.ICollection
        /// or any other ICollection that might be in scope.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollection AddNewCollection(bool configure = false);

        ElementCheckResult TryAddNewCollection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollection value, bool configure = false);

        ElementCheckResult CheckAddNewCollection();

        /// <summary>
        /// Shares the StandardizationTemplate mapping namespace with ClientIdDefinitionSet.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IComCertificateToCryptoCertificateMapping AddNewComCertificateToCryptoCertificateMapping(bool configure = false);

        ElementCheckResult TryAddNewComCertificateToCryptoCertificateMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IComCertificateToCryptoCertificateMapping value, bool configure = false);

        ElementCheckResult CheckAddNewComCertificateToCryptoCertificateMapping();

        /// <summary>
        /// ComEventGrant comes from GrantDesign.ComGrant, while the Field, Method, OfferService and
        /// Trigger grants come from IdentityAccessManagement. All five Com…GrantDesign kinds come
        /// from ComGrant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrant AddNewComEventGrant(bool configure = false);

        ElementCheckResult TryAddNewComEventGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrant value, bool configure = false);

        ElementCheckResult CheckAddNewComEventGrant();

        /// <summary>
        /// Each Com grant kind is followed directly by its GrantDesign kind, because "Grant" is a
        /// prefix of "GrantDesign".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign AddNewComEventGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewComEventGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewComEventGrantDesign();

        /// <summary>
        /// Field grant, from IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant AddNewComFieldGrant(bool configure = false);

        ElementCheckResult TryAddNewComFieldGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant value, bool configure = false);

        ElementCheckResult CheckAddNewComFieldGrant();

        /// <summary>
        /// Field grant design, from ComGrant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign AddNewComFieldGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewComFieldGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewComFieldGrantDesign();

        /// <summary>
        /// CryptoDeployment kind. ComSecOcToCryptoKeySlotMapping below shares that namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping AddNewComKeyToCryptoKeySlotMapping(bool configure = false);

        ElementCheckResult TryAddNewComKeyToCryptoKeySlotMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping value, bool configure = false);

        ElementCheckResult CheckAddNewComKeyToCryptoKeySlotMapping();

        /// <summary>
        /// Method grant, from IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant AddNewComMethodGrant(bool configure = false);

        ElementCheckResult TryAddNewComMethodGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant value, bool configure = false);

        ElementCheckResult CheckAddNewComMethodGrant();

        /// <summary>
        /// Method grant design, from ComGrant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign AddNewComMethodGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewComMethodGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewComMethodGrantDesign();

        /// <summary>
        /// OfferService grant, from IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant AddNewComOfferServiceGrant(bool configure = false);

        ElementCheckResult TryAddNewComOfferServiceGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant value, bool configure = false);

        ElementCheckResult CheckAddNewComOfferServiceGrant();

        /// <summary>
        /// OfferService grant design, from ComGrant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign AddNewComOfferServiceGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewComOfferServiceGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewComOfferServiceGrantDesign();

        /// <summary>
        /// Second Com…ToCryptoKeySlotMapping kind. The PersistencyDeployment…ToCryptoKeySlotMapping
        /// kinds later use the same CryptoDeployment namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping AddNewComSecOcToCryptoKeySlotMapping(bool configure = false);

        ElementCheckResult TryAddNewComSecOcToCryptoKeySlotMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping value, bool configure = false);

        ElementCheckResult CheckAddNewComSecOcToCryptoKeySlotMapping();

        /// <summary>
        /// Trigger grant, from IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant AddNewComTriggerGrant(bool configure = false);

        ElementCheckResult TryAddNewComTriggerGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant value, bool configure = false);

        ElementCheckResult CheckAddNewComTriggerGrant();

        /// <summary>
        /// Trigger grant design, the last of the Com grant pairs.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign AddNewComTriggerGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewComTriggerGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewComTriggerGrantDesign();

        /// <summary>
        /// Sorts after the "ComT…" names because 'p' (112) follows 'T' (84). In case-insensitive
        /// order it would instead sit between ComOfferServiceGrantDesign and
        /// ComSecOcToCryptoKeySlotMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewComplexDeviceDriverSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType();

        /// <summary>
        /// DesignWorkflow mapping for P ports. Its R-port counterpart is the next trio, because 'P'
        /// sorts before 'R'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping AddNewCompositionPPortToExecutablePPortMapping(bool configure = false);

        ElementCheckResult TryAddNewCompositionPPortToExecutablePPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCompositionPPortToExecutablePPortMapping();

        /// <summary>
        /// R-port counterpart of the composition-to-executable port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping AddNewCompositionRPortToExecutableRPortMapping(bool configure = false);

        ElementCheckResult TryAddNewCompositionRPortToExecutableRPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCompositionRPortToExecutableRPortMapping();

        /// <summary>
        /// Composition-namespace kind from SWComponentTemplate.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType AddNewCompositionSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewCompositionSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewCompositionSwComponentType();

        /// <summary>
        /// ComputationMethod kind. "CompuMethod" sorts after "CompositionSwComponentType" because
        /// 'u' follows 'o'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod AddNewCompuMethod(bool configure = false);

        ElementCheckResult TryAddNewCompuMethod(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod value, bool configure = false);

        ElementCheckResult CheckAddNewCompuMethod();

        /// <summary>
        /// Declared directly in StandardizationTemplate, not in a sub-namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet AddNewConsistencyNeedsBlueprintSet(bool configure = false);

        ElementCheckResult TryAddNewConsistencyNeedsBlueprintSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet value, bool configure = false);

        ElementCheckResult CheckAddNewConsistencyNeedsBlueprintSet();

        /// <summary>
        /// Constants kind. ConstantSpecificationMappingSet comes next because its name extends this
        /// one.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification AddNewConstantSpecification(bool configure = false);

        ElementCheckResult TryAddNewConstantSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification value, bool configure = false);

        ElementCheckResult CheckAddNewConstantSpecification();

        /// <summary>
        /// Mapping-set kind in Constants.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet AddNewConstantSpecificationMappingSet(bool configure = false);

        ElementCheckResult TryAddNewConstantSpecificationMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewConstantSpecificationMappingSet();

        /// <summary>
        /// ServiceInstances kind under Fibex4Ethernet.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup AddNewConsumedProvidedServiceInstanceGroup(bool configure = false);

        ElementCheckResult TryAddNewConsumedProvidedServiceInstanceGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup value, bool configure = false);

        ElementCheckResult CheckAddNewConsumedProvidedServiceInstanceGroup();

        /// <summary>
        /// FibexCore kind. DcmIPdu, MultiplexedIPdu and UserDefinedIPdu are further IPdu kinds from
        /// the same namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu AddNewContainerIPdu(bool configure = false);

        ElementCheckResult TryAddNewContainerIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewContainerIPdu();

        /// <summary>
        /// Declared directly in Fibex4Ethernet.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement AddNewCouplingElement(bool configure = false);

        ElementCheckResult TryAddNewCouplingElement(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement value, bool configure = false);

        ElementCheckResult CheckAddNewCouplingElement();

        /// <summary>
        /// First of four CpSoftwareCluster kinds. BinaryManifestDescriptor comes from a
        /// BinaryManifest sub-namespace, the other three from SoftwareCluster itself.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster AddNewCpSoftwareCluster(bool configure = false);

        ElementCheckResult TryAddNewCpSoftwareCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster value, bool configure = false);

        ElementCheckResult CheckAddNewCpSoftwareCluster();

        /// <summary>
        /// Kind from the BinaryManifest sub-namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor AddNewCpSoftwareClusterBinaryManifestDescriptor(bool configure = false);

        ElementCheckResult TryAddNewCpSoftwareClusterBinaryManifestDescriptor(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor value, bool configure = false);

        ElementCheckResult CheckAddNewCpSoftwareClusterBinaryManifestDescriptor();

        /// <summary>
        /// Mapping-set kind in SoftwareCluster.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet AddNewCpSoftwareClusterMappingSet(bool configure = false);

        ElementCheckResult TryAddNewCpSoftwareClusterMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewCpSoftwareClusterMappingSet();

        /// <summary>
        /// Resource-pool kind, the last CpSoftwareCluster kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool AddNewCpSoftwareClusterResourcePool(bool configure = false);

        ElementCheckResult TryAddNewCpSoftwareClusterResourcePool(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool value, bool configure = false);

        ElementCheckResult CheckAddNewCpSoftwareClusterResourcePool();

        /// <summary>
        /// First of four CpSwCluster… kinds from
        /// DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster. "CpSw" sorts after "CpSo" because
        /// 'w' follows 'o'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping AddNewCpSwClusterResourceToDiagDataElemMapping(bool configure = false);

        ElementCheckResult TryAddNewCpSwClusterResourceToDiagDataElemMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCpSwClusterResourceToDiagDataElemMapping();

        /// <summary>
        /// Function-id variant of the cluster-resource mappings.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping AddNewCpSwClusterResourceToDiagFunctionIdMapping(bool configure = false);

        ElementCheckResult TryAddNewCpSwClusterResourceToDiagFunctionIdMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCpSwClusterResourceToDiagFunctionIdMapping();

        /// <summary>
        /// "CpSwClusterTo" sorts after "CpSwClusterResource" because 'T' follows 'R'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping AddNewCpSwClusterToDiagEventMapping(bool configure = false);

        ElementCheckResult TryAddNewCpSwClusterToDiagEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCpSwClusterToDiagEventMapping();

        /// <summary>
        /// Last CpSwCluster kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping AddNewCpSwClusterToDiagRoutineSubfunctionMapping(bool configure = false);

        ElementCheckResult TryAddNewCpSwClusterToDiagRoutineSubfunctionMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCpSwClusterToDiagRoutineSubfunctionMapping();

        /// <summary>
        /// CryptoDesign kind. Crypto…Interface kinds from CryptoDesign alternate with
        /// Crypto…ToPortPrototypeMapping kinds from CryptoDeployment, because "Interface" and
        /// "ToPort…" both extend the same stem and 'I' sorts before 'T'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface AddNewCryptoCertificateInterface(bool configure = false);

        ElementCheckResult TryAddNewCryptoCertificateInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoCertificateInterface();

        /// <summary>
        /// CryptoDeployment mapping for the certificate stem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping AddNewCryptoCertificateToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewCryptoCertificateToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoCertificateToPortPrototypeMapping();

        /// <summary>
        /// SystemTemplate.SecureCommunication kind. The CryptoService… kinds and
        /// CryptoSignatureScheme share this namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps AddNewCryptoEllipticCurveProps(bool configure = false);

        ElementCheckResult TryAddNewCryptoEllipticCurveProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoEllipticCurveProps();

        /// <summary>
        /// Key-slot interface kind from CryptoDesign.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoKeySlotInterface AddNewCryptoKeySlotInterface(bool configure = false);

        ElementCheckResult TryAddNewCryptoKeySlotInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoKeySlotInterface value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoKeySlotInterface();

        /// <summary>
        /// Key-slot mapping kind from CryptoDeployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoKeySlotToPortPrototypeMapping AddNewCryptoKeySlotToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewCryptoKeySlotToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoKeySlotToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoKeySlotToPortPrototypeMapping();

        /// <summary>
        /// Provider interface kind from CryptoDesign.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoProviderInterface AddNewCryptoProviderInterface(bool configure = false);

        ElementCheckResult TryAddNewCryptoProviderInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoProviderInterface value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoProviderInterface();

        /// <summary>
        /// Provider mapping kind from CryptoDeployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviderToPortPrototypeMapping AddNewCryptoProviderToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewCryptoProviderToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProviderToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoProviderToPortPrototypeMapping();

        /// <summary>
        /// First of four CryptoService… kinds (Certificate, Key, Primitive, Queue).
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate AddNewCryptoServiceCertificate(bool configure = false);

        ElementCheckResult TryAddNewCryptoServiceCertificate(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoServiceCertificate();

        /// <summary>
        /// Key variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey AddNewCryptoServiceKey(bool configure = false);

        ElementCheckResult TryAddNewCryptoServiceKey(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoServiceKey();

        /// <summary>
        /// Primitive variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive AddNewCryptoServicePrimitive(bool configure = false);

        ElementCheckResult TryAddNewCryptoServicePrimitive(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoServicePrimitive();

        /// <summary>
        /// Queue variant, the last CryptoService kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue AddNewCryptoServiceQueue(bool configure = false);

        ElementCheckResult TryAddNewCryptoServiceQueue(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoServiceQueue();

        /// <summary>
        /// Signature-scheme kind, also from SecureCommunication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme AddNewCryptoSignatureScheme(bool configure = false);

        ElementCheckResult TryAddNewCryptoSignatureScheme(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoSignatureScheme();

        /// <summary>
        /// TrustMaster interface kind, the last Crypto kind, back in CryptoDesign.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoTrustMasterInterface AddNewCryptoTrustMasterInterface(bool configure = false);

        ElementCheckResult TryAddNewCryptoTrustMasterInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoTrustMasterInterface value, bool configure = false);

        ElementCheckResult CheckAddNewCryptoTrustMasterInterface();

        /// <summary>
        /// CppImplementationDataType-namespace kind. StdCppImplementationDataType near the end of
        /// the list shares it.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.ICustomCppImplementationDataType AddNewCustomCppImplementationDataType(bool configure = false);

        ElementCheckResult TryAddNewCustomCppImplementationDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.ICustomCppImplementationDataType value, bool configure = false);

        ElementCheckResult CheckAddNewCustomCppImplementationDataType();

        /// <summary>
        /// AsamHdo.Constraints kind, used under the name as declared.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr AddNewDataConstr(bool configure = false);

        ElementCheckResult TryAddNewDataConstr(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr value, bool configure = false);

        ElementCheckResult CheckAddNewDataConstr();

        /// <summary>
        /// Kind from its own DataExchangePoint namespace under StandardizationTemplate.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.IDataExchangePoint AddNewDataExchangePoint(bool configure = false);

        ElementCheckResult TryAddNewDataExchangePoint(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.IDataExchangePoint value, bool configure = false);

        ElementCheckResult CheckAddNewDataExchangePoint();

        /// <summary>
        /// SystemTemplate.Transformer kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformationSet AddNewDataTransformationSet(bool configure = false);

        ElementCheckResult TryAddNewDataTransformationSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformationSet value, bool configure = false);

        ElementCheckResult CheckAddNewDataTransformationSet();

        /// <summary>
        /// SWComponentTemplate.Datatype kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet AddNewDataTypeMappingSet(bool configure = false);

        ElementCheckResult TryAddNewDataTypeMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewDataTypeMappingSet();

        /// <summary>
        /// FibexCore IPdu kind. "Dc" sorts after "Da" and before "Dd".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IDcmIPdu AddNewDcmIPdu(bool configure = false);

        ElementCheckResult TryAddNewDcmIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IDcmIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewDcmIPdu();

        /// <summary>
        /// Dds kind from Fibex4Ethernet.Dds. The other Dds kinds come from ServiceInstanceManifest
        /// sub-namespaces or from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConfig AddNewDdsCpConfig(bool configure = false);

        ElementCheckResult TryAddNewDdsCpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewDdsCpConfig();

        /// <summary>
        /// Provided service-instance kind. Its Required counterpart follows in the same namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsProvidedServiceInstance AddNewDdsProvidedServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewDdsProvidedServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsProvidedServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewDdsProvidedServiceInstance();

        /// <summary>
        /// Required service-instance counterpart.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsRequiredServiceInstance AddNewDdsRequiredServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewDdsRequiredServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsRequiredServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewDdsRequiredServiceInstance();

        /// <summary>
        /// ServiceInstanceMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsSecureComProps AddNewDdsSecureComProps(bool configure = false);

        ElementCheckResult TryAddNewDdsSecureComProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsSecureComProps value, bool configure = false);

        ElementCheckResult CheckAddNewDdsSecureComProps();

        /// <summary>
        /// Its namespace ends in SecureCommunication like SystemTemplate.SecureCommunication, but
        /// the two differ. The full global:: paths keep them apart.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication.IDdsSecureGovernance AddNewDdsSecureGovernance(bool configure = false);

        ElementCheckResult TryAddNewDdsSecureGovernance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication.IDdsSecureGovernance value, bool configure = false);

        ElementCheckResult CheckAddNewDdsSecureGovernance();

        /// <summary>
        /// Machine-mapping kind, back in ServiceInstanceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsServiceInstanceToMachineMapping AddNewDdsServiceInstanceToMachineMapping(bool configure = false);

        ElementCheckResult TryAddNewDdsServiceInstanceToMachineMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsServiceInstanceToMachineMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDdsServiceInstanceToMachineMapping();

        /// <summary>
        /// Comes from ServiceInstanceManifest.ServiceInterfaceDeployment. The Someip and
        /// UserDefined interface deployments come from
        /// AdaptivePlatform.Deployment.ServiceInterfaceDeployment instead.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsServiceInterfaceDeployment AddNewDdsServiceInterfaceDeployment(bool configure = false);

        ElementCheckResult TryAddNewDdsServiceInterfaceDeployment(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsServiceInterfaceDeployment value, bool configure = false);

        ElementCheckResult CheckAddNewDdsServiceInterfaceDeployment();

        /// <summary>
        /// Declared in the DiagnosticPortInterface namespace; its place in the list follows the Dds
        /// name prefix.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDdsTopicAccessRule AddNewDdsTopicAccessRule(bool configure = false);

        ElementCheckResult TryAddNewDdsTopicAccessRule(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDdsTopicAccessRule value, bool configure = false);

        ElementCheckResult CheckAddNewDdsTopicAccessRule();

        /// <summary>
        /// Start of the Diagnostic-prefixed kinds, the longest run in the file, which spans Dcm,
        /// Dem, Fim, port-interface and mapping namespaces.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAccessPermission AddNewDiagnosticAccessPermission(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAccessPermission(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAccessPermission value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAccessPermission();

        /// <summary>
        /// Kind from Dem.DiagnosticAging.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging.IDiagnosticAging AddNewDiagnosticAging(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAging(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging.IDiagnosticAging value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAging();

        /// <summary>
        /// Authentication kind. "AuthRole" and "AuthTransmit…" sort before "Authentication…"
        /// because uppercase 'R' and 'T' are below lowercase 'e'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthRole AddNewDiagnosticAuthRole(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthRole(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthRole value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthRole();

        /// <summary>
        /// Transmit-certificate kind from Authentication. Its mapping kind follows directly.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthTransmitCertificate AddNewDiagnosticAuthTransmitCertificate(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthTransmitCertificate(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthTransmitCertificate value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthTransmitCertificate();

        /// <summary>
        /// DiagnosticExtract.DiagnosticMapping kind, placed among the Authentication kinds by name.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticAuthTransmitCertificateMapping AddNewDiagnosticAuthTransmitCertificateMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthTransmitCertificateMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticAuthTransmitCertificateMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthTransmitCertificateMapping();

        /// <summary>
        /// Many Diagnostic kinds come as a service kind followed by its …Class kind. Here no bare
        /// DiagnosticAuthentication trio precedes the Class in this part.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationClass AddNewDiagnosticAuthenticationClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthenticationClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthenticationClass();

        /// <summary>
        /// Authentication configuration kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationConfiguration AddNewDiagnosticAuthenticationConfiguration(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthenticationConfiguration(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationConfiguration value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthenticationConfiguration();

        /// <summary>
        /// Interface kind from the Authentication namespace, whereas most Diagnostic…Interface
        /// kinds come from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationInterface AddNewDiagnosticAuthenticationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthenticationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthenticationInterface();

        /// <summary>
        /// Port mapping from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticAuthenticationPortMapping AddNewDiagnosticAuthenticationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticAuthenticationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticAuthenticationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticAuthenticationPortMapping();

        /// <summary>
        /// First of three kinds from AdaptivePlatform DiagnosticClearCondition (condition, group,
        /// port mapping). A fourth from that namespace, TroubleCodeUdsToClearConditionGroupMapping,
        /// appears much later.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearCondition AddNewDiagnosticClearCondition(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearCondition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearCondition value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearCondition();

        /// <summary>
        /// Clear-condition group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearConditionGroup AddNewDiagnosticClearConditionGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearConditionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearConditionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearConditionGroup();

        /// <summary>
        /// Clear-condition port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearConditionPortMapping AddNewDiagnosticClearConditionPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearConditionPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticClearConditionPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearConditionPortMapping();

        /// <summary>
        /// ClearDiagnosticInfo kind, paired with the Class kind that follows.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearDiagnosticInformation AddNewDiagnosticClearDiagnosticInformation(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearDiagnosticInformation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearDiagnosticInformation value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearDiagnosticInformation();

        /// <summary>
        /// Class for the kind above.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearDiagnosticInformationClass AddNewDiagnosticClearDiagnosticInformationClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearDiagnosticInformationClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearDiagnosticInformationClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearDiagnosticInformationClass();

        /// <summary>
        /// Emission-related info kind, also from ClearDiagnosticInfo.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearResetEmissionRelatedInfo AddNewDiagnosticClearResetEmissionRelatedInfo(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearResetEmissionRelatedInfo(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearResetEmissionRelatedInfo value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearResetEmissionRelatedInfo();

        /// <summary>
        /// Class for the emission-related info kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearResetEmissionRelatedInfoClass AddNewDiagnosticClearResetEmissionRelatedInfoClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticClearResetEmissionRelatedInfoClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticClearResetEmissionRelatedInfoClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticClearResetEmissionRelatedInfoClass();

        /// <summary>
        /// ComControl kind, declared in the ClearDiagnosticInfo namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticComControl AddNewDiagnosticComControl(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticComControl(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticComControl value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticComControl();

        /// <summary>
        /// ComControl Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticComControlClass AddNewDiagnosticComControlClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticComControlClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo.IDiagnosticComControlClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticComControlClass();

        /// <summary>
        /// ComControl interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticComControlInterface AddNewDiagnosticComControlInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticComControlInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticComControlInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticComControlInterface();

        /// <summary>
        /// Condition interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticConditionInterface AddNewDiagnosticConditionInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticConditionInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticConditionInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticConditionInterface();

        /// <summary>
        /// SystemTemplate.DiagnosticConnection kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection.IDiagnosticConnection AddNewDiagnosticConnection(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection.IDiagnosticConnection value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticConnection();

        /// <summary>
        /// DiagnosticContribution kind. EcuInstanceProps, Protocol and ServiceTable share that
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSet AddNewDiagnosticContributionSet(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticContributionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSet value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticContributionSet();

        /// <summary>
        /// ControlDTCSetting kind, paired with its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting.IDiagnosticControlDTCSetting AddNewDiagnosticControlDTCSetting(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticControlDTCSetting(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting.IDiagnosticControlDTCSetting value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticControlDTCSetting();

        /// <summary>
        /// ControlDTCSetting Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting.IDiagnosticControlDTCSettingClass AddNewDiagnosticControlDTCSettingClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticControlDTCSettingClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting.IDiagnosticControlDTCSettingClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticControlDTCSettingClass();

        /// <summary>
        /// CustomServiceInstance-namespace kind. DiagnosticDataIdentifier also comes from there.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticCustomServiceClass AddNewDiagnosticCustomServiceClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticCustomServiceClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticCustomServiceClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticCustomServiceClass();

        /// <summary>
        /// Custom service instance, same namespace as its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticCustomServiceInstance AddNewDiagnosticCustomServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticCustomServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticCustomServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticCustomServiceInstance();

        /// <summary>
        /// "DiagnosticDTC…" sorts before "DiagnosticData…" because 'T' (84) is below 'a' (97).
        /// Case-insensitive ordering would reverse them.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface AddNewDiagnosticDTCInformationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDTCInformationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDTCInformationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDTCInformationInterface();

        /// <summary>
        /// Data-element interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataElementInterface AddNewDiagnosticDataElementInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataElementInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataElementInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataElementInterface();

        /// <summary>
        /// DataIdentifier kind. The GenericInterface, Interface and Set kinds that follow extend
        /// this name.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticDataIdentifier AddNewDiagnosticDataIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance.IDiagnosticDataIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataIdentifier();

        /// <summary>
        /// Generic interface for the data-identifier stem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataIdentifierGenericInterface AddNewDiagnosticDataIdentifierGenericInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataIdentifierGenericInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataIdentifierGenericInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataIdentifierGenericInterface();

        /// <summary>
        /// Interface for the data-identifier stem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataIdentifierInterface AddNewDiagnosticDataIdentifierInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataIdentifierInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataIdentifierInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataIdentifierInterface();

        /// <summary>
        /// Set kind, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticDataIdentifierSet AddNewDiagnosticDataIdentifierSet(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataIdentifierSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticDataIdentifierSet value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataIdentifierSet();

        /// <summary>
        /// Data port mapping, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataPortMapping AddNewDiagnosticDataPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDataPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataPortMapping();

        /// <summary>
        /// MemoryByAddress kind. Its Class comes from a different namespace, AdaptivePlatform
        /// DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticDataTransfer AddNewDiagnosticDataTransfer(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataTransfer(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticDataTransfer value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataTransfer();

        /// <summary>
        /// Class for the data-transfer kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticDataTransferClass AddNewDiagnosticDataTransferClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDataTransferClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticDataTransferClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDataTransferClass();

        /// <summary>
        /// De-authentication kind, from Authentication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticDeAuthentication AddNewDiagnosticDeAuthentication(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDeAuthentication(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticDeAuthentication value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDeAuthentication();

        /// <summary>
        /// Dem.DiagnosticTroubleCode mapping kind. The AdaptivePlatform
        /// DiagnosticProvidedDataMapping is a separate kind with its own type.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticDemProvidedDataMapping AddNewDiagnosticDemProvidedDataMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDemProvidedDataMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticDemProvidedDataMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDemProvidedDataMapping();

        /// <summary>
        /// First of five DoIP…Interface kinds from DiagnosticPortInterface (ActivationLine,
        /// EntityIdentification, GroupIdentification, PowerMode, TriggerVehicleAnnouncement).
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPActivationLineInterface AddNewDiagnosticDoIPActivationLineInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDoIPActivationLineInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPActivationLineInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDoIPActivationLineInterface();

        /// <summary>
        /// Entity-identification variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPEntityIdentificationInterface AddNewDiagnosticDoIPEntityIdentificationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDoIPEntityIdentificationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPEntityIdentificationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDoIPEntityIdentificationInterface();

        /// <summary>
        /// Group-identification variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPGroupIdentificationInterface AddNewDiagnosticDoIPGroupIdentificationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDoIPGroupIdentificationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPGroupIdentificationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDoIPGroupIdentificationInterface();

        /// <summary>
        /// Power-mode variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface AddNewDiagnosticDoIPPowerModeInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDoIPPowerModeInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPPowerModeInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDoIPPowerModeInterface();

        /// <summary>
        /// Trigger-vehicle-announcement variant, the last DoIP interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface AddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDoIPTriggerVehicleAnnouncementInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface();

        /// <summary>
        /// Download interface. "Dow" sorts after "DoI" because 'w' follows 'I'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface AddNewDiagnosticDownloadInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDownloadInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticDownloadInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDownloadInterface();

        /// <summary>
        /// CommonDiagnostics kind. DiagnosticInfoType shares that namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier AddNewDiagnosticDynamicDataIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDynamicDataIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDynamicDataIdentifier();

        /// <summary>
        /// Dcm.DiagnosticService kind. "Dynamically" sorts after "DynamicD" because 'a' (97)
        /// follows 'D' (68).
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier AddNewDiagnosticDynamicallyDefineDataIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDynamicallyDefineDataIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDynamicallyDefineDataIdentifier();

        /// <summary>
        /// Class for the dynamically-defined data identifier.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass AddNewDiagnosticDynamicallyDefineDataIdentifierClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticDynamicallyDefineDataIdentifierClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IDiagnosticDynamicallyDefineDataIdentifierClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticDynamicallyDefineDataIdentifierClass();

        /// <summary>
        /// DiagnosticContribution kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps AddNewDiagnosticEcuInstanceProps(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEcuInstanceProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticEcuInstanceProps value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEcuInstanceProps();

        /// <summary>
        /// EcuReset kind. Its Class and then an EcuReset interface follow.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset AddNewDiagnosticEcuReset(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEcuReset(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuReset value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEcuReset();

        /// <summary>
        /// EcuReset Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass AddNewDiagnosticEcuResetClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEcuResetClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.IDiagnosticEcuResetClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEcuResetClass();

        /// <summary>
        /// EcuReset interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface AddNewDiagnosticEcuResetInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEcuResetInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEcuResetInterface();

        /// <summary>
        /// Dem.DiagnosticCondition kind. StorageCondition shares it, while both …ConditionGroup
        /// kinds come from DiagnosticConditionGroup.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition AddNewDiagnosticEnableCondition(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEnableCondition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEnableCondition();

        /// <summary>
        /// Enable-condition group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup AddNewDiagnosticEnableConditionGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEnableConditionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEnableConditionGroup();

        /// <summary>
        /// Enable-condition port mapping, from Dem.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping AddNewDiagnosticEnableConditionPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEnableConditionPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEnableConditionPortMapping();

        /// <summary>
        /// EnvironmentalCondition kind, from the Dcm service namespaces.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition AddNewDiagnosticEnvironmentalCondition(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEnvironmentalCondition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEnvironmentalCondition();

        /// <summary>
        /// Dem.DiagnosticEvent kind. Event-prefixed names follow it up to
        /// EventToTroubleCodeUdsMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent AddNewDiagnosticEvent(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEvent(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEvent();

        /// <summary>
        /// Event interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface AddNewDiagnosticEventInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventInterface();

        /// <summary>
        /// Event port mapping, from Dem.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping AddNewDiagnosticEventPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventPortMapping();

        /// <summary>
        /// First of seven DiagnosticEventTo…Mapping kinds. Six come from Dem.DiagnosticMapping and
        /// the J1939 one from Dem.J1939.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping AddNewDiagnosticEventToDebounceAlgorithmMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToDebounceAlgorithmMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToDebounceAlgorithmMapping();

        /// <summary>
        /// Enable-condition-group target.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping AddNewDiagnosticEventToEnableConditionGroupMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToEnableConditionGroupMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToEnableConditionGroupMapping();

        /// <summary>
        /// Operation-cycle target.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping AddNewDiagnosticEventToOperationCycleMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToOperationCycleMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToOperationCycleMapping();

        /// <summary>
        /// Security-event target.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping AddNewDiagnosticEventToSecurityEventMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToSecurityEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToSecurityEventMapping();

        /// <summary>
        /// Storage-condition-group target.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping AddNewDiagnosticEventToStorageConditionGroupMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToStorageConditionGroupMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToStorageConditionGroupMapping();

        /// <summary>
        /// J1939 trouble-code target, the one EventTo mapping from Dem.J1939.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping AddNewDiagnosticEventToTroubleCodeJ1939Mapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToTroubleCodeJ1939Mapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToTroubleCodeJ1939Mapping();

        /// <summary>
        /// Uds trouble-code target, the last EventTo mapping. "Uds" sorts after "J1939" because 'U'
        /// follows 'J'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping AddNewDiagnosticEventToTroubleCodeUdsMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticEventToTroubleCodeUdsMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticEventToTroubleCodeUdsMapping();

        /// <summary>
        /// ExtendedDataRecord kind, in a namespace of the same name.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord AddNewDiagnosticExtendedDataRecord(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticExtendedDataRecord(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticExtendedDataRecord();

        /// <summary>
        /// External-authentication interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface AddNewDiagnosticExternalAuthenticationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticExternalAuthenticationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticExternalAuthenticationInterface();

        /// <summary>
        /// External-authentication port mapping, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping AddNewDiagnosticExternalAuthenticationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticExternalAuthenticationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticExternalAuthenticationPortMapping();

        /// <summary>
        /// Fim kind. Alias event, alias event group, event group, function identifier and inhibit
        /// kinds also come from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEvent AddNewDiagnosticFimAliasEvent(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimAliasEvent(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEvent value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimAliasEvent();

        /// <summary>
        /// Alias event group, from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup AddNewDiagnosticFimAliasEventGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimAliasEventGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimAliasEventGroup();

        /// <summary>
        /// Alias event group mapping, from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping AddNewDiagnosticFimAliasEventGroupMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimAliasEventGroupMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimAliasEventGroupMapping();

        /// <summary>
        /// Alias event mapping, declared in Dem.DiagnosticEvent rather than Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping AddNewDiagnosticFimAliasEventMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimAliasEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimAliasEventMapping();

        /// <summary>
        /// Fim event group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup AddNewDiagnosticFimEventGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimEventGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimEventGroup();

        /// <summary>
        /// Function mapping, from DiagnosticExtract.ServiceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping AddNewDiagnosticFimFunctionMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFimFunctionMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFimFunctionMapping();

        /// <summary>
        /// Dem.DiagnosticFreezeFrame kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame AddNewDiagnosticFreezeFrame(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFreezeFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFreezeFrame();

        /// <summary>
        /// Function identifier, from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier AddNewDiagnosticFunctionIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFunctionIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFunctionIdentifier();

        /// <summary>
        /// Function-identifier inhibit, also from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit AddNewDiagnosticFunctionIdentifierInhibit(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticFunctionIdentifierInhibit(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticFunctionIdentifierInhibit();

        /// <summary>
        /// GenericUds interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface AddNewDiagnosticGenericUdsInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticGenericUdsInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticGenericUdsInterface();

        /// <summary>
        /// DiagnosticIOControl. Its Class is spelled DiagnosticIoControlClass and sits six trios
        /// later, because "IO" sorts before "In" while "Io" sorts after it.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl AddNewDiagnosticIOControl(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIOControl(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIOControl();

        /// <summary>
        /// Dem.DiagnosticIndicator kind. Its interface and port mapping follow.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator AddNewDiagnosticIndicator(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIndicator(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIndicator();

        /// <summary>
        /// Indicator interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface AddNewDiagnosticIndicatorInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIndicatorInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIndicatorInterface();

        /// <summary>
        /// Indicator port mapping, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping AddNewDiagnosticIndicatorPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIndicatorPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIndicatorPortMapping();

        /// <summary>
        /// CommonDiagnostics kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType AddNewDiagnosticInfoType(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticInfoType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticInfoType();

        /// <summary>
        /// Inhibit source-event mapping, from Fim.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping AddNewDiagnosticInhibitSourceEventMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticInhibitSourceEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticInhibitSourceEventMapping();

        /// <summary>
        /// Class for DiagnosticIOControl, placed by its own spelling.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass AddNewDiagnosticIoControlClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIoControlClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIoControlClass();

        /// <summary>
        /// First of three Iumpr kinds from Dem.DiagnosticEvent.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr AddNewDiagnosticIumpr(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIumpr(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIumpr();

        /// <summary>
        /// Denominator group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup AddNewDiagnosticIumprDenominatorGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIumprDenominatorGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIumprDenominatorGroup();

        /// <summary>
        /// Iumpr group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup AddNewDiagnosticIumprGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIumprGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIumprGroup();

        /// <summary>
        /// Mapping kind from DiagnosticExtract.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping AddNewDiagnosticIumprToFunctionIdentifierMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticIumprToFunctionIdentifierMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticIumprToFunctionIdentifierMapping();

        /// <summary>
        /// First of five DiagnosticJ1939… kinds from Dem.J1939 (ExpandedFreezeFrame, FreezeFrame,
        /// Node, Spn, SpnMapping). J1939SwMapping comes from DiagnosticExtract itself.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame AddNewDiagnosticJ1939ExpandedFreezeFrame(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939ExpandedFreezeFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939ExpandedFreezeFrame();

        /// <summary>
        /// J1939 freeze frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame AddNewDiagnosticJ1939FreezeFrame(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939FreezeFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939FreezeFrame();

        /// <summary>
        /// J1939 node.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node AddNewDiagnosticJ1939Node(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939Node(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939Node();

        /// <summary>
        /// J1939 Spn.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn AddNewDiagnosticJ1939Spn(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939Spn(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939Spn();

        /// <summary>
        /// J1939 Spn mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping AddNewDiagnosticJ1939SpnMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939SpnMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939SpnMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939SpnMapping();

        /// <summary>
        /// Declared directly in DiagnosticExtract, unlike the J1939 kinds above it.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping AddNewDiagnosticJ1939SwMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticJ1939SwMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.IDiagnosticJ1939SwMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticJ1939SwMapping();

        /// <summary>
        /// Master-to-slave event mapping, from Dem.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping AddNewDiagnosticMasterToSlaveEventMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMasterToSlaveEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMasterToSlaveEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMasterToSlaveEventMapping();

        /// <summary>
        /// Dem.DiagnosticTestResult kind, shared with DiagnosticTestResult later in the list.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier AddNewDiagnosticMeasurementIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMeasurementIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticMeasurementIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMeasurementIdentifier();

        /// <summary>
        /// Memory-destination port mapping, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping AddNewDiagnosticMemoryDestinationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMemoryDestinationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMemoryDestinationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMemoryDestinationPortMapping();

        /// <summary>
        /// Primary memory destination, from Dem.DiagnosticTroubleCode.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary AddNewDiagnosticMemoryDestinationPrimary(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMemoryDestinationPrimary(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationPrimary value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMemoryDestinationPrimary();

        /// <summary>
        /// User-defined memory destination, same namespace as Primary.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined AddNewDiagnosticMemoryDestinationUserDefined(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMemoryDestinationUserDefined(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestinationUserDefined value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMemoryDestinationUserDefined();

        /// <summary>
        /// MemoryByAddress kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier AddNewDiagnosticMemoryIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMemoryIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMemoryIdentifier();

        /// <summary>
        /// Monitor interface. The port mapping follows directly.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface AddNewDiagnosticMonitorInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMonitorInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMonitorInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMonitorInterface();

        /// <summary>
        /// Monitor port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping AddNewDiagnosticMonitorPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMonitorPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticMonitorPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMonitorPortMapping();

        /// <summary>
        /// First of three Multiple… interface and port-mapping pairs (Condition, Event, Monitor).
        /// All six come from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionInterface AddNewDiagnosticMultipleConditionInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleConditionInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleConditionInterface();

        /// <summary>
        /// Condition port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionPortMapping AddNewDiagnosticMultipleConditionPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleConditionPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleConditionPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleConditionPortMapping();

        /// <summary>
        /// Event interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleEventInterface AddNewDiagnosticMultipleEventInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleEventInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleEventInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleEventInterface();

        /// <summary>
        /// Event port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleEventPortMapping AddNewDiagnosticMultipleEventPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleEventPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleEventPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleEventPortMapping();

        /// <summary>
        /// Monitor interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleMonitorInterface AddNewDiagnosticMultipleMonitorInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleMonitorInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleMonitorInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleMonitorInterface();

        /// <summary>
        /// Monitor port mapping, the last Multiple kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleMonitorPortMapping AddNewDiagnosticMultipleMonitorPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticMultipleMonitorPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticMultipleMonitorPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticMultipleMonitorPortMapping();

        /// <summary>
        /// Dem.DiagnosticOperationCycle kind. Its interface and port mapping come from the same
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycle AddNewDiagnosticOperationCycle(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticOperationCycle(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycle value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticOperationCycle();

        /// <summary>
        /// Operation-cycle interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycleInterface AddNewDiagnosticOperationCycleInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticOperationCycleInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycleInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticOperationCycleInterface();

        /// <summary>
        /// Operation-cycle port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCyclePortMapping AddNewDiagnosticOperationCyclePortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticOperationCyclePortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCyclePortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticOperationCyclePortMapping();

        /// <summary>
        /// AdaptivePlatform DiagnosticMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticParameterIdentifier AddNewDiagnosticParameterIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticParameterIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticParameterIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticParameterIdentifier();

        /// <summary>
        /// Dcm.ObdService kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame AddNewDiagnosticPowertrainFreezeFrame(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticPowertrainFreezeFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticPowertrainFreezeFrame();

        /// <summary>
        /// Proof-of-ownership kind, from Authentication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership AddNewDiagnosticProofOfOwnership(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticProofOfOwnership(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticProofOfOwnership value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticProofOfOwnership();

        /// <summary>
        /// DiagnosticContribution kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol AddNewDiagnosticProtocol(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticProtocol(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticProtocol value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticProtocol();

        /// <summary>
        /// Declared directly in AdaptivePlatform.DiagnosticDesign. It is a separate type from the
        /// Dem DiagnosticDemProvidedDataMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping AddNewDiagnosticProvidedDataMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticProvidedDataMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.IDiagnosticProvidedDataMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticProvidedDataMapping();

        /// <summary>
        /// Start of the Read service pairs (DTCInformation, DataByIdentifier, DataByPeriodicID,
        /// MemoryByAddress, ScalingDataByIdentifier), each followed by its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation AddNewDiagnosticReadDTCInformation(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDTCInformation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformation value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDTCInformation();

        /// <summary>
        /// ReadDTCInformation Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass AddNewDiagnosticReadDTCInformationClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDTCInformationClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation.IDiagnosticReadDTCInformationClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDTCInformationClass();

        /// <summary>
        /// DataByIdentifier service. "Data" sorts after "DTC" for the reason shown at
        /// DiagnosticDTCInformationInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier AddNewDiagnosticReadDataByIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDataByIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDataByIdentifier();

        /// <summary>
        /// ReadDataByIdentifier Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass AddNewDiagnosticReadDataByIdentifierClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDataByIdentifierClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDataByIdentifierClass();

        /// <summary>
        /// Periodic-ID service, in its own namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID AddNewDiagnosticReadDataByPeriodicID(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDataByPeriodicID(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicID value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDataByPeriodicID();

        /// <summary>
        /// Periodic-ID Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass AddNewDiagnosticReadDataByPeriodicIDClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadDataByPeriodicIDClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadDataByPeriodicIDClass();

        /// <summary>
        /// MemoryByAddress service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress AddNewDiagnosticReadMemoryByAddress(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadMemoryByAddress(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadMemoryByAddress();

        /// <summary>
        /// ReadMemoryByAddress Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass AddNewDiagnosticReadMemoryByAddressClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadMemoryByAddressClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadMemoryByAddressClass();

        /// <summary>
        /// Scaling-data service, from DataByIdentifier.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier AddNewDiagnosticReadScalingDataByIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadScalingDataByIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadScalingDataByIdentifier();

        /// <summary>
        /// Scaling-data Class, the last Read pair.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass AddNewDiagnosticReadScalingDataByIdentifierClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticReadScalingDataByIdentifierClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticReadScalingDataByIdentifierClass();

        /// <summary>
        /// Start of the Request pairs. Most come from ObdService; Download, Upload and VehicleInfo
        /// come from MemoryByAddress, and FileTransfer from RequestFileTransfer.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice AddNewDiagnosticRequestControlOfOnBoardDevice(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestControlOfOnBoardDevice(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestControlOfOnBoardDevice();

        /// <summary>
        /// On-board-device Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass AddNewDiagnosticRequestControlOfOnBoardDeviceClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestControlOfOnBoardDeviceClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestControlOfOnBoardDeviceClass();

        /// <summary>
        /// Current powertrain data service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData AddNewDiagnosticRequestCurrentPowertrainData(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestCurrentPowertrainData(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestCurrentPowertrainData();

        /// <summary>
        /// Current powertrain data Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass AddNewDiagnosticRequestCurrentPowertrainDataClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestCurrentPowertrainDataClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestCurrentPowertrainDataClass();

        /// <summary>
        /// Download service, from MemoryByAddress.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload AddNewDiagnosticRequestDownload(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestDownload(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestDownload();

        /// <summary>
        /// Download Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass AddNewDiagnosticRequestDownloadClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestDownloadClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestDownloadClass();

        /// <summary>
        /// EmissionRelatedDTC service. Its Class sorts before the …DTCPermanentStatus pair because
        /// 'C' precedes 'P'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC AddNewDiagnosticRequestEmissionRelatedDTC(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTC(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTC();

        /// <summary>
        /// EmissionRelatedDTC Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass AddNewDiagnosticRequestEmissionRelatedDTCClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCClass();

        /// <summary>
        /// Permanent-status service, from ObdService.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus();

        /// <summary>
        /// Permanent-status Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass();

        /// <summary>
        /// File-transfer service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer AddNewDiagnosticRequestFileTransfer(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestFileTransfer(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestFileTransfer();

        /// <summary>
        /// File-transfer Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass AddNewDiagnosticRequestFileTransferClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestFileTransferClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestFileTransferClass();

        /// <summary>
        /// File-transfer interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface AddNewDiagnosticRequestFileTransferInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestFileTransferInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestFileTransferInterface();

        /// <summary>
        /// On-board monitoring test results service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults AddNewDiagnosticRequestOnBoardMonitoringTestResults(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestOnBoardMonitoringTestResults(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestOnBoardMonitoringTestResults();

        /// <summary>
        /// Test-results Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass AddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass();

        /// <summary>
        /// Powertrain freeze-frame data service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData AddNewDiagnosticRequestPowertrainFreezeFrameData(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestPowertrainFreezeFrameData(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestPowertrainFreezeFrameData();

        /// <summary>
        /// Freeze-frame data Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass AddNewDiagnosticRequestPowertrainFreezeFrameDataClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestPowertrainFreezeFrameDataClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestPowertrainFreezeFrameDataClass();

        /// <summary>
        /// Upload service, from MemoryByAddress.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestUpload AddNewDiagnosticRequestUpload(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestUpload(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestUpload value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestUpload();

        /// <summary>
        /// Upload Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestUploadClass AddNewDiagnosticRequestUploadClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestUploadClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestUploadClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestUploadClass();

        /// <summary>
        /// Vehicle-info service, declared in MemoryByAddress.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestVehicleInfo AddNewDiagnosticRequestVehicleInfo(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestVehicleInfo(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestVehicleInfo value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestVehicleInfo();

        /// <summary>
        /// Vehicle-info Class, the last Request pair.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestVehicleInfoClass AddNewDiagnosticRequestVehicleInfoClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRequestVehicleInfoClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestVehicleInfoClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRequestVehicleInfoClass();

        /// <summary>
        /// ResponseOnEvent service, paired with its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticResponseOnEvent AddNewDiagnosticResponseOnEvent(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticResponseOnEvent(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticResponseOnEvent value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticResponseOnEvent();

        /// <summary>
        /// ResponseOnEvent Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticResponseOnEventClass AddNewDiagnosticResponseOnEventClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticResponseOnEventClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticResponseOnEventClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticResponseOnEventClass();

        /// <summary>
        /// RoutineControl-namespace kind. RoutineControl and its Class follow because their names
        /// extend "Routine".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutine AddNewDiagnosticRoutine(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRoutine(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutine value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRoutine();

        /// <summary>
        /// RoutineControl service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutineControl AddNewDiagnosticRoutineControl(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRoutineControl(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutineControl value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRoutineControl();

        /// <summary>
        /// RoutineControl Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutineControlClass AddNewDiagnosticRoutineControlClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRoutineControlClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl.IDiagnosticRoutineControlClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRoutineControlClass();

        /// <summary>
        /// Generic routine interface, from DiagnosticPortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineGenericInterface AddNewDiagnosticRoutineGenericInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRoutineGenericInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineGenericInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRoutineGenericInterface();

        /// <summary>
        /// Routine interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface AddNewDiagnosticRoutineInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticRoutineInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticRoutineInterface();

        /// <summary>
        /// DiagnosticExtract.DiagnosticMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping AddNewDiagnosticSecureCodingMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecureCodingMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecureCodingMapping();

        /// <summary>
        /// SecurityAccess service, paired with its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess AddNewDiagnosticSecurityAccess(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityAccess(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityAccess();

        /// <summary>
        /// SecurityAccess Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass AddNewDiagnosticSecurityAccessClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityAccessClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityAccessClass();

        /// <summary>
        /// Reporting-mode mapping, from ServiceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping AddNewDiagnosticSecurityEventReportingModeMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityEventReportingModeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityEventReportingModeMapping();

        /// <summary>
        /// Declared directly in Dcm. Its interface and port mapping follow.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel AddNewDiagnosticSecurityLevel(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityLevel(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityLevel();

        /// <summary>
        /// Security-level interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface AddNewDiagnosticSecurityLevelInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityLevelInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityLevelInterface();

        /// <summary>
        /// Security-level port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping AddNewDiagnosticSecurityLevelPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSecurityLevelPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSecurityLevelPortMapping();

        /// <summary>
        /// ServiceMapping kind. The generic mapping between it and ServiceSwMapping comes from
        /// AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping AddNewDiagnosticServiceDataMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceDataMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceDataMapping();

        /// <summary>
        /// Generic service mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping AddNewDiagnosticServiceGenericMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceGenericMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceGenericMapping();

        /// <summary>
        /// Service Sw mapping, from ServiceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceSwMapping AddNewDiagnosticServiceSwMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceSwMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceSwMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceSwMapping();

        /// <summary>
        /// DiagnosticContribution kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticServiceTable AddNewDiagnosticServiceTable(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceTable(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticServiceTable value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceTable();

        /// <summary>
        /// Service-validation interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticServiceValidationInterface AddNewDiagnosticServiceValidationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceValidationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticServiceValidationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceValidationInterface();

        /// <summary>
        /// Service-validation mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping AddNewDiagnosticServiceValidationMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticServiceValidationMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticServiceValidationMapping();

        /// <summary>
        /// Declared directly in Dcm. SessionControl and its Class follow by name extension.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSession AddNewDiagnosticSession(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSession(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSession value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSession();

        /// <summary>
        /// SessionControl service.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControl AddNewDiagnosticSessionControl(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSessionControl(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControl value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSessionControl();

        /// <summary>
        /// SessionControl Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControlClass AddNewDiagnosticSessionControlClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSessionControlClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControlClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSessionControlClass();

        /// <summary>
        /// Start of the Sovd kinds, which draw on five namespaces: DiagnosticPortInterface,
        /// AdaptivePlatform DiagnosticMapping, SovdServiceInstance, DiagnosticSovdMapping and
        /// DiagnosticExtract.SOVD.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdAuthorizationInterface AddNewDiagnosticSovdAuthorizationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdAuthorizationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdAuthorizationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdAuthorizationInterface();

        /// <summary>
        /// Authorization port mapping, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdAuthorizationPortMapping AddNewDiagnosticSovdAuthorizationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdAuthorizationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdAuthorizationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdAuthorizationPortMapping();

        /// <summary>
        /// Bulk-data kind, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData AddNewDiagnosticSovdBulkData(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdBulkData(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdBulkData();

        /// <summary>
        /// Bulk-data interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdBulkDataInterface AddNewDiagnosticSovdBulkDataInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdBulkDataInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdBulkDataInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdBulkDataInterface();

        /// <summary>
        /// Bulk-data port mapping, from DiagnosticSovdMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdBulkDataPortMapping AddNewDiagnosticSovdBulkDataPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdBulkDataPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdBulkDataPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdBulkDataPortMapping();

        /// <summary>
        /// Configuration bulk data, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationBulkData AddNewDiagnosticSovdConfigurationBulkData(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdConfigurationBulkData(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationBulkData value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdConfigurationBulkData();

        /// <summary>
        /// Configuration data-identifier mapping, from DiagnosticSovdMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationDataIdentifierMapping AddNewDiagnosticSovdConfigurationDataIdentifierMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdConfigurationDataIdentifierMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationDataIdentifierMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdConfigurationDataIdentifierMapping();

        /// <summary>
        /// Configuration interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdConfigurationInterface AddNewDiagnosticSovdConfigurationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdConfigurationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdConfigurationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdConfigurationInterface();

        /// <summary>
        /// Configuration parameter, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationParameter AddNewDiagnosticSovdConfigurationParameter(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdConfigurationParameter(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationParameter value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdConfigurationParameter();

        /// <summary>
        /// Configuration port mapping, from DiagnosticSovdMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationPortMapping AddNewDiagnosticSovdConfigurationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdConfigurationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdConfigurationPortMapping();

        /// <summary>
        /// The one Sovd kind from DiagnosticExtract.SOVD. "Lock" sorts before "Log" because 'c'
        /// precedes 'g'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock AddNewDiagnosticSovdLock(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdLock(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdLock();

        /// <summary>
        /// Log kind, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdLog AddNewDiagnosticSovdLog(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdLog(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdLog value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdLog();

        /// <summary>
        /// Method kind, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdMethod AddNewDiagnosticSovdMethod(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdMethod(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdMethod value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdMethod();

        /// <summary>
        /// Proximity-challenge interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdProximityChallengeInterface AddNewDiagnosticSovdProximityChallengeInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdProximityChallengeInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdProximityChallengeInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdProximityChallengeInterface();

        /// <summary>
        /// Proximity-challenge port mapping, from AdaptivePlatform DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdProximityChallengePortMapping AddNewDiagnosticSovdProximityChallengePortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdProximityChallengePortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdProximityChallengePortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdProximityChallengePortMapping();

        /// <summary>
        /// Service-validation interface for the Sovd stem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdServiceValidationInterface AddNewDiagnosticSovdServiceValidationInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdServiceValidationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdServiceValidationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdServiceValidationInterface();

        /// <summary>
        /// Service-validation port mapping, from DiagnosticSovdMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMapping AddNewDiagnosticSovdServiceValidationPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdServiceValidationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdServiceValidationPortMapping();

        /// <summary>
        /// Update kind, from SovdServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate AddNewDiagnosticSovdUpdate(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdUpdate(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdUpdate();

        /// <summary>
        /// Update interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdUpdateInterface AddNewDiagnosticSovdUpdateInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdUpdateInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdUpdateInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdUpdateInterface();

        /// <summary>
        /// Update port mapping, the last Sovd kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdUpdatePortMapping AddNewDiagnosticSovdUpdatePortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticSovdUpdatePortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdUpdatePortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticSovdUpdatePortMapping();

        /// <summary>
        /// Storage condition, from Dem.DiagnosticCondition.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition AddNewDiagnosticStorageCondition(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticStorageCondition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticStorageCondition();

        /// <summary>
        /// Storage-condition group, from DiagnosticConditionGroup.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticStorageConditionGroup AddNewDiagnosticStorageConditionGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticStorageConditionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticStorageConditionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticStorageConditionGroup();

        /// <summary>
        /// Storage-condition port mapping, from Dem.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticStorageConditionPortMapping AddNewDiagnosticStorageConditionPortMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticStorageConditionPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticStorageConditionPortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticStorageConditionPortMapping();

        /// <summary>
        /// Dem.DiagnosticTestResult kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResult AddNewDiagnosticTestResult(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTestResult(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResult value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTestResult();

        /// <summary>
        /// Test-routine identifier, from ObdService.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier AddNewDiagnosticTestRoutineIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTestRoutineIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTestRoutineIdentifier();

        /// <summary>
        /// TransferExit service, from MemoryByAddress, paired with its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit AddNewDiagnosticTransferExit(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTransferExit(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTransferExit();

        /// <summary>
        /// TransferExit Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass AddNewDiagnosticTransferExitClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTransferExitClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTransferExitClass();

        /// <summary>
        /// First of five DiagnosticTroubleCode… kinds from Dem.DiagnosticTroubleCode (Group, J1939,
        /// Obd, Props, Uds).
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup AddNewDiagnosticTroubleCodeGroup(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeGroup();

        /// <summary>
        /// J1939 trouble code.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 AddNewDiagnosticTroubleCodeJ1939(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeJ1939(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeJ1939();

        /// <summary>
        /// Obd trouble code.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd AddNewDiagnosticTroubleCodeObd(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeObd(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeObd();

        /// <summary>
        /// Trouble-code props.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps AddNewDiagnosticTroubleCodeProps(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeProps();

        /// <summary>
        /// Uds trouble code. Two mappings whose names extend it follow.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds AddNewDiagnosticTroubleCodeUds(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeUds(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeUds();

        /// <summary>
        /// Mapping from AdaptivePlatform DiagnosticClearCondition, the fourth kind of that
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping AddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping();

        /// <summary>
        /// Uds-to-Obd mapping, from Dem.DiagnosticMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping AddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping();

        /// <summary>
        /// Upload interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface AddNewDiagnosticUploadInterface(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticUploadInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticUploadInterface();

        /// <summary>
        /// Bidirectional certificate verification, from Authentication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional AddNewDiagnosticVerifyCertificateBidirectional(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticVerifyCertificateBidirectional(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticVerifyCertificateBidirectional();

        /// <summary>
        /// Unidirectional variant, from Authentication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional AddNewDiagnosticVerifyCertificateUnidirectional(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticVerifyCertificateUnidirectional(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticVerifyCertificateUnidirectional();

        /// <summary>
        /// WriteDataByIdentifier service, paired with its Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier AddNewDiagnosticWriteDataByIdentifier(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticWriteDataByIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticWriteDataByIdentifier();

        /// <summary>
        /// WriteDataByIdentifier Class.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass AddNewDiagnosticWriteDataByIdentifierClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticWriteDataByIdentifierClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticWriteDataByIdentifierClass();

        /// <summary>
        /// WriteMemoryByAddress service, the last Diagnostic pair.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress AddNewDiagnosticWriteMemoryByAddress(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticWriteMemoryByAddress(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticWriteMemoryByAddress();

        /// <summary>
        /// Final member of the Diagnostic run. As everywhere, it returns only a check result.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass AddNewDiagnosticWriteMemoryByAddressClass(bool configure = false);

        ElementCheckResult TryAddNewDiagnosticWriteMemoryByAddressClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass value, bool configure = false);

        ElementCheckResult CheckAddNewDiagnosticWriteMemoryByAddressClass();

        /// <summary>
        /// Dlt kinds: the application-to-process mapping, log sink and log-sink mapping come from
        /// PlatformModuleDeployment.LogAndTrace, while Context and Ecu come from
        /// LogAndTraceExtract.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping AddNewDltApplicationToProcessMapping(bool configure = false);

        ElementCheckResult TryAddNewDltApplicationToProcessMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDltApplicationToProcessMapping();

        /// <summary>
        /// Dlt context, from LogAndTraceExtract.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext AddNewDltContext(bool configure = false);

        ElementCheckResult TryAddNewDltContext(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext value, bool configure = false);

        ElementCheckResult CheckAddNewDltContext();

        /// <summary>
        /// Dlt Ecu, from LogAndTraceExtract.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu AddNewDltEcu(bool configure = false);

        ElementCheckResult TryAddNewDltEcu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu value, bool configure = false);

        ElementCheckResult CheckAddNewDltEcu();

        /// <summary>
        /// Log sink, from PlatformModuleDeployment.LogAndTrace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink AddNewDltLogSink(bool configure = false);

        ElementCheckResult TryAddNewDltLogSink(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink value, bool configure = false);

        ElementCheckResult CheckAddNewDltLogSink();

        /// <summary>
        /// Log-sink port mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSinkToPortPrototypeMapping AddNewDltLogSinkToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewDltLogSinkToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSinkToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewDltLogSinkToPortPrototypeMapping();

        /// <summary>
        /// Deployment.E2E kind. "DoIp" sorts after "Dlt" and, because 'I' (73) is below 'c' (99),
        /// before "Documentation".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IDoIpTpConfig AddNewDoIpTpConfig(bool configure = false);

        ElementCheckResult TryAddNewDoIpTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IDoIpTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewDoIpTpConfig();

        /// <summary>
        /// DocumentationOnM1 kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation AddNewDocumentation(bool configure = false);

        ElementCheckResult TryAddNewDocumentation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation value, bool configure = false);

        ElementCheckResult CheckAddNewDocumentation();

        /// <summary>
        /// E2E props kind. The E2E names sort before "Ecu…" because the digit '2' is below 'c'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IE2EProfileCompatibilityProps AddNewE2EProfileCompatibilityProps(bool configure = false);

        ElementCheckResult TryAddNewE2EProfileCompatibilityProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IE2EProfileCompatibilityProps value, bool configure = false);

        ElementCheckResult CheckAddNewE2EProfileCompatibilityProps();

        /// <summary>
        /// E2E configuration set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IE2EProfileConfigurationSet AddNewE2EProfileConfigurationSet(bool configure = false);

        ElementCheckResult TryAddNewE2EProfileConfigurationSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IE2EProfileConfigurationSet value, bool configure = false);

        ElementCheckResult CheckAddNewE2EProfileConfigurationSet();

        /// <summary>
        /// Components kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewEcuAbstractionSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IEcuAbstractionSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewEcuAbstractionSwComponentType();

        /// <summary>
        /// FibexCore kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance AddNewEcuInstance(bool configure = false);

        ElementCheckResult TryAddNewEcuInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance value, bool configure = false);

        ElementCheckResult CheckAddNewEcuInstance();

        /// <summary>
        /// CommonStructure.Timing kind. It precedes the Ecuc kinds because 'T' is below 'c'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IEcuTiming AddNewEcuTiming(bool configure = false);

        ElementCheckResult TryAddNewEcuTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IEcuTiming value, bool configure = false);

        ElementCheckResult CheckAddNewEcuTiming();

        /// <summary>
        /// Ecuc kinds alternate between ECUCDescriptionTemplate (DefinitionCollection,
        /// ModuleConfigurationValues, ValueCollection) and ECUCParameterDefTemplate
        /// (DestinationUriDefSet, ModuleDef), following name order.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucDefinitionCollection AddNewEcucDefinitionCollection(bool configure = false);

        ElementCheckResult TryAddNewEcucDefinitionCollection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucDefinitionCollection value, bool configure = false);

        ElementCheckResult CheckAddNewEcucDefinitionCollection();

        /// <summary>
        /// ECUCParameterDefTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucDestinationUriDefSet AddNewEcucDestinationUriDefSet(bool configure = false);

        ElementCheckResult TryAddNewEcucDestinationUriDefSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucDestinationUriDefSet value, bool configure = false);

        ElementCheckResult CheckAddNewEcucDestinationUriDefSet();

        /// <summary>
        /// ECUCDescriptionTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddNewEcucModuleConfigurationValues(bool configure = false);

        ElementCheckResult TryAddNewEcucModuleConfigurationValues(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues value, bool configure = false);

        ElementCheckResult CheckAddNewEcucModuleConfigurationValues();

        /// <summary>
        /// ECUCParameterDefTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef AddNewEcucModuleDef(bool configure = false);

        ElementCheckResult TryAddNewEcucModuleDef(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef value, bool configure = false);

        ElementCheckResult CheckAddNewEcucModuleDef();

        /// <summary>
        /// ECUCDescriptionTemplate kind, the last Ecuc kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection AddNewEcucValueCollection(bool configure = false);

        ElementCheckResult TryAddNewEcucValueCollection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection value, bool configure = false);

        ElementCheckResult CheckAddNewEcucValueCollection();

        /// <summary>
        /// EndToEndProtection kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet AddNewEndToEndProtectionSet(bool configure = false);

        ElementCheckResult TryAddNewEndToEndProtectionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet value, bool configure = false);

        ElementCheckResult CheckAddNewEndToEndProtectionSet();

        /// <summary>
        /// AttributeValueVariationPoints kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable AddNewEnumerationMappingTable(bool configure = false);

        ElementCheckResult TryAddNewEnumerationMappingTable(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable value, bool configure = false);

        ElementCheckResult CheckAddNewEnumerationMappingTable();

        /// <summary>
        /// Eth kinds from EthernetTopology. EthTcpIpIcmpProps sorts before EthTcpIpProps ('I'
        /// before 'P'), and all Eth… names sort before Ethernet… because uppercase letters are
        /// below 'e'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps AddNewEthIpProps(bool configure = false);

        ElementCheckResult TryAddNewEthIpProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps value, bool configure = false);

        ElementCheckResult CheckAddNewEthIpProps();

        /// <summary>
        /// Icmp props.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps AddNewEthTcpIpIcmpProps(bool configure = false);

        ElementCheckResult TryAddNewEthTcpIpIcmpProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps value, bool configure = false);

        ElementCheckResult CheckAddNewEthTcpIpIcmpProps();

        /// <summary>
        /// TcpIp props.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps AddNewEthTcpIpProps(bool configure = false);

        ElementCheckResult TryAddNewEthTcpIpProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps value, bool configure = false);

        ElementCheckResult CheckAddNewEthTcpIpProps();

        /// <summary>
        /// TransportProtocols kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig AddNewEthTpConfig(bool configure = false);

        ElementCheckResult TryAddNewEthTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewEthTpConfig();

        /// <summary>
        /// Fibex4Ethernet cluster kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster AddNewEthernetCluster(bool configure = false);

        ElementCheckResult TryAddNewEthernetCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster value, bool configure = false);

        ElementCheckResult CheckAddNewEthernetCluster();

        /// <summary>
        /// RawDataStreamMapping client mapping. The grant between client and server comes from
        /// IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping AddNewEthernetRawDataStreamClientMapping(bool configure = false);

        ElementCheckResult TryAddNewEthernetRawDataStreamClientMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping value, bool configure = false);

        ElementCheckResult CheckAddNewEthernetRawDataStreamClientMapping();

        /// <summary>
        /// Raw data stream grant, from IdentityAccessManagement.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant AddNewEthernetRawDataStreamGrant(bool configure = false);

        ElementCheckResult TryAddNewEthernetRawDataStreamGrant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant value, bool configure = false);

        ElementCheckResult CheckAddNewEthernetRawDataStreamGrant();

        /// <summary>
        /// Server-side mapping, from RawDataStreamMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping AddNewEthernetRawDataStreamServerMapping(bool configure = false);

        ElementCheckResult TryAddNewEthernetRawDataStreamServerMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping value, bool configure = false);

        ElementCheckResult CheckAddNewEthernetRawDataStreamServerMapping();

        /// <summary>
        /// EthernetTopology config set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfigSet AddNewEthernetWakeupSleepOnDatalineConfigSet(bool configure = false);

        ElementCheckResult TryAddNewEthernetWakeupSleepOnDatalineConfigSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfigSet value, bool configure = false);

        ElementCheckResult CheckAddNewEthernetWakeupSleepOnDatalineConfigSet();

        /// <summary>
        /// VariantHandling kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IEvaluatedVariantSet AddNewEvaluatedVariantSet(bool configure = false);

        ElementCheckResult TryAddNewEvaluatedVariantSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IEvaluatedVariantSet value, bool configure = false);

        ElementCheckResult CheckAddNewEvaluatedVariantSet();

        /// <summary>
        /// ApplicationStructure kind. Its timing kind follows by name extension.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable AddNewExecutable(bool configure = false);

        ElementCheckResult TryAddNewExecutable(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable value, bool configure = false);

        ElementCheckResult CheckAddNewExecutable();

        /// <summary>
        /// TimingAdaptivePlatform kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming AddNewExecutableTiming(bool configure = false);

        ElementCheckResult TryAddNewExecutableTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming value, bool configure = false);

        ElementCheckResult CheckAddNewExecutableTiming();

        /// <summary>
        /// Four FMFeature kinds (Feature, Map, Model, SelectionSet) from FeatureModelTemplate. "FM"
        /// sorts before "Firewall" because 'M' is below 'i'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeature AddNewFMFeature(bool configure = false);

        ElementCheckResult TryAddNewFMFeature(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeature value, bool configure = false);

        ElementCheckResult CheckAddNewFMFeature();

        /// <summary>
        /// Feature map.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureMap AddNewFMFeatureMap(bool configure = false);

        ElementCheckResult TryAddNewFMFeatureMap(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureMap value, bool configure = false);

        ElementCheckResult CheckAddNewFMFeatureMap();

        /// <summary>
        /// Feature model.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureModel AddNewFMFeatureModel(bool configure = false);

        ElementCheckResult TryAddNewFMFeatureModel(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureModel value, bool configure = false);

        ElementCheckResult CheckAddNewFMFeatureModel();

        /// <summary>
        /// Feature selection set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureSelectionSet AddNewFMFeatureSelectionSet(bool configure = false);

        ElementCheckResult TryAddNewFMFeatureSelectionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate.IFMFeatureSelectionSet value, bool configure = false);

        ElementCheckResult CheckAddNewFMFeatureSelectionSet();

        /// <summary>
        /// Firewall rule, from PlatformModuleDeployment.Firewall.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IFirewallRule AddNewFirewallRule(bool configure = false);

        ElementCheckResult TryAddNewFirewallRule(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IFirewallRule value, bool configure = false);

        ElementCheckResult CheckAddNewFirewallRule();

        /// <summary>
        /// State-switch interface, from PortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFirewallStateSwitchInterface AddNewFirewallStateSwitchInterface(bool configure = false);

        ElementCheckResult TryAddNewFirewallStateSwitchInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IFirewallStateSwitchInterface value, bool configure = false);

        ElementCheckResult CheckAddNewFirewallStateSwitchInterface();

        /// <summary>
        /// FlatMap kind, in the same namespace as AliasNameSet.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap AddNewFlatMap(bool configure = false);

        ElementCheckResult TryAddNewFlatMap(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap value, bool configure = false);

        ElementCheckResult CheckAddNewFlatMap();

        /// <summary>
        /// TransportProtocols kind. "ArTp" sorts before "Cluster" because 'A' is below 'C'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConfig AddNewFlexrayArTpConfig(bool configure = false);

        ElementCheckResult TryAddNewFlexrayArTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewFlexrayArTpConfig();

        /// <summary>
        /// Fibex4Flexray cluster.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster AddNewFlexrayCluster(bool configure = false);

        ElementCheckResult TryAddNewFlexrayCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster value, bool configure = false);

        ElementCheckResult CheckAddNewFlexrayCluster();

        /// <summary>
        /// Fibex4Flexray frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame AddNewFlexrayFrame(bool configure = false);

        ElementCheckResult TryAddNewFlexrayFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame value, bool configure = false);

        ElementCheckResult CheckAddNewFlexrayFrame();

        /// <summary>
        /// TransportProtocols TpConfig.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayTpConfig AddNewFlexrayTpConfig(bool configure = false);

        ElementCheckResult TryAddNewFlexrayTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewFlexrayTpConfig();

        /// <summary>
        /// CryptoDeployment kind. Gateway, three trios later, shares it.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionGroupSet AddNewFunctionGroupSet(bool configure = false);

        ElementCheckResult TryAddNewFunctionGroupSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionGroupSet value, bool configure = false);

        ElementCheckResult CheckAddNewFunctionGroupSet();

        /// <summary>
        /// Persistency-namespace mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IFunctionalClusterInteractsWithPersistencyDeploymentMapping AddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(bool configure = false);

        ElementCheckResult TryAddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IFunctionalClusterInteractsWithPersistencyDeploymentMapping value, bool configure = false);

        ElementCheckResult CheckAddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping();

        /// <summary>
        /// CryptoDeployment mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterToSecurityEventDefinitionMapping AddNewFunctionalClusterToSecurityEventDefinitionMapping(bool configure = false);

        ElementCheckResult TryAddNewFunctionalClusterToSecurityEventDefinitionMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterToSecurityEventDefinitionMapping value, bool configure = false);

        ElementCheckResult CheckAddNewFunctionalClusterToSecurityEventDefinitionMapping();

        /// <summary>
        /// Declared in CryptoDeployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IGateway AddNewGateway(bool configure = false);

        ElementCheckResult TryAddNewGateway(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IGateway value, bool configure = false);

        ElementCheckResult CheckAddNewGateway();

        /// <summary>
        /// GeneralPurpose kinds (Connection, IPdu, Pdu) from AdaptivePlatform.General. "IPdu" sorts
        /// before "Pdu".
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposeConnection AddNewGeneralPurposeConnection(bool configure = false);

        ElementCheckResult TryAddNewGeneralPurposeConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposeConnection value, bool configure = false);

        ElementCheckResult CheckAddNewGeneralPurposeConnection();

        /// <summary>
        /// General-purpose IPdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposeIPdu AddNewGeneralPurposeIPdu(bool configure = false);

        ElementCheckResult TryAddNewGeneralPurposeIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposeIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewGeneralPurposeIPdu();

        /// <summary>
        /// General-purpose Pdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposePdu AddNewGeneralPurposePdu(bool configure = false);

        ElementCheckResult TryAddNewGeneralPurposePdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IGeneralPurposePdu value, bool configure = false);

        ElementCheckResult CheckAddNewGeneralPurposePdu();

        /// <summary>
        /// Fibex4Ethernet frame kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericEthernetFrame AddNewGenericEthernetFrame(bool configure = false);

        ElementCheckResult TryAddNewGenericEthernetFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericEthernetFrame value, bool configure = false);

        ElementCheckResult CheckAddNewGenericEthernetFrame();

        /// <summary>
        /// GlobalTime kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomain AddNewGlobalTimeDomain(bool configure = false);

        ElementCheckResult TryAddNewGlobalTimeDomain(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomain value, bool configure = false);

        ElementCheckResult CheckAddNewGlobalTimeDomain();

        /// <summary>
        /// Three HwElementCategory kinds: Category, Element, Type.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategory AddNewHwCategory(bool configure = false);

        ElementCheckResult TryAddNewHwCategory(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategory value, bool configure = false);

        ElementCheckResult CheckAddNewHwCategory();

        /// <summary>
        /// Hw element.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwElement AddNewHwElement(bool configure = false);

        ElementCheckResult TryAddNewHwElement(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwElement value, bool configure = false);

        ElementCheckResult CheckAddNewHwElement();

        /// <summary>
        /// Hw type.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType AddNewHwType(bool configure = false);

        ElementCheckResult TryAddNewHwType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType value, bool configure = false);

        ElementCheckResult CheckAddNewHwType();

        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection AddNewIEEE1722TpAafConnection(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpAafConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpAafConnection value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpAafConnection();

        /// <summary>
        /// Acf connection, from IEEE1722Tp.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection AddNewIEEE1722TpAcfConnection(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpAcfConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpAcfConnection();

        /// <summary>
        /// IEEE1722Tp config.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig AddNewIEEE1722TpConfig(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpConfig();

        /// <summary>
        /// Crf connection, from IEEE1722TpAv.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection AddNewIEEE1722TpCrfConnection(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpCrfConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpCrfConnection value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpCrfConnection();

        /// <summary>
        /// Iidc connection.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection AddNewIEEE1722TpIidcConnection(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpIidcConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpIidcConnection value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpIidcConnection();

        /// <summary>
        /// Rvf connection.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection AddNewIEEE1722TpRvfConnection(bool configure = false);

        ElementCheckResult TryAddNewIEEE1722TpRvfConnection(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IIEEE1722TpRvfConnection value, bool configure = false);

        ElementCheckResult CheckAddNewIEEE1722TpRvfConnection();

        /// <summary>
        /// Fibex4Can kind. IPSecIamRemoteSubject, InterfaceMapping, InterpolationRoutineMappingSet,
        /// IpIamRemoteSubject and the J1939 kinds also come from Fibex4Can.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIPSecConfigProps AddNewIPSecConfigProps(bool configure = false);

        ElementCheckResult TryAddNewIPSecConfigProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIPSecConfigProps value, bool configure = false);

        ElementCheckResult CheckAddNewIPSecConfigProps();

        /// <summary>
        /// IPSec remote subject.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIPSecIamRemoteSubject AddNewIPSecIamRemoteSubject(bool configure = false);

        ElementCheckResult TryAddNewIPSecIamRemoteSubject(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIPSecIamRemoteSubject value, bool configure = false);

        ElementCheckResult CheckAddNewIPSecIamRemoteSubject();

        /// <summary>
        /// ViewMapSet-namespace kind, shared with the last kind in the list.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IIPv6ExtHeaderFilterSet AddNewIPv6ExtHeaderFilterSet(bool configure = false);

        ElementCheckResult TryAddNewIPv6ExtHeaderFilterSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IIPv6ExtHeaderFilterSet value, bool configure = false);

        ElementCheckResult CheckAddNewIPv6ExtHeaderFilterSet();

        /// <summary>
        /// The kind name ISignal gives the type IISignal. ISignalGroup and ISignalIPduGroup come
        /// from ArElementGroup, and ISignalIPdu from EthernetCommunication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IISignal AddNewISignal(bool configure = false);

        ElementCheckResult TryAddNewISignal(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IISignal value, bool configure = false);

        ElementCheckResult CheckAddNewISignal();

        /// <summary>
        /// ArElementGroup kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup.IISignalGroup AddNewISignalGroup(bool configure = false);

        ElementCheckResult TryAddNewISignalGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup.IISignalGroup value, bool configure = false);

        ElementCheckResult CheckAddNewISignalGroup();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IISignalIPdu AddNewISignalIPdu(bool configure = false);

        ElementCheckResult TryAddNewISignalIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IISignalIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewISignalIPdu();

        /// <summary>
        /// ArElementGroup kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup.IISignalIPduGroup AddNewISignalIPduGroup(bool configure = false);

        ElementCheckResult TryAddNewISignalIPduGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup.IISignalIPduGroup value, bool configure = false);

        ElementCheckResult CheckAddNewISignalIPduGroup();

        /// <summary>
        /// "Ids" sorts after every "I" plus uppercase name because 'd' is lowercase.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsDesign AddNewIdsDesign(bool configure = false);

        ElementCheckResult TryAddNewIdsDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsDesign value, bool configure = false);

        ElementCheckResult CheckAddNewIdsDesign();

        /// <summary>
        /// The Idsm kinds spread over PortInterface, SystemMapping, EthernetCommunication,
        /// SecurityExtractTemplate and IntrusionDetectionSystem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmContextProviderInterface AddNewIdsmContextProviderInterface(bool configure = false);

        ElementCheckResult TryAddNewIdsmContextProviderInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmContextProviderInterface value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmContextProviderInterface();

        /// <summary>
        /// Declared in SoftwareComponentTemplate.SystemMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate.SystemMapping.IIdsmContextProviderMapping AddNewIdsmContextProviderMapping(bool configure = false);

        ElementCheckResult TryAddNewIdsmContextProviderMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate.SystemMapping.IIdsmContextProviderMapping value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmContextProviderMapping();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IIdsmInstance AddNewIdsmInstance(bool configure = false);

        ElementCheckResult TryAddNewIdsmInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IIdsmInstance value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmInstance();

        /// <summary>
        /// SecurityExtractTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties AddNewIdsmProperties(bool configure = false);

        ElementCheckResult TryAddNewIdsmProperties(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsmProperties value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmProperties();

        /// <summary>
        /// Timestamp-provider interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface AddNewIdsmTimestampProviderInterface(bool configure = false);

        ElementCheckResult TryAddNewIdsmTimestampProviderInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IIdsmTimestampProviderInterface value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmTimestampProviderInterface();

        /// <summary>
        /// Timestamp-provider mapping, from IntrusionDetectionSystem.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping AddNewIdsmTimestampProviderMapping(bool configure = false);

        ElementCheckResult TryAddNewIdsmTimestampProviderMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmTimestampProviderMapping value, bool configure = false);

        ElementCheckResult CheckAddNewIdsmTimestampProviderMapping();

        /// <summary>
        /// Its casing differs from the IEEE1722Tp… names, so it sorts here after Idsm rather than
        /// beside them.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame AddNewIeee1722TpEthernetFrame(bool configure = false);

        ElementCheckResult TryAddNewIeee1722TpEthernetFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722TpEthernetFrame value, bool configure = false);

        ElementCheckResult CheckAddNewIeee1722TpEthernetFrame();

        /// <summary>
        /// ImplementationDataTypes kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType AddNewImplementationDataType(bool configure = false);

        ElementCheckResult TryAddNewImplementationDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType value, bool configure = false);

        ElementCheckResult CheckAddNewImplementationDataType();

        /// <summary>
        /// ImpositionTimes kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.IImpositionTimeDefinitionGroup AddNewImpositionTimeDefinitionGroup(bool configure = false);

        ElementCheckResult TryAddNewImpositionTimeDefinitionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.IImpositionTimeDefinitionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewImpositionTimeDefinitionGroup();

        /// <summary>
        /// Fibex4Can kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IInterfaceMapping AddNewInterfaceMapping(bool configure = false);

        ElementCheckResult TryAddNewInterfaceMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IInterfaceMapping value, bool configure = false);

        ElementCheckResult CheckAddNewInterfaceMapping();

        /// <summary>
        /// Fibex4Can mapping set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IInterpolationRoutineMappingSet AddNewInterpolationRoutineMappingSet(bool configure = false);

        ElementCheckResult TryAddNewInterpolationRoutineMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IInterpolationRoutineMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewInterpolationRoutineMappingSet();

        /// <summary>
        /// Fibex4Can remote subject.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIpIamRemoteSubject AddNewIpIamRemoteSubject(bool configure = false);

        ElementCheckResult TryAddNewIpIamRemoteSubject(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IIpIamRemoteSubject value, bool configure = false);

        ElementCheckResult CheckAddNewIpIamRemoteSubject();

        /// <summary>
        /// Four J1939 kinds from Fibex4Can: Cluster, ControllerApplication, DcmIPdu, TpConfig.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939Cluster AddNewJ1939Cluster(bool configure = false);

        ElementCheckResult TryAddNewJ1939Cluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939Cluster value, bool configure = false);

        ElementCheckResult CheckAddNewJ1939Cluster();

        /// <summary>
        /// Controller application.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939ControllerApplication AddNewJ1939ControllerApplication(bool configure = false);

        ElementCheckResult TryAddNewJ1939ControllerApplication(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939ControllerApplication value, bool configure = false);

        ElementCheckResult CheckAddNewJ1939ControllerApplication();

        /// <summary>
        /// J1939 Dcm IPdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939DcmIPdu AddNewJ1939DcmIPdu(bool configure = false);

        ElementCheckResult TryAddNewJ1939DcmIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939DcmIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewJ1939DcmIPdu();

        /// <summary>
        /// J1939 TpConfig.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939TpConfig AddNewJ1939TpConfig(bool configure = false);

        ElementCheckResult TryAddNewJ1939TpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939TpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewJ1939TpConfig();

        /// <summary>
        /// StandardizationTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IKeywordSet AddNewKeywordSet(bool configure = false);

        ElementCheckResult TryAddNewKeywordSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IKeywordSet value, bool configure = false);

        ElementCheckResult CheckAddNewKeywordSet();

        /// <summary>
        /// "LT" sorts before "LifeCycle" because 'T' is below 'i'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.ILTMessageCollectionToPortPrototypeMapping AddNewLTMessageCollectionToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewLTMessageCollectionToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.ILTMessageCollectionToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewLTMessageCollectionToPortPrototypeMapping();

        /// <summary>
        /// LifeCycles kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleInfoSet AddNewLifeCycleInfoSet(bool configure = false);

        ElementCheckResult TryAddNewLifeCycleInfoSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleInfoSet value, bool configure = false);

        ElementCheckResult CheckAddNewLifeCycleInfoSet();

        /// <summary>
        /// LifeCycles kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup AddNewLifeCycleStateDefinitionGroup(bool configure = false);

        ElementCheckResult TryAddNewLifeCycleStateDefinitionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewLifeCycleStateDefinitionGroup();

        /// <summary>
        /// Fibex4Lin supplies Cluster, EventTriggeredFrame, SporadicFrame and UnconditionalFrame.
        /// LinTpConfig, from TransportProtocols, falls between them by name.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster AddNewLinCluster(bool configure = false);

        ElementCheckResult TryAddNewLinCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster value, bool configure = false);

        ElementCheckResult CheckAddNewLinCluster();

        /// <summary>
        /// Event-triggered frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame AddNewLinEventTriggeredFrame(bool configure = false);

        ElementCheckResult TryAddNewLinEventTriggeredFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame value, bool configure = false);

        ElementCheckResult CheckAddNewLinEventTriggeredFrame();

        /// <summary>
        /// Sporadic frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame AddNewLinSporadicFrame(bool configure = false);

        ElementCheckResult TryAddNewLinSporadicFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame value, bool configure = false);

        ElementCheckResult CheckAddNewLinSporadicFrame();

        /// <summary>
        /// TransportProtocols kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConfig AddNewLinTpConfig(bool configure = false);

        ElementCheckResult TryAddNewLinTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewLinTpConfig();

        /// <summary>
        /// Unconditional frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame AddNewLinUnconditionalFrame(bool configure = false);

        ElementCheckResult TryAddNewLinUnconditionalFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame value, bool configure = false);

        ElementCheckResult CheckAddNewLinUnconditionalFrame();

        /// <summary>
        /// PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ILogAndTraceInterface AddNewLogAndTraceInterface(bool configure = false);

        ElementCheckResult TryAddNewLogAndTraceInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ILogAndTraceInterface value, bool configure = false);

        ElementCheckResult CheckAddNewLogAndTraceInterface();

        /// <summary>
        /// LogAndTraceExtract kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.ILogAndTraceMessageCollectionSet AddNewLogAndTraceMessageCollectionSet(bool configure = false);

        ElementCheckResult TryAddNewLogAndTraceMessageCollectionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.ILogAndTraceMessageCollectionSet value, bool configure = false);

        ElementCheckResult CheckAddNewLogAndTraceMessageCollectionSet();

        /// <summary>
        /// First of two MacSec kinds from SecureCommunication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecGlobalKayProps AddNewMacSecGlobalKayProps(bool configure = false);

        ElementCheckResult TryAddNewMacSecGlobalKayProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecGlobalKayProps value, bool configure = false);

        ElementCheckResult CheckAddNewMacSecGlobalKayProps();

        /// <summary>
        /// MacSec participant set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecParticipantSet AddNewMacSecParticipantSet(bool configure = false);

        ElementCheckResult TryAddNewMacSecParticipantSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecParticipantSet value, bool configure = false);

        ElementCheckResult CheckAddNewMacSecParticipantSet();

        /// <summary>
        /// Machine, MachineDesign and MachineTiming come from Deployment.Machine, SystemDesign and
        /// TimingAdaptivePlatform respectively.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine AddNewMachine(bool configure = false);

        ElementCheckResult TryAddNewMachine(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine value, bool configure = false);

        ElementCheckResult CheckAddNewMachine();

        /// <summary>
        /// SystemDesign kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign AddNewMachineDesign(bool configure = false);

        ElementCheckResult TryAddNewMachineDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign value, bool configure = false);

        ElementCheckResult CheckAddNewMachineDesign();

        /// <summary>
        /// TimingAdaptivePlatform kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming AddNewMachineTiming(bool configure = false);

        ElementCheckResult TryAddNewMachineTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IMachineTiming value, bool configure = false);

        ElementCheckResult CheckAddNewMachineTiming();

        /// <summary>
        /// MeasurementCalibrationSupport kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction AddNewMcFunction(bool configure = false);

        ElementCheckResult TryAddNewMcFunction(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcFunction value, bool configure = false);

        ElementCheckResult CheckAddNewMcFunction();

        /// <summary>
        /// McGroups kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup AddNewMcGroup(bool configure = false);

        ElementCheckResult TryAddNewMcGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups.IMcGroup value, bool configure = false);

        ElementCheckResult CheckAddNewMcGroup();

        /// <summary>
        /// ModeDeclaration kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup AddNewModeDeclarationGroup(bool configure = false);

        ElementCheckResult TryAddNewModeDeclarationGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup value, bool configure = false);

        ElementCheckResult CheckAddNewModeDeclarationGroup();

        /// <summary>
        /// SWComponentTemplate.PortInterface mapping set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet AddNewModeDeclarationMappingSet(bool configure = false);

        ElementCheckResult TryAddNewModeDeclarationMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeDeclarationMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewModeDeclarationMappingSet();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface AddNewModeSwitchInterface(bool configure = false);

        ElementCheckResult TryAddNewModeSwitchInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface value, bool configure = false);

        ElementCheckResult CheckAddNewModeSwitchInterface();

        /// <summary>
        /// FibexCore IPdu kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu AddNewMultiplexedIPdu(bool configure = false);

        ElementCheckResult TryAddNewMultiplexedIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewMultiplexedIPdu();

        /// <summary>
        /// "NP" sorts before "Ne" because 'P' is below 'e'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu AddNewNPdu(bool configure = false);

        ElementCheckResult TryAddNewNPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu value, bool configure = false);

        ElementCheckResult CheckAddNewNPdu();

        /// <summary>
        /// AdaptiveModuleImplementation kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping AddNewNetworkHandlePortMapping(bool configure = false);

        ElementCheckResult TryAddNewNetworkHandlePortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INetworkHandlePortMapping value, bool configure = false);

        ElementCheckResult CheckAddNewNetworkHandlePortMapping();

        /// <summary>
        /// PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface AddNewNetworkManagementPortInterface(bool configure = false);

        ElementCheckResult TryAddNewNetworkManagementPortInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.INetworkManagementPortInterface value, bool configure = false);

        ElementCheckResult CheckAddNewNetworkManagementPortInterface();

        /// <summary>
        /// NetworkManagement kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmConfig AddNewNmConfig(bool configure = false);

        ElementCheckResult TryAddNewNmConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmConfig value, bool configure = false);

        ElementCheckResult CheckAddNewNmConfig();

        /// <summary>
        /// AdaptiveModuleImplementation mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmHandleToFunctionGroupStateMapping AddNewNmHandleToFunctionGroupStateMapping(bool configure = false);

        ElementCheckResult TryAddNewNmHandleToFunctionGroupStateMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmHandleToFunctionGroupStateMapping value, bool configure = false);

        ElementCheckResult CheckAddNewNmHandleToFunctionGroupStateMapping();

        /// <summary>
        /// StateManagement kind. Its reverse-named SmInteractsWithNmMapping comes much later from
        /// ServiceInterfaceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.INmInteractsWithSmMapping AddNewNmInteractsWithSmMapping(bool configure = false);

        ElementCheckResult TryAddNewNmInteractsWithSmMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.INmInteractsWithSmMapping value, bool configure = false);

        ElementCheckResult CheckAddNewNmInteractsWithSmMapping();

        /// <summary>
        /// FibexCore Pdu kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu AddNewNmPdu(bool configure = false);

        ElementCheckResult TryAddNewNmPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu value, bool configure = false);

        ElementCheckResult CheckAddNewNmPdu();

        /// <summary>
        /// Components kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType AddNewNvBlockSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewNvBlockSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewNvBlockSwComponentType();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface AddNewNvDataInterface(bool configure = false);

        ElementCheckResult TryAddNewNvDataInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface value, bool configure = false);

        ElementCheckResult CheckAddNewNvDataInterface();

        /// <summary>
        /// RteEventToOsTaskMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy AddNewOsTaskProxy(bool configure = false);

        ElementCheckResult TryAddNewOsTaskProxy(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy value, bool configure = false);

        ElementCheckResult CheckAddNewOsTaskProxy();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface AddNewParameterInterface(bool configure = false);

        ElementCheckResult TryAddNewParameterInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface value, bool configure = false);

        ElementCheckResult CheckAddNewParameterInterface();

        /// <summary>
        /// Components kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType AddNewParameterSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewParameterSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewParameterSwComponentType();

        /// <summary>
        /// FibexCore kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup AddNewPdurIPduGroup(bool configure = false);

        ElementCheckResult TryAddNewPdurIPduGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup value, bool configure = false);

        ElementCheckResult CheckAddNewPdurIPduGroup();

        /// <summary>
        /// First of nine Persistency kinds. The two …ToCryptoKeySlotMapping kinds come from
        /// CryptoDeployment and the other seven from Persistency.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentElementToCryptoKeySlotMapping AddNewPersistencyDeploymentElementToCryptoKeySlotMapping(bool configure = false);

        ElementCheckResult TryAddNewPersistencyDeploymentElementToCryptoKeySlotMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentElementToCryptoKeySlotMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyDeploymentElementToCryptoKeySlotMapping();

        /// <summary>
        /// CryptoDeployment mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentToCryptoKeySlotMapping AddNewPersistencyDeploymentToCryptoKeySlotMapping(bool configure = false);

        ElementCheckResult TryAddNewPersistencyDeploymentToCryptoKeySlotMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IPersistencyDeploymentToCryptoKeySlotMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyDeploymentToCryptoKeySlotMapping();

        /// <summary>
        /// Persistency-namespace mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyDeploymentToDltLogSinkMapping AddNewPersistencyDeploymentToDltLogSinkMapping(bool configure = false);

        ElementCheckResult TryAddNewPersistencyDeploymentToDltLogSinkMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyDeploymentToDltLogSinkMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyDeploymentToDltLogSinkMapping();

        /// <summary>
        /// File storage.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyFileStorage AddNewPersistencyFileStorage(bool configure = false);

        ElementCheckResult TryAddNewPersistencyFileStorage(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyFileStorage value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyFileStorage();

        /// <summary>
        /// File-storage interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyFileStorageInterface AddNewPersistencyFileStorageInterface(bool configure = false);

        ElementCheckResult TryAddNewPersistencyFileStorageInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyFileStorageInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyFileStorageInterface();

        /// <summary>
        /// Key-value storage.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyKeyValueStorage AddNewPersistencyKeyValueStorage(bool configure = false);

        ElementCheckResult TryAddNewPersistencyKeyValueStorage(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyKeyValueStorage value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyKeyValueStorage();

        /// <summary>
        /// Key-value storage interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyKeyValueStorageInterface AddNewPersistencyKeyValueStorageInterface(bool configure = false);

        ElementCheckResult TryAddNewPersistencyKeyValueStorageInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyKeyValueStorageInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyKeyValueStorageInterface();

        /// <summary>
        /// Port-to-file-storage mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyPortPrototypeToFileStorageMapping AddNewPersistencyPortPrototypeToFileStorageMapping(bool configure = false);

        ElementCheckResult TryAddNewPersistencyPortPrototypeToFileStorageMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyPortPrototypeToFileStorageMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyPortPrototypeToFileStorageMapping();

        /// <summary>
        /// Port-to-key-value-storage mapping, the last Persistency kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyPortPrototypeToKeyValueStorageMapping AddNewPersistencyPortPrototypeToKeyValueStorageMapping(bool configure = false);

        ElementCheckResult TryAddNewPersistencyPortPrototypeToKeyValueStorageMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyPortPrototypeToKeyValueStorageMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyPortPrototypeToKeyValueStorageMapping();

        /// <summary>
        /// First of six Phm kinds, all from AdaptivePlatform PortInterface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmContributionToMachineMapping AddNewPhmContributionToMachineMapping(bool configure = false);

        ElementCheckResult TryAddNewPhmContributionToMachineMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmContributionToMachineMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPhmContributionToMachineMapping();

        /// <summary>
        /// Health-channel interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelInterface AddNewPhmHealthChannelInterface(bool configure = false);

        ElementCheckResult TryAddNewPhmHealthChannelInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPhmHealthChannelInterface();

        /// <summary>
        /// Health-channel recovery notification interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelRecoveryNotificationInterface AddNewPhmHealthChannelRecoveryNotificationInterface(bool configure = false);

        ElementCheckResult TryAddNewPhmHealthChannelRecoveryNotificationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmHealthChannelRecoveryNotificationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPhmHealthChannelRecoveryNotificationInterface();

        /// <summary>
        /// Recovery-action interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface AddNewPhmRecoveryActionInterface(bool configure = false);

        ElementCheckResult TryAddNewPhmRecoveryActionInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmRecoveryActionInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPhmRecoveryActionInterface();

        /// <summary>
        /// Supervised-entity interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface AddNewPhmSupervisedEntityInterface(bool configure = false);

        ElementCheckResult TryAddNewPhmSupervisedEntityInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisedEntityInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPhmSupervisedEntityInterface();

        /// <summary>
        /// Supervision recovery notification interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface AddNewPhmSupervisionRecoveryNotificationInterface(bool configure = false);

        ElementCheckResult TryAddNewPhmSupervisionRecoveryNotificationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPhmSupervisionRecoveryNotificationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewPhmSupervisionRecoveryNotificationInterface();

        /// <summary>
        /// AsamHdo.Units kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimension AddNewPhysicalDimension(bool configure = false);

        ElementCheckResult TryAddNewPhysicalDimension(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimension value, bool configure = false);

        ElementCheckResult CheckAddNewPhysicalDimension();

        /// <summary>
        /// Units mapping set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimensionMappingSet AddNewPhysicalDimensionMappingSet(bool configure = false);

        ElementCheckResult TryAddNewPhysicalDimensionMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimensionMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewPhysicalDimensionMappingSet();

        /// <summary>
        /// Deployment.PlatformHealthManagement kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution AddNewPlatformHealthManagementContribution(bool configure = false);

        ElementCheckResult TryAddNewPlatformHealthManagementContribution(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IPlatformHealthManagementContribution value, bool configure = false);

        ElementCheckResult CheckAddNewPlatformHealthManagementContribution();

        /// <summary>
        /// AdaptiveModuleImplementation kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration AddNewPlatformModuleEthernetEndpointConfiguration(bool configure = false);

        ElementCheckResult TryAddNewPlatformModuleEthernetEndpointConfiguration(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration value, bool configure = false);

        ElementCheckResult CheckAddNewPlatformModuleEthernetEndpointConfiguration();

        /// <summary>
        /// SWComponentTemplate.PortInterface mapping set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet AddNewPortInterfaceMappingSet(bool configure = false);

        ElementCheckResult TryAddNewPortInterfaceMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewPortInterfaceMappingSet();

        /// <summary>
        /// AdaptivePlatform PortInterface mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping AddNewPortInterfaceToDataTypeMapping(bool configure = false);

        ElementCheckResult TryAddNewPortInterfaceToDataTypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPortInterfaceToDataTypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewPortInterfaceToDataTypeMapping();

        /// <summary>
        /// StandardizationTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprint AddNewPortPrototypeBlueprint(bool configure = false);

        ElementCheckResult TryAddNewPortPrototypeBlueprint(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprint value, bool configure = false);

        ElementCheckResult CheckAddNewPortPrototypeBlueprint();

        /// <summary>
        /// VariantHandling kind. Its value set follows by name extension.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterion AddNewPostBuildVariantCriterion(bool configure = false);

        ElementCheckResult TryAddNewPostBuildVariantCriterion(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterion value, bool configure = false);

        ElementCheckResult CheckAddNewPostBuildVariantCriterion();

        /// <summary>
        /// VariantHandling value set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet AddNewPostBuildVariantCriterionValueSet(bool configure = false);

        ElementCheckResult TryAddNewPostBuildVariantCriterionValueSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet value, bool configure = false);

        ElementCheckResult CheckAddNewPostBuildVariantCriterionValueSet();

        /// <summary>
        /// VariantHandling kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant AddNewPredefinedVariant(bool configure = false);

        ElementCheckResult TryAddNewPredefinedVariant(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant value, bool configure = false);

        ElementCheckResult CheckAddNewPredefinedVariant();

        /// <summary>
        /// Deployment.Process kind. Four Process-prefixed kinds follow from four other namespaces.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess AddNewProcess(bool configure = false);

        ElementCheckResult TryAddNewProcess(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess value, bool configure = false);

        ElementCheckResult CheckAddNewProcess();

        /// <summary>
        /// ProcessDesign kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign AddNewProcessDesign(bool configure = false);

        ElementCheckResult TryAddNewProcessDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign value, bool configure = false);

        ElementCheckResult CheckAddNewProcessDesign();

        /// <summary>
        /// SystemDesign mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping AddNewProcessDesignToMachineDesignMapping(bool configure = false);

        ElementCheckResult TryAddNewProcessDesignToMachineDesignMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping value, bool configure = false);

        ElementCheckResult CheckAddNewProcessDesignToMachineDesignMapping();

        /// <summary>
        /// ExecutionManifest kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError AddNewProcessExecutionError(bool configure = false);

        ElementCheckResult TryAddNewProcessExecutionError(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError value, bool configure = false);

        ElementCheckResult CheckAddNewProcessExecutionError();

        /// <summary>
        /// Deployment.Machine mapping set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet AddNewProcessToMachineMappingSet(bool configure = false);

        ElementCheckResult TryAddNewProcessToMachineMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewProcessToMachineMappingSet();

        /// <summary>
        /// DesignWorkflow kind. Its Required counterpart appears later.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping AddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping();

        /// <summary>
        /// Deployment.ServiceInstance kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance AddNewProvidedSomeipServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewProvidedSomeipServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewProvidedSomeipServiceInstance();

        /// <summary>
        /// Deployment.ServiceInstance kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance AddNewProvidedUserDefinedServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewProvidedUserDefinedServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewProvidedUserDefinedServiceInstance();

        /// <summary>
        /// RPTScenario kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario AddNewRapidPrototypingScenario(bool configure = false);

        ElementCheckResult TryAddNewRapidPrototypingScenario(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario value, bool configure = false);

        ElementCheckResult CheckAddNewRapidPrototypingScenario();

        /// <summary>
        /// RawDataStream kinds: client interface, deployment, grant design and server interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface AddNewRawDataStreamClientInterface(bool configure = false);

        ElementCheckResult TryAddNewRawDataStreamClientInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface value, bool configure = false);

        ElementCheckResult CheckAddNewRawDataStreamClientInterface();

        /// <summary>
        /// RawDataStreamMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment AddNewRawDataStreamDeployment(bool configure = false);

        ElementCheckResult TryAddNewRawDataStreamDeployment(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment value, bool configure = false);

        ElementCheckResult CheckAddNewRawDataStreamDeployment();

        /// <summary>
        /// GrantDesign kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign AddNewRawDataStreamGrantDesign(bool configure = false);

        ElementCheckResult TryAddNewRawDataStreamGrantDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign value, bool configure = false);

        ElementCheckResult CheckAddNewRawDataStreamGrantDesign();

        /// <summary>
        /// PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface AddNewRawDataStreamServerInterface(bool configure = false);

        ElementCheckResult TryAddNewRawDataStreamServerInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface value, bool configure = false);

        ElementCheckResult CheckAddNewRawDataStreamServerInterface();

        /// <summary>
        /// PlatformHealthManagement kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification AddNewRecoveryNotification(bool configure = false);

        ElementCheckResult TryAddNewRecoveryNotification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification value, bool configure = false);

        ElementCheckResult CheckAddNewRecoveryNotification();

        /// <summary>
        /// Port-prototype mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping AddNewRecoveryNotificationToPPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewRecoveryNotificationToPPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewRecoveryNotificationToPPortPrototypeMapping();

        /// <summary>
        /// DesignWorkflow counterpart of the Provided mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping AddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping();

        /// <summary>
        /// Required counterpart of the Someip instance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance AddNewRequiredSomeipServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewRequiredSomeipServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewRequiredSomeipServiceInstance();

        /// <summary>
        /// Required counterpart of the UserDefined instance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance AddNewRequiredUserDefinedServiceInstance(bool configure = false);

        ElementCheckResult TryAddNewRequiredUserDefinedServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance value, bool configure = false);

        ElementCheckResult CheckAddNewRequiredUserDefinedServiceInstance();

        /// <summary>
        /// SpecialDataDef kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef AddNewSdgDef(bool configure = false);

        ElementCheckResult TryAddNewSdgDef(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef value, bool configure = false);

        ElementCheckResult CheckAddNewSdgDef();

        /// <summary>
        /// AdaptivePlatform Deployment.SecureCommunication kind, a third SecureCommunication
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecOcSecureComProps AddNewSecOcSecureComProps(bool configure = false);

        ElementCheckResult TryAddNewSecOcSecureComProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecOcSecureComProps value, bool configure = false);

        ElementCheckResult CheckAddNewSecOcSecureComProps();

        /// <summary>
        /// Props set.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureCommunicationPropsSet AddNewSecureCommunicationPropsSet(bool configure = false);

        ElementCheckResult TryAddNewSecureCommunicationPropsSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureCommunicationPropsSet value, bool configure = false);

        ElementCheckResult CheckAddNewSecureCommunicationPropsSet();

        /// <summary>
        /// Secured IPdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecuredIPdu AddNewSecuredIPdu(bool configure = false);

        ElementCheckResult TryAddNewSecuredIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecuredIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewSecuredIPdu();

        /// <summary>
        /// Four context-mapping kinds: Application from GeneralAdaptive, BswModule from
        /// IntrusionDetectionSystem, and CommConnector and FunctionalCluster from
        /// SecurityExtractTemplate.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GeneralAdaptive.ISecurityEventContextMappingApplication AddNewSecurityEventContextMappingApplication(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventContextMappingApplication(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GeneralAdaptive.ISecurityEventContextMappingApplication value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventContextMappingApplication();

        /// <summary>
        /// BswModule variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.ISecurityEventContextMappingBswModule AddNewSecurityEventContextMappingBswModule(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventContextMappingBswModule(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.ISecurityEventContextMappingBswModule value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventContextMappingBswModule();

        /// <summary>
        /// CommConnector variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventContextMappingCommConnector AddNewSecurityEventContextMappingCommConnector(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventContextMappingCommConnector(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventContextMappingCommConnector value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventContextMappingCommConnector();

        /// <summary>
        /// FunctionalCluster variant.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventContextMappingFunctionalCluster AddNewSecurityEventContextMappingFunctionalCluster(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventContextMappingFunctionalCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventContextMappingFunctionalCluster value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventContextMappingFunctionalCluster();

        /// <summary>
        /// SecurityExtractTemplate kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventDefinition AddNewSecurityEventDefinition(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventDefinition(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventDefinition value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventDefinition();

        /// <summary>
        /// Filter chain.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventFilterChain AddNewSecurityEventFilterChain(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventFilterChain(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventFilterChain value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventFilterChain();

        /// <summary>
        /// Mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventMapping AddNewSecurityEventMapping(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.ISecurityEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventMapping();

        /// <summary>
        /// PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISecurityEventReportInterface AddNewSecurityEventReportInterface(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventReportInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISecurityEventReportInterface value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventReportInterface();

        /// <summary>
        /// PortInterface mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISecurityEventReportToSecurityEventDefinitionMapping AddNewSecurityEventReportToSecurityEventDefinitionMapping(bool configure = false);

        ElementCheckResult TryAddNewSecurityEventReportToSecurityEventDefinitionMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISecurityEventReportToSecurityEventDefinitionMapping value, bool configure = false);

        ElementCheckResult CheckAddNewSecurityEventReportToSecurityEventDefinitionMapping();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface AddNewSenderReceiverInterface(bool configure = false);

        ElementCheckResult TryAddNewSenderReceiverInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface value, bool configure = false);

        ElementCheckResult CheckAddNewSenderReceiverInterface();

        /// <summary>
        /// Components kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewSensorActuatorSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISensorActuatorSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewSensorActuatorSwComponentType();

        /// <summary>
        /// ServiceInstances kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IServiceInstanceCollectionSet AddNewServiceInstanceCollectionSet(bool configure = false);

        ElementCheckResult TryAddNewServiceInstanceCollectionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IServiceInstanceCollectionSet value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInstanceCollectionSet();

        /// <summary>
        /// Deployment.ServiceInstanceMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping AddNewServiceInstanceToPortPrototypeMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInstanceToPortPrototypeMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInstanceToPortPrototypeMapping();

        /// <summary>
        /// ServiceInterfaceElementToSignalMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping.IServiceInstanceToSignalMapping AddNewServiceInstanceToSignalMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInstanceToSignalMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping.IServiceInstanceToSignalMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInstanceToSignalMapping();

        /// <summary>
        /// PortInterface kind. The Event, Field, Method and Trigger mappings come from
        /// ServiceInterfaceMapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface AddNewServiceInterface(bool configure = false);

        ElementCheckResult TryAddNewServiceInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterface();

        /// <summary>
        /// Event mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceEventMapping AddNewServiceInterfaceEventMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInterfaceEventMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceEventMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterfaceEventMapping();

        /// <summary>
        /// Field mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceFieldMapping AddNewServiceInterfaceFieldMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInterfaceFieldMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceFieldMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterfaceFieldMapping();

        /// <summary>
        /// Method mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceMethodMapping AddNewServiceInterfaceMethodMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInterfaceMethodMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceMethodMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterfaceMethodMapping();

        /// <summary>
        /// Pedigree, from PortInterface, placed by name before Trigger.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterfacePedigree AddNewServiceInterfacePedigree(bool configure = false);

        ElementCheckResult TryAddNewServiceInterfacePedigree(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterfacePedigree value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterfacePedigree();

        /// <summary>
        /// Trigger mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceTriggerMapping AddNewServiceInterfaceTriggerMapping(bool configure = false);

        ElementCheckResult TryAddNewServiceInterfaceTriggerMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceTriggerMapping value, bool configure = false);

        ElementCheckResult CheckAddNewServiceInterfaceTriggerMapping();

        /// <summary>
        /// ServiceInstances kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IServiceProxySwComponentType AddNewServiceProxySwComponentType(bool configure = false);

        ElementCheckResult TryAddNewServiceProxySwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IServiceProxySwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewServiceProxySwComponentType();

        /// <summary>
        /// Components kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IServiceSwComponentType AddNewServiceSwComponentType(bool configure = false);

        ElementCheckResult TryAddNewServiceSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IServiceSwComponentType value, bool configure = false);

        ElementCheckResult CheckAddNewServiceSwComponentType();

        /// <summary>
        /// TimingAdaptivePlatform kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IServiceTiming AddNewServiceTiming(bool configure = false);

        ElementCheckResult TryAddNewServiceTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IServiceTiming value, bool configure = false);

        ElementCheckResult CheckAddNewServiceTiming();

        /// <summary>
        /// SignalServiceTranslation kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation.ISignalServiceTranslationPropsSet AddNewSignalServiceTranslationPropsSet(bool configure = false);

        ElementCheckResult TryAddNewSignalServiceTranslationPropsSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation.ISignalServiceTranslationPropsSet value, bool configure = false);

        ElementCheckResult CheckAddNewSignalServiceTranslationPropsSet();

        /// <summary>
        /// ServiceInterfaceMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.ISmInteractsWithNmMapping AddNewSmInteractsWithNmMapping(bool configure = false);

        ElementCheckResult TryAddNewSmInteractsWithNmMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.ISmInteractsWithNmMapping value, bool configure = false);

        ElementCheckResult CheckAddNewSmInteractsWithNmMapping();

        /// <summary>
        /// ServiceInstances kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ISoAdRoutingGroup AddNewSoAdRoutingGroup(bool configure = false);

        ElementCheckResult TryAddNewSoAdRoutingGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ISoAdRoutingGroup value, bool configure = false);

        ElementCheckResult CheckAddNewSoAdRoutingGroup();

        /// <summary>
        /// ServiceInstances kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ISocketConnectionIpduIdentifierSet AddNewSocketConnectionIpduIdentifierSet(bool configure = false);

        ElementCheckResult TryAddNewSocketConnectionIpduIdentifierSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ISocketConnectionIpduIdentifierSet value, bool configure = false);

        ElementCheckResult CheckAddNewSocketConnectionIpduIdentifierSet();

        /// <summary>
        /// AdaptivePlatform.SoftwareCluster kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareCluster AddNewSoftwareCluster(bool configure = false);

        ElementCheckResult TryAddNewSoftwareCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareCluster value, bool configure = false);

        ElementCheckResult CheckAddNewSoftwareCluster();

        /// <summary>
        /// UploadableSoftwarePackage kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDesign AddNewSoftwareClusterDesign(bool configure = false);

        ElementCheckResult TryAddNewSoftwareClusterDesign(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDesign value, bool configure = false);

        ElementCheckResult CheckAddNewSoftwareClusterDesign();

        /// <summary>
        /// AdaptivePlatform.SoftwareCluster kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticDeploymentProps AddNewSoftwareClusterDiagnosticDeploymentProps(bool configure = false);

        ElementCheckResult TryAddNewSoftwareClusterDiagnosticDeploymentProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticDeploymentProps value, bool configure = false);

        ElementCheckResult CheckAddNewSoftwareClusterDiagnosticDeploymentProps();

        /// <summary>
        /// UploadableSoftwarePackage kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwarePackage AddNewSoftwarePackage(bool configure = false);

        ElementCheckResult TryAddNewSoftwarePackage(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwarePackage value, bool configure = false);

        ElementCheckResult CheckAddNewSoftwarePackage();

        /// <summary>
        /// First of ten Someip-prefixed kinds here. The Provided and Required Someip service
        /// instances sit elsewhere under their own prefixes.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps AddNewSomeipDataPrototypeTransformationProps(bool configure = false);

        ElementCheckResult TryAddNewSomeipDataPrototypeTransformationProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipDataPrototypeTransformationProps();

        /// <summary>
        /// Remote multicast config.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig AddNewSomeipRemoteMulticastConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipRemoteMulticastConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipRemoteMulticastConfig();

        /// <summary>
        /// Remote unicast config.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig AddNewSomeipRemoteUnicastConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipRemoteUnicastConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipRemoteUnicastConfig();

        /// <summary>
        /// Client event-group timing config.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig AddNewSomeipSdClientEventGroupTimingConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipSdClientEventGroupTimingConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipSdClientEventGroupTimingConfig();

        /// <summary>
        /// Client service-instance config.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig AddNewSomeipSdClientServiceInstanceConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipSdClientServiceInstanceConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipSdClientServiceInstanceConfig();

        /// <summary>
        /// Server event-group timing config, from
        /// ServiceInstanceManifest.ServiceInstanceDeployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig AddNewSomeipSdServerEventGroupTimingConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipSdServerEventGroupTimingConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipSdServerEventGroupTimingConfig();

        /// <summary>
        /// Server service-instance config, from Deployment.ServiceInstance.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig AddNewSomeipSdServerServiceInstanceConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipSdServerServiceInstanceConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipSdServerServiceInstanceConfig();

        /// <summary>
        /// Machine mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping AddNewSomeipServiceInstanceToMachineMapping(bool configure = false);

        ElementCheckResult TryAddNewSomeipServiceInstanceToMachineMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipServiceInstanceToMachineMapping();

        /// <summary>
        /// Interface deployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment AddNewSomeipServiceInterfaceDeployment(bool configure = false);

        ElementCheckResult TryAddNewSomeipServiceInterfaceDeployment(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipServiceInterfaceDeployment();

        /// <summary>
        /// TransportProtocols TpConfig, the last Someip kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ISomeipTpConfig AddNewSomeipTpConfig(bool configure = false);

        ElementCheckResult TryAddNewSomeipTpConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ISomeipTpConfig value, bool configure = false);

        ElementCheckResult CheckAddNewSomeipTpConfig();

        /// <summary>
        /// Deployment.Process kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig AddNewStartupConfig(bool configure = false);

        ElementCheckResult TryAddNewStartupConfig(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IStartupConfig value, bool configure = false);

        ElementCheckResult CheckAddNewStartupConfig();

        /// <summary>
        /// Firewall kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall AddNewStateDependentFirewall(bool configure = false);

        ElementCheckResult TryAddNewStateDependentFirewall(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall value, bool configure = false);

        ElementCheckResult CheckAddNewStateDependentFirewall();

        /// <summary>
        /// Sorts before StateManagementDiagTriggerInterface because, after the shared
        /// "StateManagemen", 'P' precedes 't'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface AddNewStateManagemenPhmErrorInterface(bool configure = false);

        ElementCheckResult TryAddNewStateManagemenPhmErrorInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagemenPhmErrorInterface value, bool configure = false);

        ElementCheckResult CheckAddNewStateManagemenPhmErrorInterface();

        /// <summary>
        /// Diag trigger interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface AddNewStateManagementDiagTriggerInterface(bool configure = false);

        ElementCheckResult TryAddNewStateManagementDiagTriggerInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementDiagTriggerInterface value, bool configure = false);

        ElementCheckResult CheckAddNewStateManagementDiagTriggerInterface();

        /// <summary>
        /// Em error interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface AddNewStateManagementEmErrorInterface(bool configure = false);

        ElementCheckResult TryAddNewStateManagementEmErrorInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementEmErrorInterface value, bool configure = false);

        ElementCheckResult CheckAddNewStateManagementEmErrorInterface();

        /// <summary>
        /// Function group switch notification interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface AddNewStateManagementFunctionGroupSwitchNotificationInterface(bool configure = false);

        ElementCheckResult TryAddNewStateManagementFunctionGroupSwitchNotificationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementFunctionGroupSwitchNotificationInterface value, bool configure = false);

        ElementCheckResult CheckAddNewStateManagementFunctionGroupSwitchNotificationInterface();

        /// <summary>
        /// CppImplementationDataType kind, in the same namespace as
        /// CustomCppImplementationDataType.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType AddNewStdCppImplementationDataType(bool configure = false);

        ElementCheckResult TryAddNewStdCppImplementationDataType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.IStdCppImplementationDataType value, bool configure = false);

        ElementCheckResult CheckAddNewStdCppImplementationDataType();

        /// <summary>
        /// DataDictionary kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod AddNewSwAddrMethod(bool configure = false);

        ElementCheckResult TryAddNewSwAddrMethod(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod value, bool configure = false);

        ElementCheckResult CheckAddNewSwAddrMethod();

        /// <summary>
        /// DataDictionary kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAxisType AddNewSwAxisType(bool configure = false);

        ElementCheckResult TryAddNewSwAxisType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAxisType value, bool configure = false);

        ElementCheckResult CheckAddNewSwAxisType();

        /// <summary>
        /// AsamHdo.BaseTypes kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType AddNewSwBaseType(bool configure = false);

        ElementCheckResult TryAddNewSwBaseType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType value, bool configure = false);

        ElementCheckResult CheckAddNewSwBaseType();

        /// <summary>
        /// RteEventToOsTaskMapping kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints AddNewSwComponentMappingConstraints(bool configure = false);

        ElementCheckResult TryAddNewSwComponentMappingConstraints(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints value, bool configure = false);

        ElementCheckResult CheckAddNewSwComponentMappingConstraints();

        /// <summary>
        /// DataDictionary kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwRecordLayout AddNewSwRecordLayout(bool configure = false);

        ElementCheckResult TryAddNewSwRecordLayout(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwRecordLayout value, bool configure = false);

        ElementCheckResult CheckAddNewSwRecordLayout();

        /// <summary>
        /// SwcImplementation kind. The value set follows by name extension.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwSystemconst AddNewSwSystemconst(bool configure = false);

        ElementCheckResult TryAddNewSwSystemconst(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwSystemconst value, bool configure = false);

        ElementCheckResult CheckAddNewSwSystemconst();

        /// <summary>
        /// VariantHandling kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet AddNewSwSystemconstantValueSet(bool configure = false);

        ElementCheckResult TryAddNewSwSystemconstantValueSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ISwSystemconstantValueSet value, bool configure = false);

        ElementCheckResult CheckAddNewSwSystemconstantValueSet();

        /// <summary>
        /// Sorts after SwSystemconstantValueSet because 'S' (83) is below 'c' (99).
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.ISwcBswMapping AddNewSwcBswMapping(bool configure = false);

        ElementCheckResult TryAddNewSwcBswMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.ISwcBswMapping value, bool configure = false);

        ElementCheckResult CheckAddNewSwcBswMapping();

        /// <summary>
        /// SwcImplementation kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation AddNewSwcImplementation(bool configure = false);

        ElementCheckResult TryAddNewSwcImplementation(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation value, bool configure = false);

        ElementCheckResult CheckAddNewSwcImplementation();

        /// <summary>
        /// CommonStructure.Timing kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ISwcTiming AddNewSwcTiming(bool configure = false);

        ElementCheckResult TryAddNewSwcTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ISwcTiming value, bool configure = false);

        ElementCheckResult CheckAddNewSwcTiming();

        /// <summary>
        /// Consumer interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISynchronizedTimeBaseConsumerInterface AddNewSynchronizedTimeBaseConsumerInterface(bool configure = false);

        ElementCheckResult TryAddNewSynchronizedTimeBaseConsumerInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISynchronizedTimeBaseConsumerInterface value, bool configure = false);

        ElementCheckResult CheckAddNewSynchronizedTimeBaseConsumerInterface();

        /// <summary>
        /// Provider interface.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISynchronizedTimeBaseProviderInterface AddNewSynchronizedTimeBaseProviderInterface(bool configure = false);

        ElementCheckResult TryAddNewSynchronizedTimeBaseProviderInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISynchronizedTimeBaseProviderInterface value, bool configure = false);

        ElementCheckResult CheckAddNewSynchronizedTimeBaseProviderInterface();

        /// <summary>
        /// SystemTemplate kind. The global:: path means no nested namespace or type called System
        /// can capture the lookup.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem AddNewSystem(bool configure = false);

        ElementCheckResult TryAddNewSystem(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem value, bool configure = false);

        ElementCheckResult CheckAddNewSystem();

        /// <summary>
        /// FibexCore kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal AddNewSystemSignal(bool configure = false);

        ElementCheckResult TryAddNewSystemSignal(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal value, bool configure = false);

        ElementCheckResult CheckAddNewSystemSignal();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ISystemSignalGroup AddNewSystemSignalGroup(bool configure = false);

        ElementCheckResult TryAddNewSystemSignalGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ISystemSignalGroup value, bool configure = false);

        ElementCheckResult CheckAddNewSystemSignalGroup();

        /// <summary>
        /// CommonStructure.Timing kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ISystemTiming AddNewSystemTiming(bool configure = false);

        ElementCheckResult TryAddNewSystemTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ISystemTiming value, bool configure = false);

        ElementCheckResult CheckAddNewSystemTiming();

        /// <summary>
        /// "TD" sorts before "Tc" because 'D' is below 'c'.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.ITDCpSoftwareClusterMappingSet AddNewTDCpSoftwareClusterMappingSet(bool configure = false);

        ElementCheckResult TryAddNewTDCpSoftwareClusterMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.ITDCpSoftwareClusterMappingSet value, bool configure = false);

        ElementCheckResult CheckAddNewTDCpSoftwareClusterMappingSet();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITcpOptionFilterSet AddNewTcpOptionFilterSet(bool configure = false);

        ElementCheckResult TryAddNewTcpOptionFilterSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITcpOptionFilterSet value, bool configure = false);

        ElementCheckResult CheckAddNewTcpOptionFilterSet();

        /// <summary>
        /// TimeSync kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeBaseProviderToPersistencyMapping AddNewTimeBaseProviderToPersistencyMapping(bool configure = false);

        ElementCheckResult TryAddNewTimeBaseProviderToPersistencyMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeBaseProviderToPersistencyMapping value, bool configure = false);

        ElementCheckResult CheckAddNewTimeBaseProviderToPersistencyMapping();

        /// <summary>
        /// TimeSync kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncPortPrototypeToTimeBaseMapping AddNewTimeSyncPortPrototypeToTimeBaseMapping(bool configure = false);

        ElementCheckResult TryAddNewTimeSyncPortPrototypeToTimeBaseMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncPortPrototypeToTimeBaseMapping value, bool configure = false);

        ElementCheckResult CheckAddNewTimeSyncPortPrototypeToTimeBaseMapping();

        /// <summary>
        /// Tls kinds: ConnectionGroup and IamRemoteSubject from EthernetCommunication,
        /// SecureComProps from Deployment.SecureCommunication.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlsConnectionGroup AddNewTlsConnectionGroup(bool configure = false);

        ElementCheckResult TryAddNewTlsConnectionGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlsConnectionGroup value, bool configure = false);

        ElementCheckResult CheckAddNewTlsConnectionGroup();

        /// <summary>
        /// Remote subject.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlsIamRemoteSubject AddNewTlsIamRemoteSubject(bool configure = false);

        ElementCheckResult TryAddNewTlsIamRemoteSubject(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlsIamRemoteSubject value, bool configure = false);

        ElementCheckResult CheckAddNewTlsIamRemoteSubject();

        /// <summary>
        /// Secure-com props.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps AddNewTlsSecureComProps(bool configure = false);

        ElementCheckResult TryAddNewTlsSecureComProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps value, bool configure = false);

        ElementCheckResult CheckAddNewTlsSecureComProps();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlvDataIdDefinitionSet AddNewTlvDataIdDefinitionSet(bool configure = false);

        ElementCheckResult TryAddNewTlvDataIdDefinitionSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITlvDataIdDefinitionSet value, bool configure = false);

        ElementCheckResult CheckAddNewTlvDataIdDefinitionSet();

        /// <summary>
        /// EthernetCommunication kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITransformationPropsSet AddNewTransformationPropsSet(bool configure = false);

        ElementCheckResult TryAddNewTransformationPropsSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITransformationPropsSet value, bool configure = false);

        ElementCheckResult CheckAddNewTransformationPropsSet();

        /// <summary>
        /// SWComponentTemplate.PortInterface mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITransformationPropsToServiceInterfaceElementMapping AddNewTransformationPropsToServiceInterfaceElementMapping(bool configure = false);

        ElementCheckResult TryAddNewTransformationPropsToServiceInterfaceElementMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITransformationPropsToServiceInterfaceElementMapping value, bool configure = false);

        ElementCheckResult CheckAddNewTransformationPropsToServiceInterfaceElementMapping();

        /// <summary>
        /// SWComponentTemplate.PortInterface kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITriggerInterface AddNewTriggerInterface(bool configure = false);

        ElementCheckResult TryAddNewTriggerInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITriggerInterface value, bool configure = false);

        ElementCheckResult CheckAddNewTriggerInterface();

        /// <summary>
        /// Fibex4Ttcan kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster AddNewTtcanCluster(bool configure = false);

        ElementCheckResult TryAddNewTtcanCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster value, bool configure = false);

        ElementCheckResult CheckAddNewTtcanCluster();

        /// <summary>
        /// Ucm kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmToTimeBaseResourceMapping AddNewUcmToTimeBaseResourceMapping(bool configure = false);

        ElementCheckResult TryAddNewUcmToTimeBaseResourceMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmToTimeBaseResourceMapping value, bool configure = false);

        ElementCheckResult CheckAddNewUcmToTimeBaseResourceMapping();

        /// <summary>
        /// AsamHdo.Units kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit AddNewUnit(bool configure = false);

        ElementCheckResult TryAddNewUnit(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit value, bool configure = false);

        ElementCheckResult CheckAddNewUnit();

        /// <summary>
        /// Units group.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnitGroup AddNewUnitGroup(bool configure = false);

        ElementCheckResult TryAddNewUnitGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnitGroup value, bool configure = false);

        ElementCheckResult CheckAddNewUnitGroup();

        /// <summary>
        /// Six UserDefined kinds follow. The cluster comes from CddSupport, and the others from
        /// Fibex namespaces or AdaptivePlatform Deployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster AddNewUserDefinedCluster(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedCluster(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedCluster();

        /// <summary>
        /// Ethernet frame.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUserDefinedEthernetFrame AddNewUserDefinedEthernetFrame(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedEthernetFrame(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUserDefinedEthernetFrame value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedEthernetFrame();

        /// <summary>
        /// IPdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu AddNewUserDefinedIPdu(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedIPdu();

        /// <summary>
        /// Pdu.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu AddNewUserDefinedPdu(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedPdu();

        /// <summary>
        /// Machine mapping.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IUserDefinedServiceInstanceToMachineMapping AddNewUserDefinedServiceInstanceToMachineMapping(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedServiceInstanceToMachineMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IUserDefinedServiceInstanceToMachineMapping value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedServiceInstanceToMachineMapping();

        /// <summary>
        /// Interface deployment.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedServiceInterfaceDeployment AddNewUserDefinedServiceInterfaceDeployment(bool configure = false);

        ElementCheckResult TryAddNewUserDefinedServiceInterfaceDeployment(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedServiceInterfaceDeployment value, bool configure = false);

        ElementCheckResult CheckAddNewUserDefinedServiceInterfaceDeployment();

        /// <summary>
        /// UploadableSoftwarePackage kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IVehiclePackage AddNewVehiclePackage(bool configure = false);

        ElementCheckResult TryAddNewVehiclePackage(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IVehiclePackage value, bool configure = false);

        ElementCheckResult CheckAddNewVehiclePackage();

        /// <summary>
        /// CommonStructure.Timing kind.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IVfbTiming AddNewVfbTiming(bool configure = false);

        ElementCheckResult TryAddNewVfbTiming(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.IVfbTiming value, bool configure = false);

        ElementCheckResult CheckAddNewVfbTiming();

        /// <summary>
        /// Last kind in this part. It shares the ViewMapSet namespace with IPv6ExtHeaderFilterSet.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet AddNewViewMapSet(bool configure = false);

        ElementCheckResult TryAddNewViewMapSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet value, bool configure = false);

        /// <summary>
        /// Final member of this part. Other parts of the partial interface may declare more.
        /// </summary>
        ElementCheckResult CheckAddNewViewMapSet();
    }
}
