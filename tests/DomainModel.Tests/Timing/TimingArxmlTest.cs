/*
 * Checks that a VFB timing extension survives writing and reading. References between its timing
 * descriptions, requirements, clocks and conditions must resolve to the read objects. Reading over
 * an existing timing must match, reorder and delete its children. Write serializes one timing
 * inside a VFB-TIMING element, NewTiming makes a timing in a fresh model, and each test reads the
 * text back with ReadFromXml.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Timing
{
    public class TimingArxmlTest
    {
        /// <summary>
        /// Settings are fixed to indented text with no declaration, so two writes of equal models
        /// compare equal as strings; every call passes a fresh descriptor set.
        /// </summary>
        private static string Write(IARObject element)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("VFB-TIMING", RawContent.AutosarNamespace);
                element.WriteToXml(writer, null, true, new HashSet<IBaseDescriptor>());
                writer.WriteEndElement();
            }

            return text.ToString();
        }

        /// <summary>
        /// Each call builds a new Autosar root, so the written timing and the read target never
        /// share objects; using the same package path lets the written reference paths resolve
        /// inside the target.
        /// </summary>
        private static IVfbTiming NewTiming(string path)
        {
            return TimingExtensionTest.Create<VfbTiming, IVfbTiming>(new Autosar(null).GetOrCreateArPackage(path), o => new VfbTiming(o));
        }

        [Fact]
        public void ExtensionIsWrittenAndReadBackWithResolvedReferences()
        {
            IVfbTiming timing = NewTiming("/A");
            ITDEventOperation stimulus = timing.TimingDescriptions.AddNewTDEventOperation();
            ITDEventOperation response = timing.TimingDescriptions.AddNewTDEventOperation();
            ITimingDescriptionEventChain chain = timing.TimingDescriptions.AddNewTimingDescriptionEventChain();
            chain.StimulusRef.Set(stimulus);
            chain.ResponseRef.Set(response);
            ILatencyTimingConstraint latency = timing.TimingRequirements.AddNewLatencyTimingConstraint();
            latency.ScopeRef.Set(chain);
            timing.TimingClocks.AddNew();
            timing.TimingConditions.AddNew().TimingConditionFormula.SetNew().TimingEventRef.Add(stimulus);

            string xml = Write(timing);
            IVfbTiming read = NewTiming("/A");
            uint at = 0;
            read.ReadFromXml(XElement.Parse(xml), ref at, new XmlReadProtocol(null, null));

            // The read descriptions must keep both the names and the order of the written ones.
            Assert.Equal(timing.TimingDescriptions.Select(d => d.ShortName.Value), read.TimingDescriptions.Select(d => d.ShortName.Value));
            ITimingDescriptionEventChain readChain = read.TimingDescriptions.OfType<ITimingDescriptionEventChain>().Single();
            // Index 0 and 1 are the two operations in the order they were added, so the chain's
            // references must land on the read objects, not on the originals.
            Assert.Same(read.TimingDescriptions[0], readChain.StimulusRef.Value);
            Assert.Same(read.TimingDescriptions[1], readChain.ResponseRef.Value);
            Assert.Same(readChain, read.TimingRequirements.OfType<ILatencyTimingConstraint>().Single().ScopeRef.Value);
            Assert.Single(read.TimingClocks);
            Assert.Same(read.TimingDescriptions[0], read.TimingConditions.Single().TimingConditionFormula.Value.TimingEventRef.Single());
            Assert.Equal(xml, Write(read));
        }

        [Fact]
        public void ReadOverAnExistingModelMatchesBySplitKeyAndTakesTheFileOrder()
        {
            // File order is B, C, A; C carries variation point label V, so its key differs from
            // that of a C without one.
            IVfbTiming source = NewTiming("/A");
            ITDEventOperation b = source.TimingDescriptions.AddNewTDEventOperation();
            b.ShortName.Set("B");
            ITDEventOperation c = source.TimingDescriptions.AddNewTDEventOperation();
            c.ShortName.Set("C");
            ((TDEventOperation)c).VariationPoint.SetNew().ShortLabel.Set("V");
            ITDEventOperation a = source.TimingDescriptions.AddNewTDEventOperation();
            a.ShortName.Set("A");
            string xml = Write(source);

            // Before the read the target holds A and an unlabeled C, in a different order from the
            // file.
            IVfbTiming target = NewTiming("/A");
            ITDEventOperation existingA = target.TimingDescriptions.AddNewTDEventOperation();
            existingA.ShortName.Set("A");
            ITDEventOperation plainC = target.TimingDescriptions.AddNewTDEventOperation();
            plainC.ShortName.Set("C");
            uint at = 0;
            target.ReadFromXml(XElement.Parse(xml), ref at, new XmlReadProtocol(null, null));

            // The order follows the file; existingA is matched by name and keeps its object but
            // moves to index 2.
            Assert.Equal(new[] { "B", "C", "A" }, target.TimingDescriptions.Select(d => d.ShortName.Value));
            Assert.Same(existingA, target.TimingDescriptions[2]);
            // The unlabeled C does not match the file's labeled C, so it is deleted and a new C is
            // made at index 1.
            Assert.True(plainC.IsDeleted);
            Assert.Equal("V", ((TDEventOperation)target.TimingDescriptions[1]).VariationPoint.Value.ShortLabel.Value);
        }

        [Fact]
        public void ReReadEmptiesTheEventTriggeringListsThatTheFileLeavesOut()
        {
            // Both triggerings are written with only short names, so their Offsets and
            // MinimumDistances lists are empty in the file.
            IVfbTiming source = NewTiming("/A");
            source.TimingGuarantees.AddNewConcretePatternEventTriggering().ShortName.Set("Pattern");
            source.TimingGuarantees.AddNewArbitraryEventTriggering().ShortName.Set("Arbitrary");
            string xml = Write(source);

            IVfbTiming target = NewTiming("/A");
            IConcretePatternEventTriggering pattern = target.TimingGuarantees.AddNewConcretePatternEventTriggering();
            pattern.ShortName.Set("Pattern");
            // Each target triggering gets one list entry that the file does not contain.
            pattern.Offsets.AddNew();
            IArbitraryEventTriggering arbitrary = target.TimingGuarantees.AddNewArbitraryEventTriggering();
            arbitrary.ShortName.Set("Arbitrary");
            arbitrary.MinimumDistances.AddNew();
            uint at = 0;
            target.ReadFromXml(XElement.Parse(xml), ref at, new XmlReadProtocol(null, null));

            // Both lists drop from one entry to zero, so a read replaces list contents rather than
            // keeping entries that the file leaves out.
            Assert.Equal((0, 0), (pattern.Offsets.Count, arbitrary.MinimumDistances.Count));
        }
    }
}
