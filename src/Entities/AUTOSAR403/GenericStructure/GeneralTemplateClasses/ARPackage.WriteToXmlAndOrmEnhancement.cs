/*
 * Serializes an ARPackage into XML and gives the persistence layer field-level get and set hooks
 * for the package's three list fields. WriteToXml runs after the caller has opened the package's
 * own element. It lets the base class write first, then emits optional REFERENCE-BASES, ELEMENTS
 * and AR-PACKAGES wrappers and an optional VARIATION-POINT, recursing into nested packages. Each
 * entry under ELEMENTS gets a tag picked from its runtime type before its own WriteToXml fills in
 * the content. The static accessor pairs route reads and writes of arPackages, elements and
 * referenceBases through the object's OpenAccess StateManager when one is attached, using field
 * slots numbered after the inherited fields, and touch the fields directly when none is.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Data.Common;
using System.Reflection.Emit;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using CoreArgumentList = torneTec.SystemDesk.DomainModel.InterfaceLayer.ArgumentList;
using CoreNamedArgumentList = torneTec.SystemDesk.DomainModel.InterfaceLayer.NamedArgumentList;
using ICoreArgumentList = torneTec.SystemDesk.DomainModel.InterfaceLayer.IArgumentList;
using ICoreNamedArgumentList = torneTec.SystemDesk.DomainModel.InterfaceLayer.INamedArgumentList;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComplexDataFile;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Visibility;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeed;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.DiagnosticExtractTemplate.Diagnostic;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuAbstraction.SystemService.RequiredService;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Communication;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.ContainerManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Diagnostics;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.EcucDefinition;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.EcucDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.IO;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.LogAndTrace;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.MemoryManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Mode;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Os;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Protocol;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Security;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.Services;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.SystemConfiguration;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuConfiguration.TimerServices;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using CollectionSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeed.CollectionSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Factories = torneTec.SystemDesk.Entities.AUTOSAR403.EntityFactories;
using IFactories = torneTec.SystemDesk.Entities.AUTOSAR403.IEntityFactories;
using torneTec.SystemDesk.Entities.AUTOSAR403.ModelVisitor;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Implementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.Persistence;
using RootAmender = torneTec.SystemDesk.Entities.EntityFoundation.ModelAmenderRoot;
using torneTec.SystemDesk.Entities.AUTOSAR403.ModelVisitor.GenericVisitor;
using torneTec.SystemDesk.Entities.AUTOSAR403.ModelVisitor.FindVisitor;
using torneTec.SystemDesk.Components.Pool.Interfaces;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.Implementation;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	#region class ARPackage
	/// <summary>
	/// Autosar package element.
	/// </summary>
	public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, PersistenceCapable
	{
		#region CollectableElement Overrides
		/// <summary>
		/// Writes the package's content into an element the caller has already opened and will
		/// close. It never writes an AR-PACKAGE tag of its own, which is why the nested-package
		/// loop below opens and closes that tag around the recursive call. Child blocks come out in
		/// a fixed order: whatever the base writes, then reference bases, elements, sub-packages
		/// and finally the variation point. Moving a block changes the element order of the
		/// produced XML.
		/// </summary>
		public override void WriteToXml( System.Xml.XmlWriter writer)
		{
			// Runs first so the inherited content sits ahead of the package-specific children.
			// XmlWriter only accepts attributes before any child element has been started, so if
			// the base writes attributes, this call must stay ahead of the blocks below.
			base.WriteToXml(writer);
			// An empty list produces no REFERENCE-BASES wrapper at all rather than an empty
			// element. The same rule holds for ELEMENTS and AR-PACKAGES below, so a package with
			// nothing in it writes only what the base and the variation point contribute.
			if(this.ReferenceBases.Count > 0 )
			{
				// Wrapper element; one per-item tag is opened and closed inside it for each entry.
				writer.WriteStartElement("REFERENCE-BASES");
				foreach(ReferenceBase item in this.ReferenceBases)
				{
					// Every reference base gets the same fixed tag, so no type test is needed
					// here, unlike the ELEMENTS loop. The item writes only its inner content, and
					// the matching end element is written right after it.
					writer.WriteStartElement("REFERENCE-BASE");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Elements are of many different classes, so unlike the other two lists each entry
			// needs its tag chosen from its type.
			if(this.Elements.Count > 0 )
			{
				writer.WriteStartElement("ELEMENTS");
				foreach(PackageableElement item in this.Elements)
				{
					// The tag comes from the first type test that matches. Because is also matches
					// derived classes, if one listed class derives from another, whichever appears
					// earlier in this chain decides the tag. The chain is ordered alphabetically
					// by tag, not by inheritance, so a new element type must be inserted before
					// any class it derives from. For example, an ISignalIPdu item gets
					// I-SIGNAL-I-PDU only if none of the earlier tests, such as the ISignal test,
					// also match it.
					if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameSet)
						writer.WriteStartElement("ALIAS-NAME-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationArrayDataType)
						writer.WriteStartElement("APPLICATION-ARRAY-DATA-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationPrimitiveDataType)
						writer.WriteStartElement("APPLICATION-PRIMITIVE-DATA-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationRecordDataType)
						writer.WriteStartElement("APPLICATION-RECORD-DATA-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ApplicationSwComponentType)
						writer.WriteStartElement("APPLICATION-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet)
						writer.WriteStartElement("BLUEPRINT-MAPPING-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.BswImplementation)
						writer.WriteStartElement("BSW-IMPLEMENTATION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription)
						writer.WriteStartElement("BSW-MODULE-DESCRIPTION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.BswModuleEntry)
						writer.WriteStartElement("BSW-MODULE-ENTRY");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming)
						writer.WriteStartElement("BSW-MODULE-TIMING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.CalibrationParameterValueSet)
						writer.WriteStartElement("CALIBRATION-PARAMETER-VALUE-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCluster)
						writer.WriteStartElement("CAN-CLUSTER");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame)
						writer.WriteStartElement("CAN-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConfig)
						writer.WriteStartElement("CAN-TP-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ClientServerInterface)
						writer.WriteStartElement("CLIENT-SERVER-INTERFACE");
					else if(item is Collection)
						writer.WriteStartElement("COLLECTION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType)
						writer.WriteStartElement("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.CompositionSwComponentType)
						writer.WriteStartElement("COMPOSITION-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.CompuMethod)
						writer.WriteStartElement("COMPU-METHOD");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecification)
						writer.WriteStartElement("CONSTANT-SPECIFICATION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecificationMappingSet)
						writer.WriteStartElement("CONSTANT-SPECIFICATION-MAPPING-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.DataConstr)
						writer.WriteStartElement("DATA-CONSTR");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.DataTypeMappingSet)
						writer.WriteStartElement("DATA-TYPE-MAPPING-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu)
						writer.WriteStartElement("DCM-I-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.Documentation)
						writer.WriteStartElement("DOCUMENTATION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentType)
						writer.WriteStartElement("ECU-ABSTRACTION-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstance)
						writer.WriteStartElement("ECU-INSTANCE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming)
						writer.WriteStartElement("ECU-TIMING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucDefinitionCollection)
						writer.WriteStartElement("ECUC-DEFINITION-COLLECTION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucModuleConfigurationValues)
						writer.WriteStartElement("ECUC-MODULE-CONFIGURATION-VALUES");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucModuleDef)
						writer.WriteStartElement("ECUC-MODULE-DEF");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucValueCollection)
						writer.WriteStartElement("ECUC-VALUE-COLLECTION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet)
						writer.WriteStartElement("END-TO-END-PROTECTION-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster)
						writer.WriteStartElement("ETHERNET-CLUSTER");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame)
						writer.WriteStartElement("ETHERNET-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet)
						writer.WriteStartElement("EVALUATED-VARIANT-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.FlatMap)
						writer.WriteStartElement("FLAT-MAP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConfig)
						writer.WriteStartElement("FLEXRAY-AR-TP-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster)
						writer.WriteStartElement("FLEXRAY-CLUSTER");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame)
						writer.WriteStartElement("FLEXRAY-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)
						writer.WriteStartElement("FLEXRAY-TP-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.Gateway)
						writer.WriteStartElement("GATEWAY");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwCategory)
						writer.WriteStartElement("HW-CATEGORY");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElement)
						writer.WriteStartElement("HW-ELEMENT");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwType)
						writer.WriteStartElement("HW-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignal)
						writer.WriteStartElement("I-SIGNAL");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalGroup)
						writer.WriteStartElement("I-SIGNAL-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPdu)
						writer.WriteStartElement("I-SIGNAL-I-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPduGroup)
						writer.WriteStartElement("I-SIGNAL-I-PDU-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.ImplementationDataType)
						writer.WriteStartElement("IMPLEMENTATION-DATA-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.InterpolationRoutineMappingSet)
						writer.WriteStartElement("INTERPOLATION-ROUTINE-MAPPING-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConfig)
						writer.WriteStartElement("J-1939-TP-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet)
						writer.WriteStartElement("KEYWORD-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster)
						writer.WriteStartElement("LIN-CLUSTER");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame)
						writer.WriteStartElement("LIN-EVENT-TRIGGERED-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame)
						writer.WriteStartElement("LIN-SPORADIC-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConfig)
						writer.WriteStartElement("LIN-TP-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame)
						writer.WriteStartElement("LIN-UNCONDITIONAL-FRAME");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroup)
						writer.WriteStartElement("MODE-DECLARATION-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ModeSwitchInterface)
						writer.WriteStartElement("MODE-SWITCH-INTERFACE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu)
						writer.WriteStartElement("MULTIPLEXED-I-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NPdu)
						writer.WriteStartElement("N-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmConfig)
						writer.WriteStartElement("NM-CONFIG");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NmPdu)
						writer.WriteStartElement("NM-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.NvBlockSwComponentType)
						writer.WriteStartElement("NV-BLOCK-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.NvDataInterface)
						writer.WriteStartElement("NV-DATA-INTERFACE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ParameterInterface)
						writer.WriteStartElement("PARAMETER-INTERFACE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ParameterSwComponentType)
						writer.WriteStartElement("PARAMETER-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PdurIPduGroup)
						writer.WriteStartElement("PDUR-I-PDU-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.PhysicalDimension)
						writer.WriteStartElement("PHYSICAL-DIMENSION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.PortInterfaceMappingSet)
						writer.WriteStartElement("PORT-INTERFACE-MAPPING-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)
						writer.WriteStartElement("PORT-PROTOTYPE-BLUEPRINT");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterion)
						writer.WriteStartElement("POST-BUILD-VARIANT-CRITERION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet)
						writer.WriteStartElement("POST-BUILD-VARIANT-CRITERION-VALUE-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PredefinedVariant)
						writer.WriteStartElement("PREDEFINED-VARIANT");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface)
						writer.WriteStartElement("SENDER-RECEIVER-INTERFACE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentType)
						writer.WriteStartElement("SENSOR-ACTUATOR-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceProxySwComponentType)
						writer.WriteStartElement("SERVICE-PROXY-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceSwComponentType)
						writer.WriteStartElement("SERVICE-SW-COMPONENT-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAddrMethod)
						writer.WriteStartElement("SW-ADDR-METHOD");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAxisType)
						writer.WriteStartElement("SW-AXIS-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.SwBaseType)
						writer.WriteStartElement("SW-BASE-TYPE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwRecordLayout)
						writer.WriteStartElement("SW-RECORD-LAYOUT");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwSystemconst)
						writer.WriteStartElement("SW-SYSTEMCONST");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.SwSystemconstantValueSet)
						writer.WriteStartElement("SW-SYSTEMCONSTANT-VALUE-SET");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.SwcBswMapping)
						writer.WriteStartElement("SWC-BSW-MAPPING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.SwcImplementation)
						writer.WriteStartElement("SWC-IMPLEMENTATION");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)
						writer.WriteStartElement("SWC-TIMING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System)
						writer.WriteStartElement("SYSTEM");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignal)
						writer.WriteStartElement("SYSTEM-SIGNAL");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignalGroup)
						writer.WriteStartElement("SYSTEM-SIGNAL-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SystemTiming)
						writer.WriteStartElement("SYSTEM-TIMING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface)
						writer.WriteStartElement("TRIGGER-INTERFACE");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster)
						writer.WriteStartElement("TTCAN-CLUSTER");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.Unit)
						writer.WriteStartElement("UNIT");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.UnitGroup)
						writer.WriteStartElement("UNIT-GROUP");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedIPdu)
						writer.WriteStartElement("USER-DEFINED-I-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedPdu)
						writer.WriteStartElement("USER-DEFINED-PDU");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTiming)
						writer.WriteStartElement("VFB-TIMING");
					else if(item is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu)
						writer.WriteStartElement("XCP-PDU");
					// Writes the element's content inside the tag chosen above. As everywhere in
					// this method, the parent opens and closes the tag around the child's
					// WriteToXml call.
					item.WriteToXml(writer);
					// Closes the per-item tag opened by the type chain, keeping start and end
					// elements paired for each entry.
					writer.WriteEndElement();
				}
				// Closes the ELEMENTS wrapper after the last entry.
				writer.WriteEndElement();
			}
			// Sub-packages are written after the elements, so in the output a package lists its
			// own elements before its nested packages.
			if(this.ArPackages.Count > 0 )
			{
				writer.WriteStartElement("AR-PACKAGES");
				foreach(ARPackage item in this.ArPackages)
				{
					writer.WriteStartElement("AR-PACKAGE");
					// Recursive call: the nested package runs this same method inside its own
					// AR-PACKAGE tag. The XML nesting therefore follows the package tree, so a
					// tree three levels deep below this package produces three nested
					// AR-PACKAGES/AR-PACKAGE pairs.
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// The variation point is optional and written last. It is read through the static
			// accessor rather than a property, and the accessor is called again on the next line,
			// so it is evaluated twice per write.
			if(OpenAccessEnhancedGetvariationPoint(this) != null )
			{
				writer.WriteStartElement("VARIATION-POINT");
				// The accessor's result writes its content inside VARIATION-POINT, which is closed
				// right after.
				OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}
		#endregion OverrideProperties

		#region Accessor
		/// <summary>
		/// Read hook for the sub-package list. It takes the owner as a parameter instead of using
		/// this, and EditorBrowsable(Never) hides it from editor completion. There are three cases:
		/// with no state manager the field is returned as is; with a state manager and the field
		/// already loaded it also falls through to the field; only an unloaded field is fetched
		/// through GetObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARPackage> OpenAccessEnhancedGetarPackages(ARPackage owner) 
		{
			// Null when the object is not attached to an OpenAccess state manager, in which case
			// the plain field is the only source.
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// This class's field slots continue after the ones used by the base classes:
				// arPackages is offset 0, elements 1 and referenceBases 2. With, say, 10 inherited
				// fields this reads slot 10. The matching setter must use the same offset, and all
				// three slots move together if the inherited count changes.
				int index = ARPackage.OpenAccessEnhancedInheritedFieldCount + 0; 
				// Only an unloaded field goes to the state manager. Once it is loaded, the backing
				// field already holds the list and is returned below without another call.
				if (!sm.IsLoaded(owner, index))
				{
					// The state manager receives the current field value and returns the list to
					// use. The cast turns its object result back into the typed list, and a result
					// of another type would raise InvalidCastException. The result is returned
					// directly and is not assigned to arPackages in this method.
					return (System.Collections.Generic.IList<ARPackage>)sm.GetObjectField(owner, index, owner.arPackages);
				}
			}
			// Reached when no state manager is attached or when the field is already loaded.
			return owner.arPackages;
		}

		/// <summary>
		/// Write hook for the sub-package list. For an attached object, the new value goes to the
		/// state manager together with the old one, and this method does not assign the field
		/// itself. Without a state manager, the field is overwritten directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetarPackages(ARPackage owner, System.Collections.Generic.IList<ARPackage> value) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// Uses slot offset 0, matching the getter, and passes both the current list and
				// the new one.
				sm.SetObjectField(owner, ARPackage.OpenAccessEnhancedInheritedFieldCount + 0, owner.arPackages, value);
			}
			else
			{
				// No state manager: plain assignment, with nothing recorded anywhere else.
				owner.arPackages = value;
			}
		}

		
		/// <summary>
		/// Same read pattern for the element list at slot offset 1. Note that this field is typed
		/// as a list of ARPackageElementsListProxy entries, not of PackageableElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARPackageElementsListProxy> OpenAccessEnhancedGetelements(ARPackage owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// Offset 1, one past arPackages; with 10 inherited fields this is slot 11.
				int index = ARPackage.OpenAccessEnhancedInheritedFieldCount + 1; 
				if (!sm.IsLoaded(owner, index))
				{
					// Fetch for an unloaded element list, with the same cast and no write-back as
					// the sub-package getter.
					return (System.Collections.Generic.IList<ARPackageElementsListProxy>)sm.GetObjectField(owner, index, owner.elements);
				}
			}
			return owner.elements;
		}

		/// <summary>
		/// Setter for the element list, using the same attached/unattached split as the sub-package
		/// setter at slot offset 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetelements(ARPackage owner, System.Collections.Generic.IList<ARPackageElementsListProxy> value) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// The offset must stay 1 to agree with the getter; otherwise the getter and setter
				// would address different slots.
				sm.SetObjectField(owner, ARPackage.OpenAccessEnhancedInheritedFieldCount + 1, owner.elements, value);
			}
			else
			{
				// No state manager: direct assignment.
				owner.elements = value;
			}
		}

		/// <summary>
		/// Read hook for the reference-base list at slot offset 2. It follows the same three cases:
		/// no state manager, loaded field, or unloaded field fetched from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ReferenceBase> OpenAccessEnhancedGetreferenceBases(ARPackage owner) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// Offset 2, the last of this class's three slots; with 10 inherited fields this is
				// slot 12.
				int index = ARPackage.OpenAccessEnhancedInheritedFieldCount + 2; 
				if (!sm.IsLoaded(owner, index))
				{
					// The current referenceBases value goes in, and the returned object is cast to
					// the typed list and returned without being stored.
					return (System.Collections.Generic.IList<ReferenceBase>)sm.GetObjectField(owner, index, owner.referenceBases);
				}
			}
			// Reached with no state manager or with the field already loaded.
			return owner.referenceBases;
		}

		/// <summary>
		/// Setter for the reference-base list at slot offset 2, with the same two paths as the
		/// other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetreferenceBases(ARPackage owner, System.Collections.Generic.IList<ReferenceBase> value) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
			{
				// Attached path: the old and new lists go to the state manager, and referenceBases
				// itself is not assigned here.
				sm.SetObjectField(owner, ARPackage.OpenAccessEnhancedInheritedFieldCount + 2, owner.referenceBases, value);
			}
			else
			{
				// No state manager: the field is replaced directly.
				owner.referenceBases = value;
			}
		}

		#endregion

	}
	#endregion
}
#pragma warning restore 1591
