using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>A package: sub-packages, reference bases and elements.</summary>
    public interface IARPackage : ICollectableElement, IAmANamespace, IObjectReferedObserver
    {
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        IBlueprintPolicysDescriptor BlueprintPolicys { get; }

        ICreateableListDescriptor<IReferenceBase> ReferenceBases { get; }

        ARPackageDescriptors.IElementsDescriptor Elements { get; }

        ICreateableListDescriptor<IARPackage> ArPackages { get; }

        IReadOnlyListDescriptor<IImportExportFile> ImportExportFileRefs { get; }

        IARPackage OwningPackage { get; }

        bool IsSubPackage(IARPackage subPackage);

        IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement;

        IPackageableElement AddElementCopy(IPackageableElement entity);

        IARPackage AddPackageCopy(IARPackage entity);

        ElementCheckResult CheckAddPackageCopy(IARPackage entity);

        ElementCheckResult TryMoveElementTo(IPackageableElement entity, IARPackage target);

        void MoveElementTo(IPackageableElement entity, IARPackage target);

        ElementCheckResult TryMovePackageTo(IARPackage entity, IARPackage target);

        void MovePackageTo(IARPackage entity, IARPackage target);

        ElementCheckResult TryMovePackageTo(IARPackage entity, IAutosar target);

        void MovePackageTo(IARPackage entity, IAutosar target);

        ElementCheckResult CheckMoveTo(IARObject element, IARObject target);

        IARPackage CreatePackageForSystemExtract(string name);

        IList<IExecutable> CreateMissingExecutables(IARPackage singleTargetPackage);
    }

    internal static class ARPackageStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic BlueprintPolicys;
        internal static IListDescriptorStatic ReferenceBases;
        internal static IListDescriptorStatic Elements;
        internal static IListDescriptorStatic ArPackages;
        internal static IReadOnlyListDescriptorStatic ImportExportFileRefs;
    }

    /// <summary>The BLUEPRINT-POLICYS list and the ELEMENTS list of a package.</summary>
    public partial class ARPackage
    {
        /// <summary>The ELEMENTS of a package; each element kind's factory trio is generated in the ARPackage fragments.</summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>The private parameterless CreateXxx/NewXxx wrappers, each with the AddNewXxx it calls and its CheckAddNewXxx.</summary>
            private static readonly (MethodInfo Wrapper, MethodInfo AddNew, MethodInfo Check)[] ElementKinds =
                typeof(ElementsDescriptor).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(m => m.ReturnType == typeof(object) && m.GetParameters().Length == 0)
                    .Select(m => (Wrapper: m, Kind: m.Name.StartsWith("Create", StringComparison.Ordinal) ? m.Name.Substring(6) : m.Name.StartsWith("New", StringComparison.Ordinal) ? m.Name.Substring(3) : null))
                    .Select(k => (k.Wrapper, AddNew: k.Kind == null ? null : typeof(ElementsDescriptor).GetMethod("AddNew" + k.Kind, new[] { typeof(bool) }), Check: k.Kind == null ? null : typeof(ElementsDescriptor).GetMethod("CheckAddNew" + k.Kind, Type.EmptyTypes)))
                    .Where(k => k.AddNew != null)
                    .ToArray();

            /// <summary>One creation per element kind: the interface its AddNewXxx returns, its wrapper and its check.</summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes =>
                ElementKinds.Select(k => new CreationDelegate(k.AddNew.ReturnType, k.Wrapper.CreateDelegate<Func<object>>(this), k.Check?.CreateDelegate<Func<ElementCheckResult>>(this)));
        }

        internal class BlueprintPolicysDescriptor : ListDescriptor<IBlueprintPolicy, BlueprintPolicy>, IBlueprintPolicysDescriptor
        {
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IBlueprintPolicyList), () => AddNewBlueprintPolicyList(), () => CheckAddNewBlueprintPolicyList());
                    yield return new CreationDelegate(typeof(IBlueprintPolicyNotModifiable), () => AddNewBlueprintPolicyNotModifiable(), () => CheckAddNewBlueprintPolicyNotModifiable());
                    yield return new CreationDelegate(typeof(IBlueprintPolicySingle), () => AddNewBlueprintPolicySingle(), () => CheckAddNewBlueprintPolicySingle());
                }
            }

            public IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false)
            {
                return TryAddNewGeneric(() => new BlueprintPolicyList(Owner), null, out value, configure);
            }

            public ElementCheckResult CheckAddNewBlueprintPolicyList()
            {
                return CheckAddNewGeneric(null);
            }

            public IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false)
            {
                return TryAddNewGeneric(() => new BlueprintPolicyNotModifiable(Owner), null, out value, configure);
            }

            public ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable()
            {
                return CheckAddNewGeneric(null);
            }

            public IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false)
            {
                return TryAddNewGeneric(() => new BlueprintPolicySingle(Owner), null, out value, configure);
            }

            public ElementCheckResult CheckAddNewBlueprintPolicySingle()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors
{
    /// <summary>The ELEMENTS of a package, with a factory trio (AddNew, TryAddNew, CheckAddNew) for each element kind.</summary>
    public partial interface IElementsDescriptor : IListDescriptor<IPackageableElement>
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes
{
    /// <summary>A possible target of the element references of a collection.</summary>
    public interface IElementRefs
    {
    }

    /// <summary>A possible target of the source element references of a collection.</summary>
    public interface ISourceElementRefs
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes
{
    /// <summary>A possible target of a conditional referrable reference.</summary>
    public interface IReferrableRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes
{
    /// <summary>A possible target of the object references of an ACL object set.</summary>
    public interface IObjectRefs
    {
    }

    /// <summary>A possible target of the derived-from-blueprint references of an ACL object set.</summary>
    public interface IDerivedFromBlueprintRefs
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes
{
    /// <summary>A possible target of the object reference of a life cycle info.</summary>
    public interface ILcObjectRef
    {
    }

    /// <summary>A possible target of the use-instead references of a life cycle info.</summary>
    public interface IUseInsteadRefs
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes
{
    /// <summary>A possible target of the first element references of a view map.</summary>
    public interface IFirstElementRefs
    {
    }

    /// <summary>A possible target of the second element references of a view map.</summary>
    public interface ISecondElementRefs
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes
{
    /// <summary>A possible target of the SDX reference of special data.</summary>
    public interface ISdxRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes
{
    /// <summary>A possible target of a cross reference in documentation.</summary>
    public interface IReferrableRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes
{
    /// <summary>A possible target of the value of an ECUC reference value.</summary>
    public interface IValueRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes
{
    /// <summary>A possible target of the identifiable reference of a documentation context.</summary>
    public interface IIdentifiableRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes
{
    /// <summary>A possible target of the identifiable reference of an alias name assignment.</summary>
    public interface IIdentifiableRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes
{
    /// <summary>A possible target of the represented model element reference of an artifact locator.</summary>
    public interface IRepresentedModelElementRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes
{
    /// <summary>A possible target of the blueprint reference of a blueprint mapping.</summary>
    public interface IBlueprintRef
    {
    }

    /// <summary>A possible target of the derived object reference of a blueprint mapping.</summary>
    public interface IDerivedObjectRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes
{
    /// <summary>A possible target of the evaluated element references of an evaluated variant set.</summary>
    public interface IEvaluatedElementRefs
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>An element that can be a blueprint.</summary>
    public interface IAtpBlueprint
    {
    }

    /// <summary>An element that can be derived from a blueprint.</summary>
    public interface IAtpBlueprintable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes
{
    /// <summary>A possible context element of an instance reference.</summary>
    public partial interface IContextElementRef
    {
    }

    /// <summary>A possible target of an instance reference.</summary>
    public partial interface ITargetRef
    {
    }
}
