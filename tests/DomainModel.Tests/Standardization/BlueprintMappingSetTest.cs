/*
 * Reads an AUTOSAR document with a blueprint mapping set, writes it, and reads the result again
 * using the helper's Read and Write. The copy must resolve each mapping's references to the
 * matching packages and elements, and writing the copy must give the same text as the first write.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.Standardization.StandardizationTestHelper;

namespace torneTec.SystemDesk.DomainModel.Tests.Standardization
{
    public class BlueprintMappingSetTest
    {
        /// <summary>
        /// The first mapping links two packages. The second names only a port prototype blueprint
        /// and has no derived object.
        /// </summary>
        private const string Xml = @"<AUTOSAR xmlns=""http://autosar.org/schema/r4.0""><AR-PACKAGES>
  <AR-PACKAGE><SHORT-NAME>Blueprints</SHORT-NAME><ELEMENTS><PORT-PROTOTYPE-BLUEPRINT><SHORT-NAME>Ppb</SHORT-NAME></PORT-PROTOTYPE-BLUEPRINT></ELEMENTS></AR-PACKAGE>
  <AR-PACKAGE><SHORT-NAME>Derived</SHORT-NAME></AR-PACKAGE>
  <AR-PACKAGE><SHORT-NAME>Maps</SHORT-NAME><ELEMENTS><BLUEPRINT-MAPPING-SET><SHORT-NAME>Set</SHORT-NAME><BLUEPRINT-MAPS>
    <BLUEPRINT-MAPPING><BLUEPRINT-REF DEST=""AR-PACKAGE"">/Blueprints</BLUEPRINT-REF><DERIVED-OBJECT-REF DEST=""AR-PACKAGE"">/Derived</DERIVED-OBJECT-REF></BLUEPRINT-MAPPING>
    <BLUEPRINT-MAPPING><BLUEPRINT-REF DEST=""PORT-PROTOTYPE-BLUEPRINT"">/Blueprints/Ppb</BLUEPRINT-REF></BLUEPRINT-MAPPING>
  </BLUEPRINT-MAPS></BLUEPRINT-MAPPING-SET></ELEMENTS></AR-PACKAGE>
</AR-PACKAGES></AUTOSAR>";

        [Fact]
        public void BlueprintMappingSetRoundTripsWithItsMappings()
        {
            // The second write is compared with the first, not with this input, so formatting
            // differences from the input don't count.
            string written = Write(Read(Xml));
            Autosar copy = Read(written);

            IARPackage blueprints = copy.GetOrCreateArPackage("/Blueprints");
            IBlueprintMappingSet set = (IBlueprintMappingSet)copy.GetOrCreateArPackage("/Maps").Elements.Single();
            // The references are flattened per mapping as blueprint, then derived object. The
            // final null is the second mapping's missing derived object.
            Assert.Equal(new object[] { blueprints, copy.GetOrCreateArPackage("/Derived"), blueprints.Elements.Single(), null },
                set.BlueprintMaps.SelectMany(m => new object[] { m.BlueprintRef.Value, m.DerivedObjectRef.Value }));
            Assert.Equal(written, Write(copy));
        }
    }
}
