/*
 * Builds a data exchange point that uses every tailoring, condition and scope kind, writes it to
 * ARXML text and reads it into a fresh root. It then checks that the values come back, that
 * cross-references resolve to objects in the copy and that writing the copy again gives the same
 * text. The second test edits the written XML so that an element keeps its short name but changes
 * kind. It then reads that XML into the same root and checks how the existing objects are
 * replaced.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.Standardization.StandardizationTestHelper;
using Dep = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataExchangePoint;

namespace torneTec.SystemDesk.DomainModel.Tests.Standardization
{
    public class DataExchangePointTests
    {
        [Fact]
        public void DataExchangePointWithTailoringsConditionsAndRestrictionsIsWrittenAndReadBack()
        {
            // A root with no owner; all elements below are created under it through the helper's
            // AddElement.
            Autosar root = new Autosar(null);
            IARPackage package = root.GetOrCreateArPackage("/Dep");
            // The documentation and the SDG definition live in the same package as the point, so
            // the baseline's references to them can be resolved when the copy is read.
            IDocumentation document = AddElement<Documentation, IDocumentation>(package, o => new Documentation("Tps", o));
            ISdgDef sdgDef = AddElement<SdgDef, ISdgDef>(package, o => new SdgDef("Sdgs", o));
            IDataExchangePoint point = AddElement<Dep, IDataExchangePoint>(package, o => new Dep("Point", o));
            point.Kind.Set(DataExchangePointKindEnum.Producer);
            // SetNew creates the single baseline child and returns it, so the fields below are
            // filled on the object that is actually attached.
            IBaseline baseline = point.ReferencedBaseline.SetNew();
            baseline.StandardRevisions.Add("R20-11");
            baseline.CustomSpecificationRefs.Add(document);
            baseline.CustomSdgDefRefs.Add(sdgDef);

            IDataFormatTailoring tailoring = point.DataFormatTailoring.SetNew();
            IConcreteClassTailoring swc = tailoring.ClassTailorings.AddNewConcreteClassTailoring();
            swc.ShortName.Set("Swc");
            swc.InScope.Set(true);
            swc.ValidationRoot.Set(false);
            // Lower bound 1 with an infinite upper bound, given through the separate infinite flag
            // rather than a number.
            IMultiplicityRestrictionWithSeverity multiplicity = swc.MultiplicityRestriction.SetNew();
            multiplicity.Severity.Set(SeverityEnum.Error);
            multiplicity.LowerMultiplicity.Set(1);
            multiplicity.UpperMultiplicityInfinite.Set(true);
            IVariationRestrictionWithSeverity variation = swc.VariationRestriction.SetNew();
            variation.Severity.Set(SeverityEnum.Warning);
            variation.Variation.Set(false);
            // Two binding times are added in this order; the assertion on the read copy compares
            // them as an ordered sequence.
            variation.ValidBindingTimes.Add(FullBindingTimeEnum.PreCompileTime);
            variation.ValidBindingTimes.Add(FullBindingTimeEnum.PostBuild);
            // The abstract tailoring is added second, so index 0 of the read ClassTailorings is
            // the concrete "Swc" that the assertions cast to.
            tailoring.ClassTailorings.AddNewAbstractClassTailoring().ShortName.Set("Abstract");

            // The first class content holds one tailoring of each attribute kind plus a constraint
            // and an SDG tailoring; the later contents refer back to these objects.
            IClassContentConditional content = swc.ClassContents.AddNew();
            IPrimitiveAttributeTailoring attribute = content.AttributeTailorings.AddNewPrimitiveAttributeTailoring();
            attribute.ShortName.Set("Value");
            attribute.DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.NO_DEFAULT);
            // An open upper bound at 10 and a closed lower bound, with no Min set; the read copy
            // is checked for the OPEN interval type.
            IValueRestrictionWithSeverity value = attribute.ValueRestriction.SetNew();
            value.Severity.Set(SeverityEnum.Info);
            value.Max.Set(10);
            value.MaxIntervalType.Set(IntervalTypeEnum.OPEN);
            value.MinIntervalType.Set(IntervalTypeEnum.CLOSED);
            value.Pattern.Set("[0-9]+");
            attribute.SubAttributeTailorings.AddNew().ShortName.Set("Sub");
            IReferenceTailoring reference = content.AttributeTailorings.AddNewReferenceTailoring();
            reference.ShortName.Set("Ref");
            reference.UnresolvedReferenceRestriction.SetNew().Severity.Set(SeverityEnum.Error);
            reference.TypeTailorings.AddNewAbstractClassTailoring().ShortName.Set("Target");
            IAggregationTailoring aggregation = content.AttributeTailorings.AddNewAggregationTailoring();
            aggregation.ShortName.Set("Parts");
            aggregation.InScope.Set(false);
            aggregation.TypeTailorings.AddNewConcreteClassTailoring().ShortName.Set("Part");
            IConstraintTailoring constraint = content.ConstraintTailorings.AddNew();
            constraint.Severity.Set(SeverityEnum.Warning);
            constraint.InScope.Set(true);
            content.SdgTailorings.AddNew().Severity.Set(SeverityEnum.Error);
            // Nested condition: an invert condition whose inner condition is textual, so reading
            // it back needs two casts.
            content.Condition.SetNewInvertCondition().Condition.SetNewTextualCondition().Text.Set("only for tests");

            // Each of the next three class contents carries one condition kind that points at the
            // attribute, reference or aggregation tailoring of the first content, so references
            // between tailorings are written and resolved.
            IClassContentConditional byAttribute = swc.ClassContents.AddNew();
            IPrimitiveAttributeCondition attributeCondition = byAttribute.Condition.SetNewPrimitiveAttributeCondition();
            attributeCondition.AttributeRef.Set(attribute);
            attributeCondition.Min.Set(1);
            attributeCondition.MinIntervalType.Set(IntervalTypeEnum.CLOSED);
            attributeCondition.Pattern.Set("x.*");
            IReferenceCondition referenceCondition = swc.ClassContents.AddNew().Condition.SetNewReferenceCondition();
            referenceCondition.ReferenceRef.Set(reference);
            referenceCondition.UpperMultiplicity.Set(2);
            IAggregationCondition aggregationCondition = swc.ClassContents.AddNew().Condition.SetNewAggregationCondition();
            aggregationCondition.AggregationRef.Set(aggregation);
            aggregationCondition.LowerMultiplicity.Set(0);
            // A constraint tailoring on the data format tailoring itself, apart from the one
            // inside the class content.
            tailoring.ConstraintTailorings.AddNew().Severity.Set(SeverityEnum.Info);

            ISpecificationDocumentScope document1 = point.SpecificationScope.SetNew().SpecificationDocumentScopes.AddNew();
            document1.CustomDocumentationRef.Set(document);
            document1.InScope.Set(true);
            IDocumentElementScope element = document1.DocumentElementScopes.AddNew();
            element.InScope.Set(false);
            // The concrete tailoring is cast to the scope's ITailoringRefs interface to be added
            // as a reference target.
            element.TailoringRefs.Add((AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes.ITailoringRefs)swc);

            // The copy is read into a new root, so every object and reference in it comes from the
            // XML alone.
            string xml = Write(root);
            Autosar copy = Read(xml);
            // GetOrCreateArPackage finds the package that was read rather than creating an empty
            // one, and the point must be its only data exchange point.
            IDataExchangePoint read = copy.GetOrCreateArPackage("/Dep").Elements.OfType<IDataExchangePoint>().Single();
            Assert.Equal(DataExchangePointKindEnum.Producer, read.Kind.Value);
            IConcreteClassTailoring readSwc = (IConcreteClassTailoring)read.DataFormatTailoring.Value.ClassTailorings[0];
            Assert.Equal(SeverityEnum.Warning, readSwc.VariationRestriction.Value.Severity.Value);
            Assert.Equal(new[] { FullBindingTimeEnum.PreCompileTime, FullBindingTimeEnum.PostBuild }, readSwc.VariationRestriction.Value.ValidBindingTimes);
            IPrimitiveAttributeTailoring readAttribute = (IPrimitiveAttributeTailoring)readSwc.ClassContents[0].AttributeTailorings[0];
            Assert.Equal(IntervalTypeEnum.OPEN, readAttribute.ValueRestriction.Value.MaxIntervalType.Value);
            // Assert.Same proves that the condition's reference resolved to the attribute
            // tailoring read into the copy, not to a separate object.
            Assert.Same(readAttribute, ((IPrimitiveAttributeCondition)readSwc.ClassContents[1].Condition.Value).AttributeRef.Value);
            Assert.Equal("only for tests", ((ITextualCondition)((IInvertCondition)readSwc.ClassContents[0].Condition.Value).Condition.Value).Text.Value);
            // The document element scope's reference likewise resolves to the read "Swc" instance.
            Assert.Same(readSwc, read.SpecificationScope.Value.SpecificationDocumentScopes[0].DocumentElementScopes[0].TailoringRefs.Single());
            // Writing the copy gives identical text, so nothing set above is lost or reordered in
            // the round trip.
            Assert.Equal(xml, Write(copy));
        }

        [Fact]
        public void ClassTailoringOfAnotherKindUnderTheSameNameIsReplacedOnRead()
        {
            Autosar root = new Autosar(null);
            IDataExchangePoint point = AddElement<Dep, IDataExchangePoint>(root.GetOrCreateArPackage("/Dep"), o => new Dep("Point", o));
            IDataFormatTailoring tailoring = point.DataFormatTailoring.SetNew();
            IConcreteClassTailoring concrete = tailoring.ClassTailorings.AddNewConcreteClassTailoring();
            concrete.ShortName.Set("T");
            // "U" is a sibling of a different name; it must survive the re-read as the same
            // instance.
            IAbstractClassTailoring kept = tailoring.ClassTailorings.AddNewAbstractClassTailoring();
            kept.ShortName.Set("U");
            // A reference tailoring inside a class content of "T", used by the second half of the
            // test.
            IAttributeTailoring attribute = concrete.ClassContents.AddNew().AttributeTailorings.AddNewReferenceTailoring();
            attribute.ShortName.Set("A");

            // Replacing "<CONCRETE-CLASS-TAILORING" without the closing bracket also changes
            // opening tags that carry attributes; the closing tags are replaced separately.
            string xml = Write(root)
                .Replace("<CONCRETE-CLASS-TAILORING", "<ABSTRACT-CLASS-TAILORING").Replace("</CONCRETE-CLASS-TAILORING>", "</ABSTRACT-CLASS-TAILORING>");
            // The XML is read into the existing root, so objects are matched against the ones
            // already there instead of being created fresh.
            Read(xml, root);

            // "T" now has another kind, so the concrete object is deleted and an abstract
            // tailoring named "T" takes its place at index 0.
            Assert.True(concrete.IsDeleted);
            Assert.IsType<AbstractClassTailoring>(tailoring.ClassTailorings[0]);
            Assert.Equal("T", ((IAbstractClassTailoring)tailoring.ClassTailorings[0]).ShortName.Value);
            Assert.Same(kept, tailoring.ClassTailorings[1]);

            // The same rule holds for the attribute tailorings of a class content.
            IClassContentConditional content = ((IAbstractClassTailoring)tailoring.ClassTailorings[0]).ClassContents.Single();
            IAttributeTailoring reference = content.AttributeTailorings.Single();
            // The first replacement changes every tag ending in "REFERENCE-TAILORING>", both
            // opening and closing; the second handles opening tags that carry attributes.
            Read(Write(root).Replace("REFERENCE-TAILORING>", "AGGREGATION-TAILORING>").Replace("<REFERENCE-TAILORING", "<AGGREGATION-TAILORING"), root);
            Assert.True(reference.IsDeleted);
            Assert.IsType<AggregationTailoring>(content.AttributeTailorings.Single());
        }
    }
}
