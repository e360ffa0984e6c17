/*
 * Round-trips package trees through ARXML and checks what a read does to a model that already has
 * content. Describe flattens a model to one line per package and one per element, each with its
 * path and runtime type, so two models compare as plain string lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Packages
{
    public class PackageArxmlTest
    {
        [Fact]
        public void APackageTreeIsReadBackWithItsPackagesReferenceBasesAndElementKinds()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            a.Elements.AddNewSystem().ShortName.Set("Sys");
            a.Elements.AddNewEcucValueCollection();
            a.ReferenceBases.AddNew().ShortLabel.Set("b");
            IARPackage b = root.GetOrCreateArPackage("/A/B");
            b.Elements.AddNewCollection();
            root.GetOrCreateArPackage("/C");
            string xml = ArxmlText.Write(root);

            Autosar copy = ModelFactory.NewRoot();
            ArxmlText.Read(copy, xml);

            Assert.Equal(Describe(root), Describe(copy));
            Assert.Equal("b", copy.GetOrCreateArPackage("/A").ReferenceBases.Single().ShortLabel.Value);
            Assert.Equal(xml, ArxmlText.Write(copy));
        }

        [Fact]
        public void AnElementOfAnotherKindUnderTheSameNameIsReplacedOnRead()
        {
            Autosar root = ModelFactory.NewRoot();
            root.GetOrCreateArPackage("/A").Elements.AddNewSystem().ShortName.Set("X");
            string xml = ArxmlText.Write(root);
            Autosar target = ModelFactory.NewRoot();
            IARPackage a = target.GetOrCreateArPackage("/A");
            IEcucValueCollection old = a.Elements.AddNewEcucValueCollection();
            old.ShortName.Set("X");

            ArxmlText.Read(target, xml);

            // The System read under the name X takes the place of the ECUC value collection that
            // held that name, and the old element is deleted rather than kept beside it.
            ISystem read = Assert.IsAssignableFrom<ISystem>(a.Elements.Single());
            Assert.Equal("X", read.ShortName.Value);
            Assert.True(((BaseElement)old).IsDeleted);
        }

        [Fact]
        public void AnElementOfEveryKindIsReadBackAsItsKind()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            // Reflection calls every AddNew method of IElementsDescriptor once, each with the
            // single argument false, so any such method with a different parameter list would make
            // Invoke throw.
            foreach (MethodInfo addNew in typeof(IElementsDescriptor).GetMethods().Where(m => m.Name.StartsWith("AddNew", StringComparison.Ordinal)))
            {
                addNew.Invoke(a.Elements, new object[] { false });
            }

            Autosar copy = ModelFactory.NewRoot();
            ArxmlText.Read(copy, ArxmlText.Write(root));

            // The count ties the test to the set of AddNew methods, so it has to follow when an
            // element kind is added or removed.
            Assert.Equal(566, a.Elements.Count);
            Assert.Equal(Describe(root), Describe(copy));
        }

        [Fact]
        public void ASecondReadDeletesTheElementsTheFileNoLongerHolds()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            a.Elements.AddNewSystem();
            a.Elements.AddNewCollection();
            string both = ArxmlText.Write(root);
            // Removing the last element, the collection, gives a second text that holds only the
            // system.
            a.Elements.Remove(a.Elements.Last());
            string one = ArxmlText.Write(root);
            Autosar copy = ModelFactory.NewRoot();

            ArxmlText.Read(copy, both);
            // Reading the smaller text into the same copy must drop the collection the first read
            // made.
            ArxmlText.Read(copy, one);

            Assert.Equal(Describe(root), Describe(copy));
        }

        /// <summary>
        /// Top-level packages start from "/", so package A gives "/A" and its child B gives "/A/B".
        /// </summary>
        private static List<string> Describe(Autosar root)
        {
            List<string> lines = new List<string>();
            foreach (IARPackage package in root.ArPackages)
            {
                Describe(package, "/", lines);
            }

            return lines;
        }

        private static void Describe(IARPackage package, string parent, List<string> lines)
        {
            string path = parent + package.ShortName.Value;
            lines.Add(path);
            // Each element line is its package path, "/", its short name, ":" and its runtime
            // class name, so an element read back as the wrong kind makes the lists differ.
            lines.AddRange(package.Elements.Select(e => path + "/" + e.ShortName.Value + ":" + e.GetType().Name));
            foreach (IARPackage child in package.ArPackages)
            {
                // Child packages are walked depth first, after the package's own elements.
                Describe(child, path + "/", lines);
            }
        }
    }
}
