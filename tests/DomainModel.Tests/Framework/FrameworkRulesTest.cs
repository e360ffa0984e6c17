/*
 * Exercises rules of the entity framework on small models. These are change and delete
 * notifications to registered observers, value checks before setting, references that outlive the
 * deletion of their target, AUTOSAR integer and number text forms, combining check results, and
 * the upper multiplicity of lists. Each test builds its own root, so the tests share no state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Framework
{
    public class FrameworkRulesTest
    {
        /// <summary>
        /// Records each modification as owner short name plus property name, and records each
        /// deleted element. Property-changed notifications are ignored.
        /// </summary>
        private sealed class Observer : IElementObserver
        {
            public List<string> Modified { get; } = new List<string>();

            public List<BaseElement> Deleted { get; } = new List<BaseElement>();

            /// <summary>
            /// The owner is taken from the event args rather than from sender. The entry therefore
            /// names the element whose property changed, even when the notice reaches an observer
            /// of an ancestor.
            /// </summary>
            public void NotifyModified(BaseElement sender, IPropagateChangedEventArgs args) => Modified.Add(((IReferrable)args.Owner).ShortName.Value + "." + args.PropertyName);

            public void NotifyEntityPropertyChanged(BaseElement sender, string propertyName)
            {
            }

            public void NotifyElementDeleted(BaseElement deletedElement) => Deleted.Add(deletedElement);
        }

        [Fact]
        public void ChangesReachTheObserversOfTheOwnerChainWithElementAndProperty()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/P");
            ISystem system = package.Elements.AddNewSystem();
            Observer observer = new Observer();
            package.RegisterObserver(observer);
            // Registering one observer on both the package and the system makes a single change
            // arrive twice: once directly and once through the owner chain. That is why the first
            // two entries are both System.Category.
            system.RegisterObserver(observer);

            system.Category.Set("C");
            system.Delete();

            // Only the first two entries are compared, because the deletion that follows may
            // report further modifications.
            Assert.Equal(new[] { "System.Category", "System.Category" }, observer.Modified.Take(2));
            Assert.Equal(new BaseElement[] { (BaseElement)system }, observer.Deleted);
            Assert.Empty(package.Elements);
        }

        [Fact]
        public void AValueIsCheckedBeforeItIsSet()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/P");

            // Both values are refused by the name check: one starts with a digit and the other is
            // empty. TrySet leaves the old name in place.
            Assert.False(package.ShortName.TrySet("1st"));
            Assert.False(package.ShortName.TrySet(string.Empty));
            Assert.Equal("P", package.ShortName.Value);

            package.Delete();
            // Once the package is deleted, TrySet reports failure while Set throws an
            // EntityFoundationException.
            Assert.False(package.Category.TrySet("C"));
            Assert.Throws<EntityFoundationException>(() => package.Category.Set("C"));
        }

        [Fact]
        public void AReferenceKeepsThePathOfADeletedTargetAndFindsATargetOfThatPathAgain()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/P");
            IReferenceBase referenceBase = package.ReferenceBases.AddNew();
            IARPackage target = root.GetOrCreateArPackage("/T/U");
            referenceBase.PackageRef.Set(target);

            // Renaming the target updates the stored path. After deletion, the value is null but
            // the path /T/V is kept. Creating a package at that path again makes the same
            // reference resolve to the new package.
            target.ShortName.Set("V");
            Assert.Equal("/T/V", referenceBase.PackageRef.AUTOSARReference.ExportInformation.Path);
            target.Delete();
            Assert.Null(referenceBase.PackageRef.Value);
            Assert.Equal("/T/V", referenceBase.PackageRef.AUTOSARReference.ExportInformation.Path);

            IARPackage again = root.GetOrCreateArPackage("/T/V");
            Assert.Same(again, referenceBase.PackageRef.Value);
        }

        /// <summary>
        /// The cases cover four forms. Plain decimal; hex with 0x (1F = 16+15 = 31); octal with a
        /// leading zero (017 = 1*8+7 = 15); and binary with 0b (101 = 4+1 = 5). A negative or
        /// non-numeric text reads as null.
        /// </summary>
        [Theory]
        [InlineData("42", 42u)]
        [InlineData("0x1F", 31u)]
        [InlineData("017", 15u)]
        [InlineData("0b101", 5u)]
        [InlineData("-1", null)]
        [InlineData("x", null)]
        public void AutosarIntegersAreReadInTheirForms(string text, uint? expected)
        {
            Assert.Equal(expected, XmlReaderHelper.ReadCustomUInt(new XElement("V", text)));
        }

        [Fact]
        public void AutosarNumbersRoundTripWithTheirSpecialValues()
        {
            // Each value is written with GetCustomDoubleString and read back unchanged, including
            // both infinities.
            foreach (double value in new[] { double.PositiveInfinity, double.NegativeInfinity, 0.1, -2.5e-7 })
            {
                Assert.Equal(value, XmlReaderHelper.ReadCustomDouble(new XElement("V", XmlReaderHelper.GetCustomDoubleString(value))));
            }

            // Reading also accepts NaN and a signed hexadecimal text: -0x10 is -16.
            Assert.True(double.IsNaN(XmlReaderHelper.ReadCustomDouble(new XElement("V", "NaN")).Value));
            Assert.Equal(-16.0, XmlReaderHelper.ReadCustomDouble(new XElement("V", "-0x10")));
        }

        [Fact]
        public void ChecksCombineToTheirFirstFailure()
        {
            // first fails because the name starts with a digit. second fails because "ab" does not
            // match the anchored pattern ^a$.
            ElementCheckResult first = ElementCheckResultHelper.IsNameAllowed("1");
            ElementCheckResult second = ElementCheckResultHelper.StringConfirmsPattern("ab", "^a$");

            // & keeps the left result when both fail, and yields the right one when the left is
            // Empty. A chain of checks therefore reports its first failure.
            Assert.Same(first, first & second);
            Assert.Same(second, ElementCheckResult.Empty & second);
            // Empty counts as success for &&, so the result is that of the path check. An absolute
            // path must start with a slash.
            Assert.True(ElementCheckResult.Empty && ElementCheckResultHelper.CheckAbsoluteAUTOSARPath("/A/B_1"));
            Assert.False(ElementCheckResultHelper.CheckAbsoluteAUTOSARPath("A/B"));
            Assert.Contains("1", first.Message.ToString());
        }

        [Fact]
        public void AListRefusesAnElementBeyondItsUpperMultiplicity()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/P");
            IApplicationSwComponentType component = package.Elements.AddNewApplicationSwComponentType();

            // An application component type takes one internal behavior here. CheckAddNew is true
            // before the first one and false after it, and the count stays at 1.
            Assert.True(component.InternalBehaviors.CheckAddNew());
            component.InternalBehaviors.AddNew();
            Assert.False(component.InternalBehaviors.CheckAddNew());
            Assert.Equal(1, component.InternalBehaviors.Count);
        }
    }
}
