/*
 * Round-trips a feature model through AUTOSAR XML and checks how formula conditions store their
 * text. The first test builds features with an attribute definition, a decomposition and a
 * relation with a restriction, then adds a feature model, a feature map and a selection set. It
 * writes the whole root, reads it into a new root and requires identical XML, then checks that
 * references resolve to the read elements. The second test shows that assigning Formula replaces
 * both the mixed text and the reference lists of a condition.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.FeatureModel.PackageElements;

namespace torneTec.SystemDesk.DomainModel.Tests.FeatureModel
{
    public class FeatureModelTest
    {
        [Fact]
        public void FeatureModelsMapsAndSelectionsAreWrittenAndReadBack()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/FM");
            IFMFeature top = Add<FMFeature, IFMFeature>(package, o => new FMFeature(o), "Top");
            IFMFeature child = Add<FMFeature, IFMFeature>(package, o => new FMFeature(o), "Child");
            ISwSystemconst sysc = Add<SwSystemconst, ISwSystemconst>(package, o => new SwSystemconst(o), "Sysc");
            ISwSystemconstantValueSet values = Add<SwSystemconstantValueSet, ISwSystemconstantValueSet>(package, o => new SwSystemconstantValueSet(o), "Values");

            IFMAttributeDef speed = top.AttributeDefs.AddNew();
            speed.ShortName.Set("Speed");
            speed.DefaultValue.Set(2.5);
            speed.Max.Set(10);
            // The maximum is open and the minimum closed; because the two differ, the assertions
            // after the read-back can tell whether each bound kept its own interval type.
            speed.MaxIntervalType.Set(IntervalTypeEnum.OPEN);
            speed.Min.Set(0);
            speed.MinIntervalType.Set(IntervalTypeEnum.CLOSED);
            IFMFeatureDecomposition decomposition = top.Decompositions.AddNew();
            decomposition.Category.Set("MANDATORY");
            decomposition.FeatureRefs.Add(child);
            decomposition.Min.Set(1u);
            decomposition.Max.Set(1u);
            IFMFeatureRelation relation = top.Relations.AddNew();
            relation.FeatureRefs.Add(child);
            IFMConditionByFeaturesAndAttributes restriction = relation.Restriction.SetNew();
            // Strings and references are appended in order and together form the formula: "1 + ",
            // the Speed attribute, " > ", then the Child feature. This reads back as "1 +
            // /FM/Top/Speed > /FM/Child".
            restriction.MixedContent.AddStringContent("1 + ");
            restriction.AttributeRef.Add(speed);
            restriction.MixedContent.AddStringContent(" > ");
            restriction.FeatureRef.Add(child);
            // This restriction is given as formula text only, with no references.
            top.Restrictions.AddNew().Restriction.SetNew().Formula = "1";
            top.MaximumIntendedBindingTime.Set(BindingTimeEnum.PreCompileTime);
            top.MinimumIntendedBindingTime.Set(BindingTimeEnum.SystemDesignTime);

            IFMFeatureModel model = Add<FMFeatureModel, IFMFeatureModel>(package, o => new FMFeatureModel(o), "Model");
            model.FeatureRefs.Add(top);
            model.FeatureRefs.Add(child);
            model.RootRef.Set(top);

            // Mappings.AddNew yields the map element; its condition below refers to Top through an
            // FM condition.
            IFMFeatureMapElement mapping = Add<FMFeatureMap, IFMFeatureMap>(package, o => new FMFeatureMap(o), "Map").Mappings.AddNew();
            mapping.Conditions.AddNew().FmCond.SetNew().FeatureRef.Add(top);
            // The assertion mixes a system constant and a feature the same way, and the "!" and "
            // || " around them give "!/FM/Sysc || /FM/Child" after reading.
            IFMConditionByFeaturesAndSwSystemconsts assertion = mapping.Assertions.AddNew().FmSyscond.SetNew();
            assertion.MixedContent.AddStringContent("!");
            assertion.SyscRef.Add(sysc);
            assertion.MixedContent.AddStringContent(" || ");
            assertion.FeatureRef.Add(child);
            mapping.SwSystemconstantValueSetRefs.Add(values);

            IFMFeatureSelectionSet selections = Add<FMFeatureSelectionSet, IFMFeatureSelectionSet>(package, o => new FMFeatureSelectionSet(o), "Selections");
            selections.FeatureModelRefs.Add(model);
            IFMFeatureSelection selection = selections.Selections.AddNew();
            selection.FeatureRef.Set(top);
            selection.State.Set(FMFeatureSelectionStateEnum.SELECTED);
            selection.MinimumSelectedBindingTime.Set(BindingTimeEnum.LinkTime);
            selection.MaximumSelectedBindingTime.Set(BindingTimeEnum.CodeGenerationTime);
            IFMAttributeValue value = selection.AttributeValues.AddNew();
            value.DefinitionRef.Set(speed);
            value.Value.Set(3);

            // The whole root is written and read into a fresh root; equal XML from the copy shows
            // that writer and reader agree on every element built above.
            string xml = Write(root, "AUTOSAR");
            Autosar copy = ModelFactory.NewRoot();
            copy.ReadFromXml(XElement.Parse(xml));

            Assert.Equal(xml, Write(copy, "AUTOSAR"));
            IARPackage read = copy.GetOrCreateArPackage("/FM");
            IFMFeature readTop = read.Elements.OfType<IFMFeature>().Single(f => f.ShortName.Value == "Top");
            IFMAttributeDef readSpeed = readTop.AttributeDefs.Single();
            Assert.Equal(IntervalTypeEnum.OPEN, readSpeed.MaxIntervalType.Value);
            Assert.Equal(IntervalTypeEnum.CLOSED, readSpeed.MinIntervalType.Value);
            // The attribute's path runs through its feature, /FM/Top/Speed, because the attribute
            // definition was added to Top's AttributeDefs, not to the package.
            Assert.Equal("1 + /FM/Top/Speed > /FM/Child", readTop.Relations.Single().Restriction.Value.Formula);
            IFMFeatureSelection readSelection = read.Elements.OfType<IFMFeatureSelectionSet>().Single().Selections.Single();
            // Same, not Equal: the selection's references must resolve to the objects of the read
            // model.
            Assert.Same(readTop, readSelection.FeatureRef.Value);
            Assert.Same(readSpeed, readSelection.AttributeValues.Single().DefinitionRef.Value);
            IFMConditionByFeaturesAndSwSystemconsts readAssertion = read.Elements.OfType<IFMFeatureMap>().Single().Mappings.Single().Assertions.Single().FmSyscond.Value;
            Assert.Equal("!/FM/Sysc || /FM/Child", readAssertion.Formula);
            Assert.Same(read.Elements.OfType<ISwSystemconst>().Single(), readAssertion.SyscRef.Single());
        }

        [Fact]
        public void FormulaTextReplacesTheMixedContentAndItsReferences()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/FM");
            IFMFeature feature = Add<FMFeature, IFMFeature>(package, o => new FMFeature(o), "F");
            IFMFeatureMapElement mapping = Add<FMFeatureMap, IFMFeatureMap>(package, o => new FMFeatureMap(o), "Map").Mappings.AddNew();
            IFMConditionByFeaturesAndAttributes condition = mapping.Conditions.AddNew().FmCond.SetNew();
            IFMConditionByFeaturesAndSwSystemconsts assertion = mapping.Assertions.AddNew().FmSyscond.SetNew();
            condition.FeatureRef.Add(feature);
            assertion.FeatureRef.Add(feature);
            assertion.SyscRef.Add(Add<SwSystemconst, ISwSystemconst>(package, o => new SwSystemconst(o), "S"));

            // Formula is assigned after references were added, so the assertions below show that
            // it drops them rather than appending text.
            condition.Formula = "A && B";
            assertion.Formula = "C || D";

            Assert.Equal("A && B", condition.Formula);
            Assert.Empty(condition.FeatureRef);
            Assert.Equal("C || D", assertion.Formula);
            Assert.Empty(assertion.FeatureRef);
            Assert.Empty(assertion.SyscRef);
            // With its references gone, the assertion reports an undefined binding time.
            Assert.Equal(BindingTimeEnum.Undefined, assertion.GetBindingTime());
        }
    }
}
