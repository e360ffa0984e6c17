/*
 * Models a data format tailoring as typed descriptors: class tailorings that each hold conditional
 * class contents, which in turn hold attribute, constraint and special-data tailorings, plus
 * severity-tagged restrictions on multiplicity, value, variation and unresolved references.
 * Conditions form their own hierarchy of three attribute-based kinds, free text, and an inverting
 * wrapper that accepts any condition, so conditions can nest. Each interface with members pairs
 * with an internal static companion holding one descriptor field per member it declares itself.
 * Nested descriptor interfaces add a factory triple for each subtype a list or single slot
 * accepts.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    /// <summary>The AUTOSAR element AbstractCondition.</summary>
    public interface IAbstractCondition : IARObject
    {
    }

    /// <summary>The AUTOSAR element AttributeCondition.</summary>
    public interface IAttributeCondition : IAbstractCondition
    {
    }

    /// <summary>The AUTOSAR element AggregationCondition.</summary>
    public interface IAggregationCondition : IAttributeCondition
    {
        /// <summary>
        /// AggregationCondition and ReferenceCondition share this shape and differ only in the type
        /// of the tailoring their Ref points to.
        /// </summary>
        IARPropertyDescriptor<IAggregationTailoring> AggregationRef { get; }

        /// <summary>
        /// The bounds are uint?, so an absent bound stays distinct from 0 and a negative count
        /// cannot be stored.
        /// </summary>
        IPrimitiveDescriptor<uint?> LowerMultiplicity { get; }

        /// <summary>
        /// A uint? has no unbounded value, so UpperMultiplicityInfinite is kept as a separate bool?
        /// beside this bound.
        /// </summary>
        IPrimitiveDescriptor<uint?> UpperMultiplicity { get; }

        IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite { get; }
    }

    /// <summary>
    /// Fields follow alphabetical order rather than the interface's; each matches a member by name.
    /// </summary>
    internal static class AggregationConditionStatic
    {
        internal static IPropertyDescriptorStatic AggregationRef;
        internal static IPrimitiveDescriptorStatic LowerMultiplicity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicityInfinite;
    }

    /// <summary>The AUTOSAR element PrimitiveAttributeCondition.</summary>
    public interface IPrimitiveAttributeCondition : IAttributeCondition
    {
        /// <summary>
        /// PrimitiveAttributeCondition repeats every value member of ValueRestrictionWithSeverity
        /// except Severity, and adds this reference and the multiplicity triple.
        /// </summary>
        IARPropertyDescriptor<IPrimitiveAttributeTailoring> AttributeRef { get; }

        IPrimitiveDescriptor<uint?> LowerMultiplicity { get; }

        IPrimitiveDescriptor<uint?> UpperMultiplicity { get; }

        IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite { get; }

        /// <summary>
        /// MinIntervalType and MaxIntervalType are non-nullable enums, so each always holds some
        /// value, while Min and Max are double? and may be null.
        /// </summary>
        IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType { get; }

        IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType { get; }

        IPrimitiveDescriptor<double?> Max { get; }

        /// <summary>
        /// Length limits are uint?, separate from the double? Min and Max, so a length is a whole
        /// non-negative count while Min and Max may be fractional.
        /// </summary>
        IPrimitiveDescriptor<uint?> MaxLength { get; }

        IPrimitiveDescriptor<double?> Min { get; }

        IPrimitiveDescriptor<uint?> MinLength { get; }

        IPrimitiveDescriptor<string> Pattern { get; }
    }

    /// <summary>
    /// Eleven fields, one per member, in alphabetical order.
    /// </summary>
    internal static class PrimitiveAttributeConditionStatic
    {
        internal static IPropertyDescriptorStatic AttributeRef;
        internal static IPrimitiveDescriptorStatic LowerMultiplicity;
        internal static IPrimitiveDescriptorStatic Max;
        internal static IPrimitiveDescriptorStatic MaxIntervalType;
        internal static IPrimitiveDescriptorStatic MaxLength;
        internal static IPrimitiveDescriptorStatic Min;
        internal static IPrimitiveDescriptorStatic MinIntervalType;
        internal static IPrimitiveDescriptorStatic MinLength;
        internal static IPrimitiveDescriptorStatic Pattern;
        internal static IPrimitiveDescriptorStatic UpperMultiplicity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicityInfinite;
    }

    /// <summary>The AUTOSAR element ReferenceCondition.</summary>
    public interface IReferenceCondition : IAttributeCondition
    {
        /// <summary>
        /// Same multiplicity triple as AggregationCondition, with the Ref typed to
        /// IReferenceTailoring.
        /// </summary>
        IARPropertyDescriptor<IReferenceTailoring> ReferenceRef { get; }

        IPrimitiveDescriptor<uint?> LowerMultiplicity { get; }

        IPrimitiveDescriptor<uint?> UpperMultiplicity { get; }

        IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite { get; }
    }

    internal static class ReferenceConditionStatic
    {
        internal static IPrimitiveDescriptorStatic LowerMultiplicity;
        internal static IPropertyDescriptorStatic ReferenceRef;
        internal static IPrimitiveDescriptorStatic UpperMultiplicity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicityInfinite;
    }

    /// <summary>The AUTOSAR element InvertCondition.</summary>
    public interface IInvertCondition : IAbstractCondition
    {
        /// <summary>
        /// The inner condition is typed IAbstractCondition and its descriptor can create another
        /// InvertCondition, so invert conditions may nest to any depth.
        /// </summary>
        InvertConditionDescriptors.IConditionDescriptor Condition { get; }
    }

    internal static class InvertConditionStatic
    {
        internal static IPropertyDescriptorStatic Condition;
    }

    /// <summary>The AUTOSAR element TextualCondition.</summary>
    public interface ITextualCondition : IAbstractCondition
    {
        /// <summary>
        /// A textual condition carries only a string and no reference into the tailoring tree.
        /// </summary>
        IPrimitiveDescriptor<string> Text { get; }
    }

    internal static class TextualConditionStatic
    {
        internal static IPrimitiveDescriptorStatic Text;
    }

    /// <summary>The AUTOSAR element DataFormatTailoring.</summary>
    public interface IDataFormatTailoring : IARObject
    {
        /// <summary>
        /// ClassTailorings uses a dedicated descriptor so abstract and concrete class tailorings
        /// can both be created into one list, while ConstraintTailorings takes a single element
        /// type and uses the generic creatable list.
        /// </summary>
        DataFormatTailoringDescriptors.IClassTailoringsDescriptor ClassTailorings { get; }

        ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings { get; }
    }

    internal static class DataFormatTailoringStatic
    {
        internal static IListDescriptorStatic ClassTailorings;
        internal static IListDescriptorStatic ConstraintTailorings;
    }

    /// <summary>The AUTOSAR element DataFormatElementScope.</summary>
    public interface IDataFormatElementScope : IDataFormatElementReference
    {
    }

    /// <summary>The AUTOSAR element AttributeTailoring.</summary>
    public interface IAttributeTailoring : IDataFormatElementScope
    {
        /// <summary>
        /// These two restrictions are declared again on AbstractClassTailoring and
        /// ConcreteClassTailoring, which do not derive from AttributeTailoring.
        /// </summary>
        ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction { get; }

        ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction { get; }
    }

    /// <summary>
    /// Subtype companions hold only the members their own interface declares, so the inherited
    /// restrictions live here and not in companions such as AggregationTailoringStatic.
    /// </summary>
    internal static class AttributeTailoringStatic
    {
        internal static IPropertyDescriptorStatic MultiplicityRestriction;
        internal static IPropertyDescriptorStatic VariationRestriction;
    }

    /// <summary>The AUTOSAR element AggregationTailoring.</summary>
    public interface IAggregationTailoring : IAttributeTailoring
    {
        /// <summary>
        /// TypeTailorings uses the descriptor from AggregationTailoringDescriptors;
        /// ReferenceTailoring has a same-named one from a different namespace.
        /// </summary>
        AggregationTailoringDescriptors.ITypeTailoringsDescriptor TypeTailorings { get; }

        IPrimitiveDescriptor<bool?> InScope { get; }
    }

    internal static class AggregationTailoringStatic
    {
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IListDescriptorStatic TypeTailorings;
    }

    /// <summary>The AUTOSAR element PrimitiveAttributeTailoring.</summary>
    public interface IPrimitiveAttributeTailoring : IAttributeTailoring
    {
        /// <summary>
        /// Non-nullable enum; a strategy that was never given shows as EMPTY, the enum's first and
        /// default member.
        /// </summary>
        IPrimitiveDescriptor<DefaultValueApplicationStrategyEnum> DefaultValueHandling { get; }

        /// <summary>
        /// Sub-attribute tailorings are themselves primitive attribute tailorings, so this list can
        /// nest recursively.
        /// </summary>
        ICreateableListDescriptor<IPrimitiveAttributeTailoring> SubAttributeTailorings { get; }

        /// <summary>
        /// A single child slot whose value limits come with a severity, created through its
        /// descriptor like the other restriction children.
        /// </summary>
        ICreateablePropertyDescriptor<IValueRestrictionWithSeverity> ValueRestriction { get; }

        IPrimitiveDescriptor<bool?> InScope { get; }
    }

    /// <summary>
    /// Holds the four members PrimitiveAttributeTailoring declares; MultiplicityRestriction and
    /// VariationRestriction stay in AttributeTailoringStatic.
    /// </summary>
    internal static class PrimitiveAttributeTailoringStatic
    {
        internal static IPrimitiveDescriptorStatic DefaultValueHandling;
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IListDescriptorStatic SubAttributeTailorings;
        internal static IPropertyDescriptorStatic ValueRestriction;
    }

    /// <summary>The AUTOSAR element ReferenceTailoring.</summary>
    public interface IReferenceTailoring : IAttributeTailoring
    {
        /// <summary>
        /// The same-named ITypeTailoringsDescriptor, here from ReferenceTailoringDescriptors; the
        /// namespace prefix selects which one.
        /// </summary>
        ReferenceTailoringDescriptors.ITypeTailoringsDescriptor TypeTailorings { get; }

        /// <summary>
        /// Only reference tailorings have an unresolved-reference restriction, whose single member
        /// is a severity.
        /// </summary>
        ICreateablePropertyDescriptor<IUnresolvedReferenceRestrictionWithSeverity> UnresolvedReferenceRestriction { get; }

        /// <summary>
        /// Aggregation, primitive-attribute and reference tailorings each declare InScope
        /// themselves, so each of their companions carries its own InScope field.
        /// </summary>
        IPrimitiveDescriptor<bool?> InScope { get; }
    }

    internal static class ReferenceTailoringStatic
    {
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IListDescriptorStatic TypeTailorings;
        internal static IPropertyDescriptorStatic UnresolvedReferenceRestriction;
    }

    /// <summary>The AUTOSAR element AbstractClassTailoring.</summary>
    public interface IAbstractClassTailoring : IDataFormatElementReference
    {
        /// <summary>
        /// AbstractClassTailoring derives straight from DataFormatElementReference, while
        /// ConcreteClassTailoring goes through DataFormatElementScope and adds ValidationRoot and
        /// InScope.
        /// </summary>
        ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction { get; }

        ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction { get; }

        /// <summary>
        /// Class contents are a list of conditional blocks, each pairing one condition slot with
        /// attribute, constraint and special-data tailoring lists.
        /// </summary>
        ICreateableListDescriptor<IClassContentConditional> ClassContents { get; }
    }

    internal static class AbstractClassTailoringStatic
    {
        internal static IListDescriptorStatic ClassContents;
        internal static IPropertyDescriptorStatic MultiplicityRestriction;
        internal static IPropertyDescriptorStatic VariationRestriction;
    }

    /// <summary>The AUTOSAR element ConcreteClassTailoring.</summary>
    public interface IConcreteClassTailoring : IDataFormatElementScope
    {
        /// <summary>
        /// ValidationRoot is a bool? that only concrete class tailorings declare.
        /// </summary>
        IPrimitiveDescriptor<bool?> ValidationRoot { get; }

        /// <summary>
        /// The bool? lets InScope be unset, distinct from true and false.
        /// </summary>
        IPrimitiveDescriptor<bool?> InScope { get; }

        ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction { get; }

        ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction { get; }

        ICreateableListDescriptor<IClassContentConditional> ClassContents { get; }
    }

    /// <summary>
    /// ConcreteClassTailoring declares MultiplicityRestriction and VariationRestriction itself, so
    /// unlike the attribute tailoring subtypes, its companion holds them.
    /// </summary>
    internal static class ConcreteClassTailoringStatic
    {
        internal static IListDescriptorStatic ClassContents;
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IPropertyDescriptorStatic MultiplicityRestriction;
        internal static IPrimitiveDescriptorStatic ValidationRoot;
        internal static IPropertyDescriptorStatic VariationRestriction;
    }

    /// <summary>The AUTOSAR element ConstraintTailoring.</summary>
    public interface IConstraintTailoring : IDataFormatElementScope
    {
        /// <summary>
        /// ConstraintTailoring and SdgTailoring share one shape: a reference, an InScope flag and a
        /// severity.
        /// </summary>
        IARPropertyDescriptor<ITraceableText> ConstraintRef { get; }

        IPrimitiveDescriptor<bool?> InScope { get; }

        /// <summary>
        /// SeverityEnum is not nullable here; its default value is Unknown, its first member.
        /// </summary>
        IPrimitiveDescriptor<SeverityEnum> Severity { get; }
    }

    internal static class ConstraintTailoringStatic
    {
        internal static IPropertyDescriptorStatic ConstraintRef;
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IPrimitiveDescriptorStatic Severity;
    }

    /// <summary>The AUTOSAR element SdgTailoring.</summary>
    public interface ISdgTailoring : IDataFormatElementScope
    {
        /// <summary>
        /// The referenced type is ISdgClass from the SpecialDataDef namespace, where ConstraintRef
        /// instead points to an ITraceableText.
        /// </summary>
        IARPropertyDescriptor<ISdgClass> SdgClassRef { get; }

        IPrimitiveDescriptor<bool?> InScope { get; }

        IPrimitiveDescriptor<SeverityEnum> Severity { get; }
    }

    internal static class SdgTailoringStatic
    {
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IPropertyDescriptorStatic SdgClassRef;
        internal static IPrimitiveDescriptorStatic Severity;
    }

    /// <summary>The AUTOSAR element ClassContentConditional.</summary>
    public interface IClassContentConditional : IIdentifiable
    {
        /// <summary>
        /// The condition slot uses ClassContentConditionalDescriptors.IConditionDescriptor, whose
        /// members match the one in InvertConditionDescriptors; each owner picks its own by
        /// namespace.
        /// </summary>
        ClassContentConditionalDescriptors.IConditionDescriptor Condition { get; }

        /// <summary>
        /// AttributeTailorings accepts aggregation, primitive-attribute and reference tailorings,
        /// the three AttributeTailoring subtypes declared here.
        /// </summary>
        ClassContentConditionalDescriptors.IAttributeTailoringsDescriptor AttributeTailorings { get; }

        /// <summary>
        /// ConstraintTailorings also appears on DataFormatTailoring, so constraint tailorings can
        /// sit at either level.
        /// </summary>
        ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings { get; }

        ICreateableListDescriptor<ISdgTailoring> SdgTailorings { get; }
    }

    internal static class ClassContentConditionalStatic
    {
        internal static IListDescriptorStatic AttributeTailorings;
        internal static IPropertyDescriptorStatic Condition;
        internal static IListDescriptorStatic ConstraintTailorings;
        internal static IListDescriptorStatic SdgTailorings;
    }

    /// <summary>The AUTOSAR element MultiplicityRestrictionWithSeverity.</summary>
    public interface IMultiplicityRestrictionWithSeverity : IARObject
    {
        /// <summary>
        /// Together with its Severity, this holds the same lower, upper and infinite-upper triple
        /// as the three attribute conditions.
        /// </summary>
        IPrimitiveDescriptor<SeverityEnum> Severity { get; }

        IPrimitiveDescriptor<uint?> LowerMultiplicity { get; }

        IPrimitiveDescriptor<uint?> UpperMultiplicity { get; }

        IPrimitiveDescriptor<bool?> UpperMultiplicityInfinite { get; }
    }

    internal static class MultiplicityRestrictionWithSeverityStatic
    {
        internal static IPrimitiveDescriptorStatic LowerMultiplicity;
        internal static IPrimitiveDescriptorStatic Severity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicity;
        internal static IPrimitiveDescriptorStatic UpperMultiplicityInfinite;
    }

    /// <summary>The AUTOSAR element ValueRestrictionWithSeverity.</summary>
    public interface IValueRestrictionWithSeverity : IARObject
    {
        /// <summary>
        /// Mirrors the value members of PrimitiveAttributeCondition and adds Severity.
        /// </summary>
        IPrimitiveDescriptor<SeverityEnum> Severity { get; }

        IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType { get; }

        IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType { get; }

        IPrimitiveDescriptor<double?> Max { get; }

        IPrimitiveDescriptor<uint?> MaxLength { get; }

        IPrimitiveDescriptor<double?> Min { get; }

        IPrimitiveDescriptor<uint?> MinLength { get; }

        IPrimitiveDescriptor<string> Pattern { get; }
    }

    /// <summary>
    /// Eight fields matching the eight members, in alphabetical order.
    /// </summary>
    internal static class ValueRestrictionWithSeverityStatic
    {
        internal static IPrimitiveDescriptorStatic Max;
        internal static IPrimitiveDescriptorStatic MaxIntervalType;
        internal static IPrimitiveDescriptorStatic MaxLength;
        internal static IPrimitiveDescriptorStatic Min;
        internal static IPrimitiveDescriptorStatic MinIntervalType;
        internal static IPrimitiveDescriptorStatic MinLength;
        internal static IPrimitiveDescriptorStatic Pattern;
        internal static IPrimitiveDescriptorStatic Severity;
    }

    /// <summary>The AUTOSAR element VariationRestrictionWithSeverity.</summary>
    public interface IVariationRestrictionWithSeverity : IARObject
    {
        IPrimitiveDescriptor<SeverityEnum> Severity { get; }

        /// <summary>
        /// Variation and ValidBindingTimes are separate members: a bool? and a list of
        /// FullBindingTimeEnum values.
        /// </summary>
        IPrimitiveDescriptor<bool?> Variation { get; }

        IPrimitiveListDescriptor<FullBindingTimeEnum> ValidBindingTimes { get; }
    }

    internal static class VariationRestrictionWithSeverityStatic
    {
        /// <summary>
        /// ValidBindingTimes uses a primitive list companion, the only one of that kind in this
        /// namespace.
        /// </summary>
        internal static IPrimitiveDescriptorStatic Severity;
        internal static IPrimitiveListDescriptorStatic ValidBindingTimes;
        internal static IPrimitiveDescriptorStatic Variation;
    }

    /// <summary>The AUTOSAR element UnresolvedReferenceRestrictionWithSeverity.</summary>
    public interface IUnresolvedReferenceRestrictionWithSeverity : IARObject
    {
        IPrimitiveDescriptor<SeverityEnum> Severity { get; }
    }

    internal static class UnresolvedReferenceRestrictionWithSeverityStatic
    {
        internal static IPrimitiveDescriptorStatic Severity;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoringDescriptors
{
    /// <summary>The CLASS-TAILORINGS of a data format tailoring, with a factory for each class tailoring kind.</summary>
    public interface IClassTailoringsDescriptor : IListDescriptor<IDataFormatElementReference>
    {
        /// <summary>
        /// The list is typed IDataFormatElementReference because that is the nearest interface both
        /// IAbstractClassTailoring and IConcreteClassTailoring derive from.
        /// </summary>
        IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false);

        /// <summary>
        /// Each kind comes as a triple: AddNew returns the new element, TryAddNew returns an
        /// ElementCheckResult and passes the element out, and CheckAddNew returns a result with no
        /// element.
        /// </summary>
        ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewAbstractClassTailoring();

        IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false);

        ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewConcreteClassTailoring();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.AggregationTailoringDescriptors
{
    /// <summary>The TYPE-TAILORINGS of an aggregation tailoring, with a factory for each class tailoring kind.</summary>
    public interface ITypeTailoringsDescriptor : IListDescriptor<IDataFormatElementReference>
    {
        /// <summary>
        /// Members match IClassTailoringsDescriptor one for one, but this is a distinct interface
        /// in its own namespace.
        /// </summary>
        IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false);

        ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewAbstractClassTailoring();

        /// <summary>
        /// The concrete variant has the same triple; both kinds go into the one
        /// IDataFormatElementReference-typed list.
        /// </summary>
        IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false);

        ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewConcreteClassTailoring();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ReferenceTailoringDescriptors
{
    /// <summary>The TYPE-TAILORINGS of a reference tailoring, with a factory for each class tailoring kind.</summary>
    public interface ITypeTailoringsDescriptor : IListDescriptor<IDataFormatElementReference>
    {
        /// <summary>
        /// Declared identically to the aggregation tailoring's ITypeTailoringsDescriptor; the two
        /// are unrelated types despite the shared name.
        /// </summary>
        IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false);

        ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewAbstractClassTailoring();

        IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false);

        ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewConcreteClassTailoring();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ClassContentConditionalDescriptors
{
    /// <summary>The CONDITION of a class content conditional, with a factory for each condition kind.</summary>
    public interface IConditionDescriptor : IPropertyDescriptor<IAbstractCondition>
    {
        /// <summary>
        /// Single-slot descriptors use SetNew and list descriptors use AddNew; this one offers a
        /// factory for each of five condition kinds, leaving out the base interfaces
        /// AbstractCondition and AttributeCondition.
        /// </summary>
        IAggregationCondition SetNewAggregationCondition(bool configure = false);

        ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition value, bool configure = false);

        ElementCheckResult CheckSetNewAggregationCondition();

        /// <summary>
        /// Setting an InvertCondition here opens a further slot that accepts the same five kinds
        /// again.
        /// </summary>
        IInvertCondition SetNewInvertCondition(bool configure = false);

        ElementCheckResult TrySetNewInvertCondition(out IInvertCondition value, bool configure = false);

        ElementCheckResult CheckSetNewInvertCondition();

        IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition(bool configure = false);

        ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition value, bool configure = false);

        ElementCheckResult CheckSetNewPrimitiveAttributeCondition();

        IReferenceCondition SetNewReferenceCondition(bool configure = false);

        ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition value, bool configure = false);

        ElementCheckResult CheckSetNewReferenceCondition();

        /// <summary>
        /// Textual conditions can be set here like the reference-based kinds, since they share the
        /// IAbstractCondition base.
        /// </summary>
        ITextualCondition SetNewTextualCondition(bool configure = false);

        ElementCheckResult TrySetNewTextualCondition(out ITextualCondition value, bool configure = false);

        ElementCheckResult CheckSetNewTextualCondition();
    }

    /// <summary>The ATTRIBUTE-TAILORINGS of a class content conditional, with a factory for each attribute tailoring kind.</summary>
    public interface IAttributeTailoringsDescriptor : IListDescriptor<IAttributeTailoring>
    {
        /// <summary>
        /// AggregationTailoring is the type AggregationCondition.AggregationRef refers to;
        /// AttributeTailoring itself gets no factory.
        /// </summary>
        IAggregationTailoring AddNewAggregationTailoring(bool configure = false);

        ElementCheckResult TryAddNewAggregationTailoring(out IAggregationTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewAggregationTailoring();

        /// <summary>
        /// Primitive attribute tailorings added here are the type
        /// PrimitiveAttributeCondition.AttributeRef refers to.
        /// </summary>
        IPrimitiveAttributeTailoring AddNewPrimitiveAttributeTailoring(bool configure = false);

        ElementCheckResult TryAddNewPrimitiveAttributeTailoring(out IPrimitiveAttributeTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewPrimitiveAttributeTailoring();

        /// <summary>
        /// Reference tailorings created here are the ones ReferenceCondition.ReferenceRef can point
        /// at, by its IReferenceTailoring type.
        /// </summary>
        IReferenceTailoring AddNewReferenceTailoring(bool configure = false);

        ElementCheckResult TryAddNewReferenceTailoring(out IReferenceTailoring value, bool configure = false);

        ElementCheckResult CheckAddNewReferenceTailoring();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.InvertConditionDescriptors
{
    /// <summary>The CONDITION of an invert condition, with a factory for each condition kind.</summary>
    public interface IConditionDescriptor : IPropertyDescriptor<IAbstractCondition>
    {
        /// <summary>
        /// Members match ClassContentConditionalDescriptors.IConditionDescriptor one for one, so an
        /// inverted condition can hold any kind a class content can.
        /// </summary>
        IAggregationCondition SetNewAggregationCondition(bool configure = false);

        ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition value, bool configure = false);

        ElementCheckResult CheckSetNewAggregationCondition();

        /// <summary>
        /// Choosing InvertCondition here nests a further invert, with no depth limit in these
        /// declarations.
        /// </summary>
        IInvertCondition SetNewInvertCondition(bool configure = false);

        ElementCheckResult TrySetNewInvertCondition(out IInvertCondition value, bool configure = false);

        ElementCheckResult CheckSetNewInvertCondition();

        IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition(bool configure = false);

        ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition value, bool configure = false);

        ElementCheckResult CheckSetNewPrimitiveAttributeCondition();

        IReferenceCondition SetNewReferenceCondition(bool configure = false);

        ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition value, bool configure = false);

        ElementCheckResult CheckSetNewReferenceCondition();

        ITextualCondition SetNewTextualCondition(bool configure = false);

        ElementCheckResult TrySetNewTextualCondition(out ITextualCondition value, bool configure = false);

        ElementCheckResult CheckSetNewTextualCondition();
    }
}
