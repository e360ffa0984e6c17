/*
 * Checks that a list descriptor offers, through its interface, one creation delegate per element
 * kind it can hold. Invoking a delegate creates the element inside that same list, with the list's
 * owner as the element's owner.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Timing;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Framework
{
    public class CreateableTypesTest
    {
        [Fact]
        public void AListOffersItsKindsThroughItsInterfaceAndCreatesThemIntoItself()
        {
            IARPackage package = new Autosar(null).GetOrCreateArPackage("/A");
            IListDescriptor<IPackageableElement> elements = package.Elements;
            System.Type[] kinds = elements.CreateableTypes.Select(c => c.Type).ToArray();
            // The package element list offers 566 kinds. Comparing the length with the distinct
            // count proves that no kind appears twice.
            Assert.Equal((566, 566), (kinds.Length, kinds.Distinct().Count()));

            ICreationDelegate signal = elements.CreateableTypes.Single(c => c.Type == typeof(ISystemSignal));
            Assert.True(signal.CheckCreate());
            // Single passes because the package was new and empty, so the created signal is the
            // list's only element.
            Assert.Same(signal.Create(), elements.Single());

            IVfbTiming timing = TimingExtensionTest.Create<VfbTiming, IVfbTiming>(package, o => new VfbTiming(o));
            IListDescriptor<ITimingConstraint> guarantees = timing.TimingGuarantees;
            // The same rule holds for a nested list. The latency constraint lands in the timing's
            // guarantees, and its owner is the timing, not the package.
            object latency = guarantees.CreateableTypes.Single(c => c.Type == typeof(ILatencyTimingConstraint)).Create();
            Assert.Same(latency, guarantees.Single());
            Assert.Same(timing, ((BaseElement)latency).Owner);
        }
    }
}
