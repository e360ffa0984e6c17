/*
 * Round-trips a DLT model through ARXML: an ECU, its application, two contexts and a message
 * collection. A second test reads again into an existing model and checks that its context
 * reference objects are reused in file order. Build makes the model and Application reaches back
 * into it for whichever root it is given.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.FeatureModel.PackageElements;

namespace torneTec.SystemDesk.DomainModel.Tests.LogAndTrace
{
    // Moving a DLT application's split part to another project file is not tested here; that needs project files (AutosarProjectFile).
    public class DltTest
    {
        /// <summary>
        /// Builds /Dlt with a message set of two messages, context First (with ID, description and
        /// a reference to the first message), context Second, and an ECU whose one application
        /// refers to First plainly and to Second under a variation point labelled "Variant".
        /// </summary>
        private static Autosar Build()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/Dlt");
            ILogAndTraceMessageCollectionSet messages = Add<LogAndTraceMessageCollectionSet, ILogAndTraceMessageCollectionSet>(package, o => new LogAndTraceMessageCollectionSet(o), "Messages");
            IDltMessage message = messages.DltMessages.AddNew();
            messages.DltMessages.AddNew();
            IDltContext first = Add<DltContext, IDltContext>(package, o => new DltContext(o), "First");
            first.ContextId.Set("CTX1");
            first.ContextDescription.Set("first context");
            first.DltMessages.AddNew().DltMessageRef.Set(message);
            IDltContext second = Add<DltContext, IDltContext>(package, o => new DltContext(o), "Second");
            IDltEcu ecu = Add<DltEcu, IDltEcu>(package, o => new DltEcu(o), "Ecu");
            ecu.EcuId.Set("ECU1");
            IDltApplication application = ecu.Applications.AddNew();
            application.ApplicationId.Set("APP1");
            application.ApplicationDescription.Set("application");
            application.Contexts.AddNew().DltContextRef.Set(first);
            IDltContextRefConditional conditional = application.Contexts.AddNew();
            conditional.DltContextRef.Set(second);
            conditional.VariationPoint.SetNew().ShortLabel.Set("Variant");
            return root;
        }

        private static IDltApplication Application(Autosar root)
        {
            // GetOrCreateArPackage would add an empty /Dlt if it were missing, and Single would
            // then throw, so this expects a model made by Build.
            return root.GetOrCreateArPackage("/Dlt").Elements.OfType<IDltEcu>().Single().Applications.Single();
        }

        [Fact]
        public void EcusContextsAndMessageCollectionsAreWrittenAndReadBack()
        {
            string xml = Write(Build(), "AUTOSAR");
            Autosar copy = ModelFactory.NewRoot();
            copy.ReadFromXml(XElement.Parse(xml));

            // Writing the copy must reproduce the first text exactly.
            Assert.Equal(xml, Write(copy, "AUTOSAR"));
            IARPackage package = copy.GetOrCreateArPackage("/Dlt");
            IDltContext first = package.Elements.OfType<IDltContext>().First();
            Assert.Equal(new[] { "First", "Second" }, Application(copy).Contexts.Select(c => c.DltContextRef.Value.ShortName.Value));
            Assert.Equal("Variant", Application(copy).Contexts.Last().VariationPoint.Value.ShortLabel.Value);
            // The context's message reference must resolve to the read set's first message, the
            // one Build referenced.
            Assert.Same(package.Elements.OfType<ILogAndTraceMessageCollectionSet>().Single().DltMessages.First(), first.DltMessages.Single().DltMessageRef.Value);
        }

        [Fact]
        public void ReadingAgainMatchesTheContextReferencesByTheirSplitKeysAndTakesTheFileOrder()
        {
            Autosar root = Build();
            IDltContextRefConditional[] before = Application(root).Contexts.ToArray();
            XElement xml = XElement.Parse(Write(root, "AUTOSAR"));
            // The element name is built from the root's namespace because the ARXML elements sit
            // in it; a bare "CONTEXTS" would match nothing.
            XElement contexts = xml.Descendants(xml.Name.Namespace + "CONTEXTS").Single();
            XElement firstReference = contexts.Elements().First();
            firstReference.Remove();
            // Moving the first reference to the end turns the file order into Second, First.
            contexts.Add(firstReference);

            root.ReadFromXml(xml);

            // The same two objects come back swapped, so the read matched the existing references
            // by key and made no new ones.
            Assert.Equal(new[] { before[1], before[0] }, Application(root).Contexts.ToArray());
        }
    }
}
