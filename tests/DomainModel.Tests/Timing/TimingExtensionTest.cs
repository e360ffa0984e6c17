/*
 * Creates one element of each of nine timing extension kinds in a package. For each, it uses
 * reflection to call every AddNew method on the descriptions, guarantees and requirements lists.
 * It then checks the counts of created items and creatable types, and that each created
 * description's type name matches its method's suffix.
 */
using System;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Xunit;
using DescriptionsDescriptor = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtensionDescriptors.ITimingDescriptionsDescriptor;

namespace torneTec.SystemDesk.DomainModel.Tests.Timing
{
    public class TimingExtensionTest
    {
        /// <summary>
        /// Like the standardization helper's AddElement, but it asserts that the add succeeded and
        /// casts the interface value back to the concrete type.
        /// </summary>
        internal static T Create<T, TI>(IARPackage package, Func<BaseElement, T> factory)
            where T : PackageableElement, TI
        {
            Assert.True(((ListDescriptor<IPackageableElement, PackageableElement>)package.Elements).TryAddNewGeneric(() => factory((BaseElement)package), null, out TI value));
            return (T)(object)value;
        }

        [Fact]
        public void EachExtensionKindHoldsEachDescriptionAndConstraintKind()
        {
            // A nested package path under a fresh root.
            IARPackage package = new Autosar(null).GetOrCreateArPackage("/A/Timing");
            ITimingExtension[] extensions =
            {
                Create<VfbTiming, IVfbTiming>(package, o => new VfbTiming(o)),
                Create<SwcTiming, ISwcTiming>(package, o => new SwcTiming(o)),
                Create<SystemTiming, ISystemTiming>(package, o => new SystemTiming(o)),
                Create<EcuTiming, IEcuTiming>(package, o => new EcuTiming(o)),
                Create<BswModuleTiming, IBswModuleTiming>(package, o => new BswModuleTiming(o)),
                Create<BswCompositionTiming, IBswCompositionTiming>(package, o => new BswCompositionTiming(o)),
                Create<ExecutableTiming, IExecutableTiming>(package, o => new ExecutableTiming(o)),
                Create<MachineTiming, IMachineTiming>(package, o => new MachineTiming(o)),
                Create<ServiceTiming, IServiceTiming>(package, o => new ServiceTiming(o)),
            };
            // All nine extensions were added to the same package.
            Assert.Equal(9, package.Elements.Count);

            foreach (ITimingExtension extension in extensions)
            {
                // Every kind the descriptions list offers is created through its AddNew method.
                string[] descriptionKinds = typeof(DescriptionsDescriptor).GetMethods().Where(m => m.Name.StartsWith("AddNew")).Select(m => m.Name.Substring(6)).ToArray();
                // Pins the number of AddNew methods on the descriptions interface.
                Assert.Equal(23, descriptionKinds.Length);
                foreach (string kind in descriptionKinds)
                {
                    // Each AddNew method takes one Boolean argument and is called on this
                    // extension's descriptions list.
                    object created = typeof(DescriptionsDescriptor).GetMethod("AddNew" + kind).Invoke(extension.TimingDescriptions, new object[] { false });
                    // The created object's type name equals the method's suffix, ignoring case.
                    Assert.Equal(kind, created.GetType().Name, StringComparer.OrdinalIgnoreCase);
                }

                // The check only reports that a trigger could be added; the count below shows it
                // adds nothing.
                Assert.True(extension.TimingDescriptions.CheckAddNewTDEventTrigger());
                Assert.True(extension.TimingDescriptions.TryAddNewTDEventOperation(out ITDEventOperation operation));
                // The created operation is owned by the extension itself.
                Assert.Same(extension, ((BaseElement)operation).Owner);
                // 24 items: 23 from the reflection loop plus the one operation just added.
                Assert.Equal(24, extension.TimingDescriptions.Count);
                // The list offers as many creatable types as there are AddNew methods.
                Assert.Equal(23, ((ListDescriptor<ITimingDescription, TimingDescription>)extension.TimingDescriptions).CreateableTypes.Count());

                foreach (object constraints in new object[] { extension.TimingGuarantees, extension.TimingRequirements })
                {
                    // Guarantees and requirements are handled as plain objects, so AddNew methods
                    // are collected from every interface their runtime type implements.
                    MethodInfo[] adders = constraints.GetType().GetInterfaces().SelectMany(i => i.GetMethods()).Where(m => m.Name.StartsWith("AddNew")).ToArray();
                    Assert.Equal(12, adders.Length);
                    foreach (MethodInfo adder in adders)
                    {
                        Assert.NotNull(adder.Invoke(constraints, new object[] { false }));
                    }

                    // Each of the 12 adders added exactly one item, and the list reports 12
                    // creatable types.
                    Assert.Equal(12, ((System.Collections.IEnumerable)constraints).Cast<object>().Count());
                    Assert.Equal(12, ((System.Collections.Generic.IEnumerable<ICreationDelegate>)constraints.GetType().GetProperty("CreateableTypes").GetValue(constraints)).Count());
                }
            }
        }
    }
}
