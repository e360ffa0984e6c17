/*
 * Checks ARXML round trips for keyword sets and consistency-needs blueprint sets. The keyword test
 * also reads an edited copy back into the first root. Keywords are matched by short name, so the
 * existing objects are kept while order and content come from the file.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.Standardization.StandardizationTestHelper;

namespace torneTec.SystemDesk.DomainModel.Tests.Standardization
{
    public class KeywordAndConsistencyNeedsTests
    {
        [Fact]
        public void KeywordSetWithKeywordsIsWrittenReadBackAndMergedByShortName()
        {
            Autosar root = new Autosar(null);
            IKeywordSet set = AddElement<KeywordSet, IKeywordSet>(root.GetOrCreateArPackage("/Keywords"), o => new KeywordSet("Set", o));
            // A blueprint policy on the set is written along with the keywords.
            set.BlueprintPolicys.AddNewBlueprintPolicyNotModifiable().AttributeName.Set("keyword");
            IKeyword signal = set.Keywords.AddNew();
            signal.ShortName.Set("Signal");
            signal.AbbrName.Set("Sig");
            // Two classifications in this order; the read copy is compared as an ordered sequence.
            signal.Classifications.Add("Communication");
            signal.Classifications.Add("Port-Level");
            set.Keywords.AddNew().ShortName.Set("Timer");

            string xml = Write(root);
            Autosar copy = Read(xml);
            // Elements.Single works because the set is the package's only element.
            IKeywordSet read = (IKeywordSet)copy.GetOrCreateArPackage("/Keywords").Elements.Single();
            Assert.Equal(new[] { "Communication", "Port-Level" }, read.Keywords[0].Classifications);
            Assert.Equal("Sig", read.Keywords[0].AbbrName.Value);
            Assert.Equal(xml, Write(copy));

            // A file with Timer first and Signal without classifications keeps both objects and takes its order and content.
            IKeyword timer = set.Keywords[1];
            // The copy is edited: Signal loses its classifications and Timer moves to index 0; the
            // copy's write then becomes the input for the original root.
            read.Keywords[0].Classifications.Clear();
            read.Keywords.TryMove(read.Keywords[1], 0);
            Read(Write(copy), root);
            // The original objects are kept and now stand in the file's order: Timer, then Signal.
            Assert.Equal(new[] { timer, signal }, set.Keywords);
            Assert.Empty(signal.Classifications);
            // TryAdd returns false for a value containing spaces, and nothing is added.
            Assert.False(signal.Classifications.TryAdd("not a token"));
        }

        [Fact]
        public void ConsistencyNeedsBlueprintSetIsWrittenAndReadBack()
        {
            Autosar root = new Autosar(null);
            IConsistencyNeedsBlueprintSet set = AddElement<ConsistencyNeedsBlueprintSet, IConsistencyNeedsBlueprintSet>(root.GetOrCreateArPackage("/Needs"), o => new ConsistencyNeedsBlueprintSet("Set", o));
            IConsistencyNeeds needs = set.ConsistencyNeedss.AddNew();
            // Content holds raw XML markup as a string; after the round trip it must come back
            // unchanged.
            needs.Content.Set("<DPG-DOES-NOT-REQUIRE-COHERENCYS><DPG-DOES-NOT-REQUIRE-COHERENCY><SHORT-NAME>Dpg</SHORT-NAME></DPG-DOES-NOT-REQUIRE-COHERENCY></DPG-DOES-NOT-REQUIRE-COHERENCYS>");
            // The second entry gets only a category and, like the first, no short name.
            set.ConsistencyNeedss.AddNew().Category.Set("EXAMPLE");

            string xml = Write(root);
            Autosar copy = Read(xml);
            IConsistencyNeedsBlueprintSet read = (IConsistencyNeedsBlueprintSet)copy.GetOrCreateArPackage("/Needs").Elements.Single();
            // No short name was set, yet the read entries are named "ConsistencyNeeds" and
            // "ConsistencyNeeds_1", so generated names differ within the list by a numeric suffix.
            Assert.Equal(new[] { "ConsistencyNeeds", "ConsistencyNeeds_1" }, read.ConsistencyNeedss.Select(n => n.ShortName.Value));
            Assert.Equal(needs.Content.Value, read.ConsistencyNeedss[0].Content.Value);
            Assert.Equal(xml, Write(copy));
        }
    }
}
