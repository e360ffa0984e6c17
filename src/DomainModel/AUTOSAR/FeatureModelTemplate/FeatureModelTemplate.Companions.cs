/*
 * Declares the interfaces for feature models, features, feature maps and feature selections, and
 * internal static holders for their descriptor metadata. Each interface member returns a
 * descriptor, not a plain value. Primitive descriptors hold values, AR list and property
 * descriptors hold the members named with Ref, and createable descriptors hold contained parts
 * such as AttributeDefs or Mappings. Each static holder has one field per descriptor member of its
 * interface. Being static, a field is shared by all instances of that type and is null until it is
 * assigned.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    /// <summary>The definition of an attribute of a feature: its default value and its range.</summary>
    public partial interface IFMAttributeDef : IIdentifiable
    {
        IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType { get; }

        IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType { get; }

        /// <summary>
        /// The value types are nullable double, so an unset default, maximum or minimum can be told
        /// apart from a value of zero.
        /// </summary>
        IPrimitiveDescriptor<double?> DefaultValue { get; }

        IPrimitiveDescriptor<double?> Max { get; }

        IPrimitiveDescriptor<double?> Min { get; }
    }

    /// <summary>The value of an attribute in a feature selection.</summary>
    public partial interface IFMAttributeValue : IARObject
    {
        IARPropertyDescriptor<IFMAttributeDef> DefinitionRef { get; }

        /// <summary>
        /// The number given for the attribute that DefinitionRef points at; nullable like the
        /// definition's DefaultValue, Min and Max.
        /// </summary>
        IPrimitiveDescriptor<double?> Value { get; }
    }

    /// <summary>A formula that refers to features and attributes.</summary>
    public partial interface IFMFormulaByFeaturesAndAttributes : IFormulaExpression
    {
        /// <summary>
        /// Has the same shape as SwSystemconstDependentFormula. There, each reference list is
        /// initialized with a callback that returns MixedContent, so text and references stay in
        /// one ordered sequence, and the XML writer emits them in that order.
        /// </summary>
        IMixedStringContentDescriptor MixedContent { get; }

        IARListDescriptor<IFMAttributeDef> AttributeRef { get; }

        IARListDescriptor<IFMFeature> FeatureRef { get; }
    }

    /// <summary>A condition by features and attributes.</summary>
    public partial interface IFMConditionByFeaturesAndAttributes : IFMFormulaByFeaturesAndAttributes
    {
    }

    /// <summary>A formula that refers to features and system constants.</summary>
    public partial interface IFMFormulaByFeaturesAndSwSystemconsts : ISwSystemconstDependentFormula
    {
        /// <summary>
        /// This adds feature references to the SyscRef and SyscStringRef lists inherited from
        /// ISwSystemconstDependentFormula. The base StringToContent clears only those two lists and
        /// the mixed content, so this list has to be cleared by the subclass.
        /// </summary>
        IARListDescriptor<IFMFeature> FeatureRef { get; }
    }

    /// <summary>A condition by features and system constants.</summary>
    public partial interface IFMConditionByFeaturesAndSwSystemconsts : IFMFormulaByFeaturesAndSwSystemconsts
    {
    }

    /// <summary>A feature: its attributes, decompositions, relations and restrictions.</summary>
    public partial interface IFMFeature : IARElement
    {
        ICreateableListDescriptor<IFMAttributeDef> AttributeDefs { get; }

        ICreateableListDescriptor<IFMFeatureDecomposition> Decompositions { get; }

        /// <summary>
        /// Together with MinimumIntendedBindingTime, this bounds the binding times a selection of
        /// this feature may use. The selection side has its own pair, MinimumSelectedBindingTime
        /// and MaximumSelectedBindingTime.
        /// </summary>
        IPrimitiveDescriptor<BindingTimeEnum> MaximumIntendedBindingTime { get; }

        IPrimitiveDescriptor<BindingTimeEnum> MinimumIntendedBindingTime { get; }

        ICreateableListDescriptor<IFMFeatureRelation> Relations { get; }

        ICreateableListDescriptor<IFMFeatureRestriction> Restrictions { get; }
    }

    /// <summary>The decomposition of a feature into sub-features.</summary>
    public partial interface IFMFeatureDecomposition : IARObject
    {
        IPrimitiveDescriptor<string> Category { get; }

        IARListDescriptor<IFMFeature> FeatureRefs { get; }

        /// <summary>
        /// The counts are unsigned and nullable, so a negative bound cannot be stored and a missing
        /// bound stays null rather than zero.
        /// </summary>
        IPrimitiveDescriptor<uint?> Max { get; }

        IPrimitiveDescriptor<uint?> Min { get; }
    }

    /// <summary>A feature map: the mappings of feature selections to system constant values and criteria.</summary>
    public partial interface IFMFeatureMap : IARElement
    {
        ICreateableListDescriptor<IFMFeatureMapElement> Mappings { get; }
    }

    /// <summary>One mapping of a feature map, with its conditions and assertions.</summary>
    public partial interface IFMFeatureMapElement : IIdentifiable
    {
        ICreateableListDescriptor<IFMFeatureMapAssertion> Assertions { get; }

        ICreateableListDescriptor<IFMFeatureMapCondition> Conditions { get; }

        /// <summary>
        /// Each mapping refers to existing value sets rather than owning them; Assertions and
        /// Conditions, by contrast, are created inside the mapping.
        /// </summary>
        IARListDescriptor<IPostBuildVariantCriterionValueSet> PostBuildVariantCriterionValueSetRefs { get; }

        IARListDescriptor<ISwSystemconstantValueSet> SwSystemconstantValueSetRefs { get; }
    }

    /// <summary>An assertion of a feature map element.</summary>
    public partial interface IFMFeatureMapAssertion : IIdentifiable
    {
        /// <summary>
        /// Assertions take a condition by features and system constants, while conditions take one
        /// by features and attributes. The two kinds are not interchangeable.
        /// </summary>
        ICreateablePropertyDescriptor<IFMConditionByFeaturesAndSwSystemconsts> FmSyscond { get; }
    }

    /// <summary>A condition of a feature map element.</summary>
    public partial interface IFMFeatureMapCondition : IIdentifiable
    {
        ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> FmCond { get; }
    }

    /// <summary>A feature model: its features and its root feature.</summary>
    public partial interface IFMFeatureModel : IARElement
    {
        /// <summary>
        /// This is the only splittable list in this file. Its references can be spread over several
        /// files, which ties it into the split handling that ARObject exposes through
        /// GetSplittableReferenceDescriptors.
        /// </summary>
        IARSplittableListDescriptor<IFMFeature> FeatureRefs { get; }

        /// <summary>
        /// A single reference, unlike the FeatureRefs list above it.
        /// </summary>
        IARPropertyDescriptor<IFMFeature> RootRef { get; }
    }

    /// <summary>A relation between features.</summary>
    public partial interface IFMFeatureRelation : IIdentifiable
    {
        IARListDescriptor<IFMFeature> FeatureRefs { get; }

        ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> Restriction { get; }
    }

    /// <summary>A restriction of a feature.</summary>
    public partial interface IFMFeatureRestriction : IIdentifiable
    {
        ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> Restriction { get; }
    }

    /// <summary>The selection of one feature: its state, binding times and attribute values.</summary>
    public partial interface IFMFeatureSelection : IIdentifiable
    {
        IARPropertyDescriptor<IFMFeature> FeatureRef { get; }

        /// <summary>
        /// EMPTY is the first member of FMFeatureSelectionStateEnum and so has the value 0. An enum
        /// that is never assigned reads as EMPTY, not UNDECIDED.
        /// </summary>
        IPrimitiveDescriptor<FMFeatureSelectionStateEnum> State { get; }

        IPrimitiveDescriptor<BindingTimeEnum> MinimumSelectedBindingTime { get; }

        IPrimitiveDescriptor<BindingTimeEnum> MaximumSelectedBindingTime { get; }

        ICreateableListDescriptor<IFMAttributeValue> AttributeValues { get; }
    }

    /// <summary>A set of feature selections for feature models.</summary>
    public partial interface IFMFeatureSelectionSet : IARElement
    {
        IARListDescriptor<IFMFeatureModel> FeatureModelRefs { get; }

        /// <summary>
        /// Refers to other selection sets of the same type, so one set can pull in the selections
        /// of another.
        /// </summary>
        IARListDescriptor<IFMFeatureSelectionSet> IncludeRefs { get; }

        ICreateableListDescriptor<IFMFeatureSelection> Selections { get; }
    }

    /// <summary>
    /// In the pattern that SwSystemconstDependentFormulaStatic shows, a field like these is filled
    /// on first use by a public static accessor with ??=, keyed by nameof the member. After that,
    /// every instance shares the same static descriptor.
    /// </summary>
    internal static class FMAttributeDefStatic
    {
        internal static IPrimitiveDescriptorStatic MaxIntervalType;
        internal static IPrimitiveDescriptorStatic MinIntervalType;
        internal static IPrimitiveDescriptorStatic DefaultValue;
        internal static IPrimitiveDescriptorStatic Max;
        internal static IPrimitiveDescriptorStatic Min;
    }

    internal static class FMAttributeValueStatic
    {
        internal static IPropertyDescriptorStatic DefinitionRef;
        internal static IPrimitiveDescriptorStatic Value;
    }

    /// <summary>
    /// MixedContent has its own static kind, IMixedContentDescriptorStatic, separate from the list
    /// statics next to it.
    /// </summary>
    internal static class FMFormulaByFeaturesAndAttributesStatic
    {
        internal static IMixedContentDescriptorStatic MixedContent;
        internal static IListDescriptorStatic AttributeRef;
        internal static IListDescriptorStatic FeatureRef;
    }

    /// <summary>
    /// Holds only FeatureRef. The statics for MixedContent, SyscRef and SyscStringRef live in
    /// SwSystemconstDependentFormulaStatic.
    /// </summary>
    internal static class FMFormulaByFeaturesAndSwSystemconstsStatic
    {
        internal static IListDescriptorStatic FeatureRef;
    }

    internal static class FMFeatureStatic
    {
        internal static IListDescriptorStatic AttributeDefs;
        internal static IListDescriptorStatic Decompositions;
        internal static IPrimitiveDescriptorStatic MaximumIntendedBindingTime;
        internal static IPrimitiveDescriptorStatic MinimumIntendedBindingTime;
        internal static IListDescriptorStatic Relations;
        internal static IListDescriptorStatic Restrictions;
    }

    internal static class FMFeatureDecompositionStatic
    {
        internal static IPrimitiveDescriptorStatic Category;
        internal static IListDescriptorStatic FeatureRefs;
        internal static IPrimitiveDescriptorStatic Max;
        internal static IPrimitiveDescriptorStatic Min;
    }

    internal static class FMFeatureMapStatic
    {
        internal static IListDescriptorStatic Mappings;
    }

    internal static class FMFeatureMapElementStatic
    {
        internal static IListDescriptorStatic Assertions;
        internal static IListDescriptorStatic Conditions;
        internal static IListDescriptorStatic PostBuildVariantCriterionValueSetRefs;
        internal static IListDescriptorStatic SwSystemconstantValueSetRefs;
    }

    internal static class FMFeatureMapAssertionStatic
    {
        internal static IPropertyDescriptorStatic FmSyscond;
    }

    internal static class FMFeatureMapConditionStatic
    {
        internal static IPropertyDescriptorStatic FmCond;
    }

    internal static class FMFeatureModelStatic
    {
        /// <summary>
        /// The static side is a plain IListDescriptorStatic, even though the instance member
        /// FeatureRefs is typed as a splittable list descriptor.
        /// </summary>
        internal static IListDescriptorStatic FeatureRefs;
        internal static IPropertyDescriptorStatic RootRef;
    }

    internal static class FMFeatureRelationStatic
    {
        internal static IListDescriptorStatic FeatureRefs;
        internal static IPropertyDescriptorStatic Restriction;
    }

    internal static class FMFeatureRestrictionStatic
    {
        internal static IPropertyDescriptorStatic Restriction;
    }

    internal static class FMFeatureSelectionStatic
    {
        internal static IPropertyDescriptorStatic FeatureRef;
        /// <summary>
        /// Static metadata for the State member, whose unset value is EMPTY.
        /// </summary>
        internal static IPrimitiveDescriptorStatic State;
        internal static IPrimitiveDescriptorStatic MinimumSelectedBindingTime;
        internal static IPrimitiveDescriptorStatic MaximumSelectedBindingTime;
        internal static IListDescriptorStatic AttributeValues;
    }

    /// <summary>
    /// One field for each list of IFMFeatureSelectionSet: the model references, the included sets
    /// and the owned selections.
    /// </summary>
    internal static class FMFeatureSelectionSetStatic
    {
        internal static IListDescriptorStatic FeatureModelRefs;
        internal static IListDescriptorStatic IncludeRefs;
        internal static IListDescriptorStatic Selections;
    }
}
