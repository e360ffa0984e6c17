/*
 * Reads an ARXML snippet with one timing clock that references two global time domains, writes it
 * and reads the written text into a second root. The test passes only if both references survive
 * in order and the second write repeats the first.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using torneTec.SystemDesk.DomainModel.Tests.Packages;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Timing
{
    public class PlatformTimeBasesTest
    {
        /// <summary>
        /// Two domains and a VFB timing whose TDLET zone clock lists two conditional time-domain
        /// references by path.
        /// </summary>
        private const string Xml = @"<AUTOSAR xmlns=""http://autosar.org/schema/r4.0""><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>P</SHORT-NAME><ELEMENTS>
  <GLOBAL-TIME-DOMAIN><SHORT-NAME>Domain1</SHORT-NAME></GLOBAL-TIME-DOMAIN>
  <GLOBAL-TIME-DOMAIN><SHORT-NAME>Domain2</SHORT-NAME></GLOBAL-TIME-DOMAIN>
  <VFB-TIMING><SHORT-NAME>Vfb</SHORT-NAME><TIMING-CLOCKS><TDLET-ZONE-CLOCK><SHORT-NAME>Clock</SHORT-NAME><PLATFORM-TIME-BASES>
    <GLOBAL-TIME-DOMAIN-REF-CONDITIONAL><GLOBAL-TIME-DOMAIN-REF DEST=""GLOBAL-TIME-DOMAIN"">/P/Domain1</GLOBAL-TIME-DOMAIN-REF></GLOBAL-TIME-DOMAIN-REF-CONDITIONAL>
    <GLOBAL-TIME-DOMAIN-REF-CONDITIONAL><GLOBAL-TIME-DOMAIN-REF DEST=""GLOBAL-TIME-DOMAIN"">/P/Domain2</GLOBAL-TIME-DOMAIN-REF></GLOBAL-TIME-DOMAIN-REF-CONDITIONAL>
  </PLATFORM-TIME-BASES></TDLET-ZONE-CLOCK></TIMING-CLOCKS></VFB-TIMING>
</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

        [Fact]
        public void TwoPlatformTimeBasesOfATimingClockRoundTripAsTwo()
        {
            Autosar root = new Autosar(null);
            // The second read uses the written text, not the source, so a writer that merged or
            // dropped an entry would show up as fewer references.
            ArxmlText.Read(root, Xml);
            string written = ArxmlText.Write(root);
            Autosar copy = new Autosar(null);
            ArxmlText.Read(copy, written);

            IPackageableElement[] elements = copy.GetOrCreateArPackage("/P").Elements.ToArray();
            ITimingClock clock = elements.OfType<IVfbTiming>().Single().TimingClocks.Single();
            // The domains in package order must equal the clock's resolved references in list
            // order.
            Assert.Equal(elements.OfType<IGlobalTimeDomain>(), clock.PlatformTimeBases.Select(b => b.GlobalTimeDomainRef.Value));
            Assert.Equal(written, ArxmlText.Write(copy));
        }
    }
}
