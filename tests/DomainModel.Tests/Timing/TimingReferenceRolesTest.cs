/*
 * Reads one ARXML package that uses a reference of each role group and checks that every reference
 * resolves to the exact object read from the same text. Several references point forward to
 * elements that appear later, such as the event's clock reference and First's successor reference.
 * Those can only resolve once the whole package has been read. Local helper functions pick the
 * single element or timing description of a type. Each assertion compares a reference's value to
 * that object with Assert.Same.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
using torneTec.SystemDesk.DomainModel.Tests.Packages;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Timing
{
    public class TimingReferenceRolesTest
    {
        /// <summary>
        /// Package P holds the targets: a component with one R port, a sender-receiver interface
        /// with one data element, a CAN frame, an I-signal I-PDU and a provided SOME/IP service
        /// instance. It also holds the timing, mapping, blueprint, data exchange point and flat map
        /// elements that refer to those targets by path. Each DEST names the kind of its target,
        /// and paths run through parent short names; for example, /P/Vfb/Eoc/Second reaches an
        /// ordered element inside the execution order constraint.
        /// </summary>
        private const string Xml = @"<AUTOSAR xmlns=""http://autosar.org/schema/r4.0""><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>P</SHORT-NAME><ELEMENTS>
  <APPLICATION-SW-COMPONENT-TYPE><SHORT-NAME>Swc</SHORT-NAME><PORTS><R-PORT-PROTOTYPE><SHORT-NAME>R</SHORT-NAME></R-PORT-PROTOTYPE></PORTS></APPLICATION-SW-COMPONENT-TYPE>
  <SENDER-RECEIVER-INTERFACE><SHORT-NAME>Sri</SHORT-NAME><DATA-ELEMENTS><VARIABLE-DATA-PROTOTYPE><SHORT-NAME>D</SHORT-NAME></VARIABLE-DATA-PROTOTYPE></DATA-ELEMENTS></SENDER-RECEIVER-INTERFACE>
  <CAN-FRAME><SHORT-NAME>Frame</SHORT-NAME></CAN-FRAME>
  <I-SIGNAL-I-PDU><SHORT-NAME>Pdu</SHORT-NAME></I-SIGNAL-I-PDU>
  <PROVIDED-SOMEIP-SERVICE-INSTANCE><SHORT-NAME>Si</SHORT-NAME></PROVIDED-SOMEIP-SERVICE-INSTANCE>
  <VFB-TIMING><SHORT-NAME>Vfb</SHORT-NAME>
    <TIMING-DESCRIPTIONS>
      <TD-EVENT-VARIABLE-DATA-PROTOTYPE><SHORT-NAME>Ev</SHORT-NAME><CLOCK-REFERENCE-REF DEST=""TDLET-ZONE-CLOCK"">/P/Vfb/Clock</CLOCK-REFERENCE-REF><PORT-REF DEST=""R-PORT-PROTOTYPE"">/P/Swc/R</PORT-REF></TD-EVENT-VARIABLE-DATA-PROTOTYPE>
      <TD-EVENT-TRIGGER><SHORT-NAME>Trigger</SHORT-NAME></TD-EVENT-TRIGGER>
      <TD-EVENT-VFB-REFERENCE><SHORT-NAME>VfbRef</SHORT-NAME><REFERENCED-TD-EVENT-VFB-REF DEST=""TD-EVENT-TRIGGER"">/P/Vfb/Trigger</REFERENCED-TD-EVENT-VFB-REF></TD-EVENT-VFB-REFERENCE>
      <TD-EVENT-FRAME><SHORT-NAME>OnFrame</SHORT-NAME><FRAME-REF DEST=""CAN-FRAME"">/P/Frame</FRAME-REF></TD-EVENT-FRAME>
      <TD-EVENT-I-PDU><SHORT-NAME>OnPdu</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/P/Pdu</I-PDU-REF></TD-EVENT-I-PDU>
      <TIMING-DESCRIPTION-EVENT-CHAIN><SHORT-NAME>Chain</SHORT-NAME><RESPONSE-REF DEST=""TD-EVENT-VARIABLE-DATA-PROTOTYPE"">/P/Vfb/Ev</RESPONSE-REF></TIMING-DESCRIPTION-EVENT-CHAIN>
    </TIMING-DESCRIPTIONS>
    <TIMING-REQUIREMENTS>
      <AGE-CONSTRAINT><SHORT-NAME>Age</SHORT-NAME></AGE-CONSTRAINT>
      <EXECUTION-ORDER-CONSTRAINT><SHORT-NAME>Eoc</SHORT-NAME><ORDERED-ELEMENTS>
        <EOC-EXECUTABLE-ENTITY-REF><SHORT-NAME>First</SHORT-NAME><DIRECT-SUCCESSOR-REFS><DIRECT-SUCCESSOR-REF DEST=""EOC-EVENT-REF"">/P/Vfb/Eoc/Second</DIRECT-SUCCESSOR-REF></DIRECT-SUCCESSOR-REFS></EOC-EXECUTABLE-ENTITY-REF>
        <EOC-EVENT-REF><SHORT-NAME>Second</SHORT-NAME></EOC-EVENT-REF>
      </ORDERED-ELEMENTS></EXECUTION-ORDER-CONSTRAINT>
    </TIMING-REQUIREMENTS>
    <TIMING-CLOCKS><TDLET-ZONE-CLOCK><SHORT-NAME>Clock</SHORT-NAME></TDLET-ZONE-CLOCK></TIMING-CLOCKS>
    <COMPONENT-REF DEST=""APPLICATION-SW-COMPONENT-TYPE"">/P/Swc</COMPONENT-REF>
  </VFB-TIMING>
  <SERVICE-TIMING><SHORT-NAME>Service</SHORT-NAME><SERVICE-INSTANCE-REFS><SERVICE-INSTANCE-REF DEST=""PROVIDED-SOMEIP-SERVICE-INSTANCE"">/P/Si</SERVICE-INSTANCE-REF></SERVICE-INSTANCE-REFS></SERVICE-TIMING>
  <TD-CP-SOFTWARE-CLUSTER-MAPPING-SET><SHORT-NAME>Cluster</SHORT-NAME><TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS><TD-CP-SOFTWARE-CLUSTER-MAPPING><SHORT-NAME>M</SHORT-NAME><TIMING-DESCRIPTION-REF DEST=""TIMING-DESCRIPTION-EVENT-CHAIN"">/P/Vfb/Chain</TIMING-DESCRIPTION-REF></TD-CP-SOFTWARE-CLUSTER-MAPPING></TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS></TD-CP-SOFTWARE-CLUSTER-MAPPING-SET>
  <PORT-PROTOTYPE-BLUEPRINT><SHORT-NAME>Ppb</SHORT-NAME><INIT-VALUES><PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE><DATA-PROTOTYPE-REF DEST=""VARIABLE-DATA-PROTOTYPE"">/P/Sri/D</DATA-PROTOTYPE-REF></PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE></INIT-VALUES><INTERFACE-REF DEST=""SENDER-RECEIVER-INTERFACE"">/P/Sri</INTERFACE-REF></PORT-PROTOTYPE-BLUEPRINT>
  <DATA-EXCHANGE-POINT><SHORT-NAME>Dep</SHORT-NAME><SPECIFICATION-SCOPE><SPECIFICATION-DOCUMENT-SCOPES><SPECIFICATION-DOCUMENT-SCOPE><SHORT-NAME>Doc</SHORT-NAME><DOCUMENT-ELEMENT-SCOPES><DOCUMENT-ELEMENT-SCOPE><SHORT-NAME>E</SHORT-NAME><CUSTOM-DOCUMENT-ELEMENT-REF DEST=""AGE-CONSTRAINT"">/P/Vfb/Age</CUSTOM-DOCUMENT-ELEMENT-REF></DOCUMENT-ELEMENT-SCOPE></DOCUMENT-ELEMENT-SCOPES></SPECIFICATION-DOCUMENT-SCOPE></SPECIFICATION-DOCUMENT-SCOPES></SPECIFICATION-SCOPE></DATA-EXCHANGE-POINT>
  <FLAT-MAP><SHORT-NAME>Flat</SHORT-NAME><INSTANCES><FLAT-INSTANCE-DESCRIPTOR><SHORT-NAME>I</SHORT-NAME><UPSTREAM-REFERENCE-IREF><CONTEXT-ELEMENT-REF DEST=""R-PORT-PROTOTYPE"">/P/Swc/R</CONTEXT-ELEMENT-REF><TARGET-REF DEST=""VARIABLE-DATA-PROTOTYPE"">/P/Sri/D</TARGET-REF></UPSTREAM-REFERENCE-IREF></FLAT-INSTANCE-DESCRIPTOR></INSTANCES></FLAT-MAP>
</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

        [Fact]
        public void AReferenceOfEachRoleGroupResolvesToTheReadTarget()
        {
            Autosar root = new Autosar(null);
            // Reads the text into a fresh root; every check below looks at package /P of that
            // root.
            ArxmlText.Read(root, Xml);
            IPackageableElement[] elements = root.GetOrCreateArPackage("/P").Elements.ToArray();
            // Single throws unless exactly one element of T is present, so each lookup also checks
            // that reading made no duplicates.
            T Element<T>() => elements.OfType<T>().Single();
            IVfbTiming vfb = Element<IVfbTiming>();
            T Description<T>() => vfb.TimingDescriptions.OfType<T>().Single();
            ITDEventVariableDataPrototype ev = Description<ITDEventVariableDataPrototype>();
            // Ordered elements keep file order: index 0 is First and index 1 is Second.
            IEOCExecutableEntityRefAbstract[] ordered = vfb.TimingRequirements.OfType<IExecutionOrderConstraint>().Single().OrderedElements.ToArray();
            var port = Element<AUTOSAR.SWComponentTemplate.Components.IApplicationSwComponentType>().Ports.Single();
            var dataElement = Element<AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface>().DataElements.Single();
            // The flat map's upstream instance reference holds a context list and a target, both
            // checked in the last assertion.
            IAnyInstanceRef iref = Element<IFlatMap>().Instances.Single().UpstreamReferenceIref.Value;

            // Timing description events, TDEventVfb kinds, timing descriptions, clocks and execution order elements.
            Assert.Same(ev, Description<ITimingDescriptionEventChain>().ResponseRef.Value);
            // VfbRef points at the trigger by the path /P/Vfb/Trigger, a sibling description in
            // the same timing.
            Assert.Same(Description<ITDEventTrigger>(), Description<ITDEventVfbReference>().ReferencedTdEventVfbRef.Value);
            // The cluster mapping lies outside the timing but still reaches the chain inside it.
            Assert.Same(Description<ITimingDescriptionEventChain>(), Element<ITDCpSoftwareClusterMappingSet>().TdCpSoftwareClusterToTdMappings.Single().TimingDescriptionRef.Value);
            // The clock reference appears in the text before TIMING-CLOCKS, so this holds only if
            // it resolves after the clock is read.
            Assert.Same(vfb.TimingClocks.Single(), ev.ClockReferenceRef.Value);
            // First refers forward to Second, which follows it in ORDERED-ELEMENTS.
            Assert.Same(ordered[1], ordered[0].DirectSuccessorRefs.Single());

            // Ports, component types, frames, IPdus and service instances.
            Assert.Same(port, ev.PortRef.Value);
            Assert.Same(Element<AUTOSAR.SWComponentTemplate.Components.IApplicationSwComponentType>(), vfb.ComponentRef.Value);
            Assert.Same(Element<AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrame>(), Description<ITDEventFrame>().FrameRef.Value);
            Assert.Same(Element<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IISignalIPdu>(), Description<ITDEventIPdu>().IPduRef.Value);
            // ServiceInstanceRefs is a list whose one entry must resolve to the service instance.
            Assert.Same(Element<AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance>(), Element<IServiceTiming>().ServiceInstanceRefs.Single());

            // Port interfaces, data prototypes, traceables and the features of instance references.
            IPortPrototypeBlueprint blueprint = Element<IPortPrototypeBlueprint>();
            Assert.Same(Element<AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface>(), blueprint.InterfaceRef.Value);
            Assert.Same(dataElement, blueprint.InitValues.Single().DataPrototypeRef.Value);
            // The custom document element reference reaches from a nested document element scope
            // into the timing's requirements.
            Assert.Same(vfb.TimingRequirements.OfType<IAgeConstraint>().Single(), Element<IDataExchangePoint>().SpecificationScope.Value.SpecificationDocumentScopes.Single().DocumentElementScopes.Single().CustomDocumentElementRef.Value);
            // ContextElementRef is a list whose single entry is the port, while TargetRef is a
            // single reference to the data element; both are given by path inside the instance
            // reference.
            Assert.Equal(new object[] { port, dataElement }, new object[] { iref.ContextElementRef.Single(), iref.TargetRef.Value });
        }
    }
}
