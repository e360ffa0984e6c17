/*
 * Models which specification documents, and which elements inside them, fall in scope, as a
 * three-level tree: a scope owns document scopes, and each document scope owns element scopes.
 * Both lower levels inherit the identifiable AlternativeName base and carry a nullable InScope
 * flag. Element scopes point onward to targets typed only by empty marker interfaces.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    /// <summary>The AUTOSAR element SpecificationScope.</summary>
    public interface ISpecificationScope : IARObject
    {
        ICreateableListDescriptor<ISpecificationDocumentScope> SpecificationDocumentScopes { get; }
    }

    internal static class SpecificationScopeStatic
    {
        internal static IListDescriptorStatic SpecificationDocumentScopes;
    }

    /// <summary>The AUTOSAR element SpecificationDocumentScope.</summary>
    public interface ISpecificationDocumentScope : ISpecElementReference
    {
        /// <summary>
        /// In this file every Ref or Refs member uses an IAR descriptor, while the owned scope
        /// lists use creatable list descriptors.
        /// </summary>
        IARPropertyDescriptor<IDocumentation> CustomDocumentationRef { get; }

        ICreateableListDescriptor<IDocumentElementScope> DocumentElementScopes { get; }

        /// <summary>
        /// The bool? lets InScope be unset, distinct from true and false.
        /// </summary>
        IPrimitiveDescriptor<bool?> InScope { get; }
    }

    internal static class SpecificationDocumentScopeStatic
    {
        internal static IPropertyDescriptorStatic CustomDocumentationRef;
        internal static IListDescriptorStatic DocumentElementScopes;
        internal static IPrimitiveDescriptorStatic InScope;
    }

    /// <summary>The AUTOSAR element DocumentElementScope.</summary>
    public interface IDocumentElementScope : ISpecElementReference
    {
        /// <summary>
        /// The target type is a memberless marker interface, so any type that implements it
        /// qualifies and nothing about its content is promised.
        /// </summary>
        IARPropertyDescriptor<DocumentElementScopeSubtypes.ICustomDocumentElementRef> CustomDocumentElementRef { get; }

        IARListDescriptor<DocumentElementScopeSubtypes.ITailoringRefs> TailoringRefs { get; }

        IPrimitiveDescriptor<bool?> InScope { get; }
    }

    /// <summary>
    /// Holds one static descriptor per DocumentElementScope member; AlternativeName stays in the
    /// base companion.
    /// </summary>
    internal static class DocumentElementScopeStatic
    {
        internal static IPropertyDescriptorStatic CustomDocumentElementRef;
        internal static IPrimitiveDescriptorStatic InScope;
        internal static IListDescriptorStatic TailoringRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes
{
    /// <summary>A possible target of the custom document element reference of a document element scope.</summary>
    public interface ICustomDocumentElementRef
    {
    }

    /// <summary>A possible target of the tailoring references of a document element scope.</summary>
    public interface ITailoringRefs
    {
    }
}
