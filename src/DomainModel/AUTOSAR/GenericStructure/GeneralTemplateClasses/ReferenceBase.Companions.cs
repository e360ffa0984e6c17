/*
 * Declares what a reference base exposes: each of its values, lists and references as a descriptor
 * rather than a plain property, on top of the object and split-carrier contracts it extends.
 * ReferenceBaseStatic holds one static descriptor slot per property, shared by all instances. As
 * static fields, these slots are null until something assigns them.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A reference base of a package: a short label that stands for a package, so that references can
    /// give paths relative to it (BASE attribute).
    /// </summary>
    public interface IReferenceBase : IARObject, ISplitCarrier
    {
        IPrimitiveDescriptor<string> ShortLabel { get; }

        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }

        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }

        /// <summary>
        /// Nullable so that an unset flag differs from false; the XML writer omits IS-DEFAULT when
        /// this has no value.
        /// </summary>
        IPrimitiveDescriptor<bool?> IsDefault { get; }

        IARListDescriptor<IARPackage> GlobalInPackageRefs { get; }

        IPrimitiveListDescriptor<ReferrableSubtypesEnum> GlobalElements { get; }

        IARPropertyDescriptor<IARPackage> PackageRef { get; }

        IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs { get; }
    }

    internal static class ReferenceBaseStatic
    {
        internal static IPrimitiveDescriptorStatic ShortLabelBlueprintValue;
        internal static IPrimitiveDescriptorStatic ShortLabelNamePattern;
        internal static IPrimitiveDescriptorStatic ShortLabel;
        internal static IPrimitiveDescriptorStatic IsDefault;
        /// <summary>
        /// Three slots in this class have no matching property declared in IReferenceBase: the two
        /// split-carrier references and the readable split key.
        /// </summary>
        internal static IListDescriptorStatic GlobalInPackageRefs;
        internal static IPrimitiveListDescriptorStatic GlobalElements;
        internal static IPropertyDescriptorStatic PackageRef;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
