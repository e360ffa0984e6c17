/*
 * Checks the CheckAddNew, TryAddNew and AddNew trio that a package's element list offers for each
 * element kind. Elements land in creation order, are owned by the package and get distinct default
 * names. A deleted package refuses all three operations.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Packages
{
    public class PackageElementsTest
    {
        [Fact]
        public void ElementsAreCreatedWithTheTrioOfTheirKindUnderDistinctNames()
        {
            IARPackage package = ModelFactory.NewRoot().GetOrCreateArPackage("/A");

            Assert.True(package.Elements.CheckAddNewSystem());
            ISystem first = package.Elements.AddNewSystem();
            Assert.True(package.Elements.TryAddNewSystem(out ISystem second));
            IEcucValueCollection other = package.Elements.AddNewEcucValueCollection();

            // The list keeps creation order across kinds. The first System gets its kind name as
            // its short name, and the second System gets a different name.
            Assert.Equal(new object[] { first, second, other }, package.Elements);
            Assert.Same(package, ((BaseElement)first).Owner);
            Assert.Equal("System", first.ShortName.Value);
            Assert.NotEqual(first.ShortName.Value, second.ShortName.Value);
        }

        [Fact]
        public void NoElementIsCreatedInADeletedPackage()
        {
            IARPackage package = ModelFactory.NewRoot().GetOrCreateArPackage("/A");
            ((BaseElement)package).Delete();

            // After deletion, CheckAddNew and TryAddNew report false and the out value is null.
            // AddNew throws, and the list stays empty.
            Assert.False(package.Elements.CheckAddNewSystem());
            Assert.False(package.Elements.TryAddNewSystem(out ISystem system));
            Assert.Null(system);
            Assert.ThrowsAny<Exception>(() => package.Elements.AddNewSystem());
            Assert.Empty(package.Elements);
        }
    }
}
