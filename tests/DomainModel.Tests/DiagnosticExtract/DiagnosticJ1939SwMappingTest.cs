/*
 * Checks that a J1939 software mapping survives an XML round trip. Its node reference and its
 * component-in-composition instance reference are written from one model and read into a second
 * model built the same way. The read package is then written again unchanged, and its references
 * resolve to that second model's own objects. PrototypeHolder gives the component prototypes an
 * owner under a known package path, so the instance reference has targets to point at.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.FeatureModel.PackageElements;

namespace torneTec.SystemDesk.DomainModel.Tests.DiagnosticExtract
{
    public class DiagnosticJ1939SwMappingTest
    {
        /// <summary>Holds component prototypes, the targets of the instance reference (compositions are another part).</summary>
        private sealed class PrototypeHolder : ARElement
        {
            private CreateableListDescriptor<ISwComponentPrototype, SwComponentPrototype> components;

            public PrototypeHolder(BaseElement owner)
                : base("Holder", owner)
            {
            }

            public ICreateableListDescriptor<ISwComponentPrototype> Components
            {
                get
                {
                    // The descriptor is created and initialised lazily on first access. It is
                    // bound to this holder, and its new entries are built as SwComponentPrototype
                    // objects owned by the holder.
                    components ??= new CreateableListDescriptor<ISwComponentPrototype, SwComponentPrototype>();
                    if (!components.IsInitialized)
                    {
                        components.Initialize(this, new ListDescriptorStatic(nameof(Components)), () => new SwComponentPrototype(this));
                    }

                    return components;
                }
            }
        }

        /// <summary>
        /// Every call builds the same package layout and element names, which lets references
        /// written from one result be resolved by path in another.
        /// </summary>
        private static Autosar Build(out ISwComponentPrototype outer, out ISwComponentPrototype inner, out IDiagnosticJ1939Node node)
        {
            Autosar root = ModelFactory.NewRoot();
            PrototypeHolder holder = Add<PrototypeHolder, PrototypeHolder>(root.GetOrCreateArPackage("/Swc"), o => new PrototypeHolder(o), "Composition");
            outer = holder.Components.AddNew();
            inner = holder.Components.AddNew();
            node = Add<DiagnosticJ1939Node, IDiagnosticJ1939Node>(root.GetOrCreateArPackage("/Diag"), o => new DiagnosticJ1939Node(o), "Node");
            return root;
        }

        [Fact]
        public void MappingWithItsInstanceReferenceIsWrittenAndReadBackWithResolvedReferences()
        {
            Autosar root = Build(out ISwComponentPrototype outer, out ISwComponentPrototype inner, out IDiagnosticJ1939Node node);
            IDiagnosticJ1939SwMapping mapping = Add<DiagnosticJ1939SwMapping, IDiagnosticJ1939SwMapping>(root.GetOrCreateArPackage("/Diag"), o => new DiagnosticJ1939SwMapping(o), "Mapping");
            mapping.NodeRef.Set(node);
            // SetNew creates the instance reference. Its context list gets the outer prototype and
            // its target gets the inner one, and the read-back must restore both.
            IComponentInCompositionInstanceRef iref = mapping.SwComponentPrototypeIref.SetNew();
            iref.ContextComponentRef.Add(outer);
            iref.TargetComponentRef.Set(inner);
            string xml = Write(root.GetOrCreateArPackage("/Diag"), "AR-PACKAGE");

            Autosar copy = Build(out ISwComponentPrototype copyOuter, out ISwComponentPrototype copyInner, out IDiagnosticJ1939Node copyNode);
            IARPackage package = copy.GetOrCreateArPackage("/Diag");
            // atElement is passed to the reader by reference and starts at zero.
            uint atElement = 0;
            package.ReadFromXml(XElement.Parse(xml), ref atElement, new XmlReadProtocol(null, null));

            // Equal text shows nothing was lost or reordered; the Assert.Same checks below then
            // show the references point at the copy's objects, not just at matching paths.
            Assert.Equal(xml, Write(package, "AR-PACKAGE"));
            IDiagnosticJ1939SwMapping read = package.Elements.OfType<IDiagnosticJ1939SwMapping>().Single();
            Assert.Same(copyNode, read.NodeRef.Value);
            Assert.Same(copyOuter, read.SwComponentPrototypeIref.Value.ContextComponentRef.Single());
            Assert.Same(copyInner, read.SwComponentPrototypeIref.Value.TargetComponentRef.Value);
        }
    }
}
