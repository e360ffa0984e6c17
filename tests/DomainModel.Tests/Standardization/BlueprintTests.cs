/*
 * Round-trips standardization blueprint elements through ARXML text. Each test checks that
 * resolved references point at the very objects created by reading, and that writing the read copy
 * gives the same text. Models are built through the static helper methods, written with Write and
 * parsed back with Read. The mapping element is also written through the local WriteElement
 * wrapper. The last test reads a second file over an existing model and checks that operation
 * mappings are matched by their variation point short label, reordered to the file's order, and
 * dropped when absent.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.Standardization.StandardizationTestHelper;

namespace torneTec.SystemDesk.DomainModel.Tests.Standardization
{
    public class BlueprintTests
    {
        [Fact]
        public void PortPrototypeBlueprintWithInitValuesAndInterfaceIsWrittenAndReadBack()
        {
            Autosar root = new Autosar(null);
            IARPackage interfaces = root.GetOrCreateArPackage("/Interfaces");
            IClientServerInterface csi = AddElement<ClientServerInterface, IClientServerInterface>(interfaces, o => new ClientServerInterface("Csi", o));
            IARPackage blueprints = root.GetOrCreateArPackage("/Blueprints");
            IPortPrototypeBlueprint bp = AddElement<PortPrototypeBlueprint, IPortPrototypeBlueprint>(blueprints, o => new PortPrototypeBlueprint("Ppb", o));
            // The reference is set to the interface object; on writing it becomes the interface's
            // package path plus a DEST naming its element kind, which the first assertion below
            // checks.
            bp.InterfaceRef.Set(csi);
            bp.BlueprintPolicys.AddNewBlueprintPolicySingle().AttributeName.Set("interface");
            IPortPrototypeBlueprintInitValue initValue = bp.InitValues.AddNew();
            // Content holds the raw XML child text of the value specification; the second init
            // value gets an empty text value specification, so the list holds two entries of
            // different kinds.
            initValue.Value.SetNewNumericalValueSpecification().Content.Set("<SHORT-LABEL>Init</SHORT-LABEL><VALUE>5</VALUE>");
            bp.InitValues.AddNew().Value.SetNewTextValueSpecification();
            bp.ProvidedComSpecs.AddNewServerComSpec().Content.Set("<QUEUE-LENGTH>2</QUEUE-LENGTH>");
            bp.RequiredComSpecs.AddNewClientComSpec();

            string xml = Write(root);
            Assert.Contains("<INTERFACE-REF DEST=\"CLIENT-SERVER-INTERFACE\">/Interfaces/Csi</INTERFACE-REF>", xml);
            Autosar copy = Read(xml);

            // Single throws unless the package holds exactly one element, so reading must not
            // create duplicates.
            IPortPrototypeBlueprint read = (IPortPrototypeBlueprint)copy.GetOrCreateArPackage("/Blueprints").Elements.Single();
            // Same, not Equal: the reference must resolve to the interface object that reading
            // created in the copy.
            Assert.Same(copy.GetOrCreateArPackage("/Interfaces").Elements.Single(), read.InterfaceRef.Value);
            Assert.Equal(2, read.InitValues.Count);
            Assert.IsType<NumericalValueSpecification>(read.InitValues[0].Value.Value);
            Assert.IsType<ServerComSpec>(read.ProvidedComSpecs.Single());
            Assert.Equal("interface", read.BlueprintPolicys.Single().AttributeName.Value);
            // Writing the copy must give identical text, so nothing is lost or reordered across a
            // write-read cycle.
            Assert.Equal(xml, Write(copy));
        }

        [Fact]
        public void BlueprintMappingIsWrittenAndReadBack()
        {
            Autosar root = new Autosar(null);
            IARPackage package = root.GetOrCreateArPackage("/Blueprints");
            IPortPrototypeBlueprint bp = AddElement<PortPrototypeBlueprint, IPortPrototypeBlueprint>(package, o => new PortPrototypeBlueprint("Ppb", o));
            // The mapping is made directly under the package object rather than added as a package
            // element, so it is serialized on its own through WriteElement.
            BlueprintMapping mapping = new BlueprintMapping((EntityFoundation.Core.BaseElement)package);
            mapping.BlueprintRef.Set((PortPrototypeBlueprint)bp);
            // The derived-object reference is filled by reading a hand-built fragment whose path
            // /Swcs/Swc/P names nothing in this model; the fragment is wrapped in an element M,
            // matching the wrapper that WriteElement writes.
            XElement derived = new XElement(XName.Get("M", Ns), new XElement(XName.Get("DERIVED-OBJECT-REF", Ns), new XAttribute("DEST", "P-PORT-PROTOTYPE"), "/Swcs/Swc/P"));
            uint at = 0;
            mapping.ReadFromXml(derived, ref at, new XmlReadProtocol(null, null), false);

            BlueprintMapping copy = new BlueprintMapping((EntityFoundation.Core.BaseElement)package);
            // The copy reads the text written from the first mapping, so the blueprint reference,
            // set as an object, must survive as a path and resolve back to bp in the same package
            // tree.
            copy.ReadFromXml(XElement.Parse(WriteElement(mapping)), ref at, new XmlReadProtocol(null, null));

            Assert.Same(bp, copy.BlueprintRef.Value);
            // The derived reference has no target here, yet it keeps its path in the export
            // information, so it is written again unchanged.
            Assert.Equal("/Swcs/Swc/P", copy.DerivedObjectRef.AUTOSARReference.ExportInformation.Path);
            Assert.Equal(WriteElement(mapping), WriteElement(copy));
        }

        [Fact]
        public void ClientServerInterfaceToBswModuleEntryBlueprintMappingIsWrittenReadBackAndMergedBySplitKey()
        {
            Autosar root = new Autosar(null);
            IARPackage package = root.GetOrCreateArPackage("/Mappings");
            IBswModuleEntry entry = AddElement<BswModuleEntry, IBswModuleEntry>(package, o => new BswModuleEntry("Entry", o));
            IImplementationDataType type = AddElement<ImplementationDataType, IImplementationDataType>(package, o => new ImplementationDataType("Type", o));
            IClientServerInterfaceToBswModuleEntryBlueprintMapping mapping = AddElement<ClientServerInterfaceToBswModuleEntryBlueprintMapping, IClientServerInterfaceToBswModuleEntryBlueprintMapping>(package, o => new ClientServerInterfaceToBswModuleEntryBlueprintMapping("Map", o));
            mapping.BlueprintPolicys.AddNewBlueprintPolicyList().MaxNumberOfElements.Set(3);
            foreach (string label in new[] { "A", "B" })
            {
                IClientServerOperationBlueprintMapping operation = mapping.OperationMappings.AddNew();
                // The variation point short label is what identifies each operation mapping when
                // another file is read over this model.
                operation.VariationPoint.SetNew().ShortLabel.Set(label);
                operation.BswModuleEntryRef.Set(entry);
                operation.BlueprintMappingGuide.SetNew().Content.Set("<P><L-1 L=\"EN\">" + label + "</L-1></P>");
            }

            // The port-defined argument has no counterpart in the second file, which the final
            // assertion uses to show that absent list entries are removed.
            IPortDefinedArgumentBlueprint argument = mapping.PortDefinedArgumentBlueprints.AddNew();
            argument.VariationPoint.SetNew().ShortLabel.Set("Arg");
            argument.ValueTypeRef.Set(type);

            string xml = Write(root);
            Autosar copy = Read(xml);
            IClientServerInterfaceToBswModuleEntryBlueprintMapping read = copy.GetOrCreateArPackage("/Mappings").Elements.OfType<IClientServerInterfaceToBswModuleEntryBlueprintMapping>().Single();
            Assert.Equal(new[] { "A", "B" }, read.OperationMappings.Select(o => o.VariationPoint.Value.ShortLabel.Value));
            Assert.Same(copy.GetOrCreateArPackage("/Mappings").Elements.OfType<IBswModuleEntry>().Single(), read.OperationMappings[1].BswModuleEntryRef.Value);
            Assert.Equal(xml, Write(copy));

            // Another file holds B (changed) and C: B keeps its object and moves first, C is added, A is deleted.
            Autosar other = new Autosar(null);
            IARPackage otherPackage = other.GetOrCreateArPackage("/Mappings");
            IClientServerInterfaceToBswModuleEntryBlueprintMapping otherMapping = AddElement<ClientServerInterfaceToBswModuleEntryBlueprintMapping, IClientServerInterfaceToBswModuleEntryBlueprintMapping>(otherPackage, o => new ClientServerInterfaceToBswModuleEntryBlueprintMapping("Map", o));
            foreach (string label in new[] { "B", "C" })
            {
                IClientServerOperationBlueprintMapping operation = otherMapping.OperationMappings.AddNew();
                operation.VariationPoint.SetNew().ShortLabel.Set(label);
                operation.BlueprintMappingGuide.SetNew().Content.Set("<P>" + label + "2</P>");
            }

            // Captured before the second read so that object identity and deletion can be checked
            // afterwards.
            IClientServerOperationBlueprintMapping a = mapping.OperationMappings[0];
            IClientServerOperationBlueprintMapping b = mapping.OperationMappings[1];
            // Reads the second file's text over root instead of a fresh model, merging into the
            // existing objects.
            Read(Write(other), root);
            Assert.Equal(new[] { "B", "C" }, mapping.OperationMappings.Select(o => o.VariationPoint.Value.ShortLabel.Value));
            // b was second before and is first now, still the same object, so a matched entry is
            // updated in place and takes the file's order.
            Assert.Same(b, mapping.OperationMappings[0]);
            Assert.Equal("<P>B2</P>", b.BlueprintMappingGuide.Value.Content.Value);
            // The other file leaves out B's module entry reference, so the read clears it instead
            // of keeping the old value.
            Assert.Null(b.BswModuleEntryRef.Value);
            Assert.True(a.IsDeleted);
            Assert.Empty(mapping.PortDefinedArgumentBlueprints);
        }

        /// <summary>
        /// Writes one element's XML inside an M element in namespace Ns and returns the text. The
        /// using block must end before ToString so that the writer has flushed everything into the
        /// builder.
        /// </summary>
        private static string WriteElement(ARObject element)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(text))
            {
                writer.WriteStartElement("M", Ns);
                element.WriteToXml(writer, null, true, null);
                writer.WriteEndElement();
            }

            return text.ToString();
        }
    }
}
