/*
 * Tests reference bases of a package in two ways. First, how a relative reference resolves below
 * the package that a labelled or default reference base points to. Second, that a reference base
 * with its label, flag, references and global element kinds survives a write and read through
 * ARXML text with no change in content, order or output text.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Packages
{
    public class ReferenceBaseTest
    {
        [Fact]
        public void ARelativeReferenceIsResolvedBelowThePackageOfItsReferenceBase()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            // /A/Inner is created as a decoy. A relative Inner resolved against /A itself would
            // find it, so finding /A/Sub/Inner shows that the base's package is used.
            IARPackage inner = root.GetOrCreateArPackage("/A/Sub/Inner");
            root.GetOrCreateArPackage("/A/Inner");
            IReferenceBase sub = a.ReferenceBases.AddNew();
            sub.ShortLabel.Set("sub");
            sub.IsDefault.Set(true);
            sub.PackageRef.Set(root.GetOrCreateArPackage("/A/Sub"));
            IReferenceBase named = a.ReferenceBases.AddNew();
            IReferenceBase byDefault = a.ReferenceBases.AddNew();

            // named passes the label sub, while byDefault passes null in that place and so relies
            // on the base marked IsDefault.
            named.PackageRef.Set(null, "Inner", "AR-PACKAGE", null, "sub");
            byDefault.PackageRef.Set(null, "Inner", "AR-PACKAGE", null, null);

            Assert.Same(inner, named.PackageRef.Value);
            Assert.Same(inner, byDefault.PackageRef.Value);

            // After the base is relabelled, named no longer matches any label and resolves to
            // null. The default lookup still finds Inner.
            sub.ShortLabel.Set("other");
            Assert.Null(named.PackageRef.Value);
            Assert.Same(inner, byDefault.PackageRef.Value);
        }

        [Fact]
        public void AReferenceBaseIsWrittenAndReadBack()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            IReferenceBase written = a.ReferenceBases.AddNew();
            written.ShortLabel.Set("sub");
            written.IsDefault.Set(false);
            written.PackageRef.Set(root.GetOrCreateArPackage("/A/Sub"));
            written.GlobalInPackageRefs.Add(root.GetOrCreateArPackage("/A/Sub/Inner"));
            // Two kinds are stored so that the read-back can check their order and the XML can be
            // checked for the MULTILANGUAGE-REFERRABLE spelling.
            written.GlobalElements.Add(ReferrableSubtypesEnum.System);
            written.GlobalElements.Add(ReferrableSubtypesEnum.MultiLanguageReferrable);
            string xml = ArxmlText.Write(root);

            Autosar copy = ModelFactory.NewRoot();
            ArxmlText.Read(copy, xml);

            IReferenceBase read = copy.GetOrCreateArPackage("/A").ReferenceBases.Single();
            Assert.Equal("sub", read.ShortLabel.Value);
            Assert.False(read.IsDefault.Value);
            Assert.Same(copy.GetOrCreateArPackage("/A/Sub"), read.PackageRef.Value);
            Assert.Same(copy.GetOrCreateArPackage("/A/Sub/Inner"), read.GlobalInPackageRefs.Single());
            Assert.Equal(new[] { ReferrableSubtypesEnum.System, ReferrableSubtypesEnum.MultiLanguageReferrable }, read.GlobalElements);
            Assert.Contains("<GLOBAL-ELEMENT>MULTILANGUAGE-REFERRABLE</GLOBAL-ELEMENT>", xml);
            // Writing the read copy gives the same text as the original write, so the round trip
            // neither loses nor reorders anything.
            Assert.Equal(xml, ArxmlText.Write(copy));
        }
    }
}
