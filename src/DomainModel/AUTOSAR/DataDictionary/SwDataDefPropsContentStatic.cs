/*
 * Collects the static descriptors for the content of SwDataDefProps, grouped by kind: primitive
 * descriptors, property descriptors and list descriptors. Every field is declared without an
 * initializer, so each holds null until it is assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The static descriptors of the content of SwDataDefProps.</summary>
    internal static partial class SwDataDefPropsContentStatic
    {
        /// <summary>
        /// Primitive descriptors come first; this SwImplPolicy is a separate field from the
        /// TriggerStatic field of the same name.
        /// </summary>
        internal static IPrimitiveDescriptorStatic AdditionalNativeTypeQualifier;
        internal static IPrimitiveDescriptorStatic DisplayFormat;
        internal static IPrimitiveDescriptorStatic DisplayPresentation;
        internal static IPrimitiveDescriptorStatic StepSize;
        internal static IPrimitiveDescriptorStatic SwAlignment;
        internal static IPrimitiveDescriptorStatic SwImplPolicy;
        internal static IPrimitiveDescriptorStatic SwInterpolationMethod;
        /// <summary>
        /// The interpolation method has two companion descriptors, one for a blueprint value and
        /// one for a name pattern, beside the plain value.
        /// </summary>
        internal static IPrimitiveDescriptorStatic SwInterpolationMethodBlueprintValue;
        internal static IPrimitiveDescriptorStatic SwInterpolationMethodNamePattern;
        internal static IPrimitiveDescriptorStatic SwIsVirtual;
        internal static IPrimitiveDescriptorStatic SwRefreshTiming;
        internal static IPrimitiveDescriptorStatic SwValueBlockSize;
        internal static IPrimitiveDescriptorStatic SwIntendedResolution;
        /// <summary>
        /// Property descriptors follow, one per single-valued member; Ref-suffixed names sit
        /// alongside members such as InvalidValue and SwTextProps.
        /// </summary>
        internal static IPropertyDescriptorStatic Annotations;
        internal static IPropertyDescriptorStatic BaseTypeRef;
        internal static IPropertyDescriptorStatic CompuMethodRef;
        internal static IPropertyDescriptorStatic DataConstrRef;
        internal static IPropertyDescriptorStatic ImplementationDataTypeRef;
        internal static IPropertyDescriptorStatic InvalidValue;
        internal static IPropertyDescriptorStatic SwAddrMethodRef;
        internal static IPropertyDescriptorStatic SwBitRepresentation;
        internal static IPropertyDescriptorStatic SwCalprmAxisSet;
        internal static IPropertyDescriptorStatic SwDataDependency;
        internal static IPropertyDescriptorStatic SwHostVariable;
        internal static IPropertyDescriptorStatic SwPointerTargetProps;
        internal static IPropertyDescriptorStatic SwRecordLayoutRef;
        internal static IPropertyDescriptorStatic SwTextProps;
        internal static IPropertyDescriptorStatic UnitRef;
        internal static IPropertyDescriptorStatic ValueAxisDataTypeRef;
        /// <summary>
        /// Only these two members are lists; SwValueBlockSizeMults is kept apart from the single
        /// primitive SwValueBlockSize.
        /// </summary>
        internal static IListDescriptorStatic SwComparisonVariables;
        internal static IListDescriptorStatic SwValueBlockSizeMults;
    }
}
