/*
 * Static descriptor objects for the properties of the VEcu classes, grouped in one class per VEcu
 * kind. Each field starts as null and, being static, is shared by every instance of its kind once
 * it is assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    internal static class VEcuStatic
    {
        internal static IPrimitiveDescriptorStatic BuildScript;
        internal static IReadOnlyPropertyDescriptorStatic BuildScriptResolvedPath;
        internal static IPrimitiveDescriptorStatic EnableAutoConfigureAndGenerate;
        internal static IPropertyDescriptorStatic VEcuImplementation;
        internal static IReadOnlyListDescriptorStatic BuildActionManifests;
        internal static IReadOnlyPropertyDescriptorStatic Name;
        internal static IReadOnlyPropertyDescriptorStatic Description;
    }

    /// <summary>
    /// Classic and adaptive VEcus each keep their own System static, so the two kinds never share
    /// that descriptor object.
    /// </summary>
    internal static class ClassicVEcuStatic
    {
        internal static IPropertyDescriptorStatic EcuConfiguration;
        internal static IReadOnlyPropertyDescriptorStatic System;
        internal static IReadOnlyPropertyDescriptorStatic Ecu;
        internal static IPrimitiveDescriptorStatic LastUsedFmuExportSettings;
    }

    internal static class AdaptiveVEcuStatic
    {
        internal static IPropertyDescriptorStatic MachineConfiguration;
        internal static IReadOnlyPropertyDescriptorStatic System;
        internal static IReadOnlyPropertyDescriptorStatic MachineDesign;
        internal static IReadOnlyListDescriptorStatic Executables;
    }
}
