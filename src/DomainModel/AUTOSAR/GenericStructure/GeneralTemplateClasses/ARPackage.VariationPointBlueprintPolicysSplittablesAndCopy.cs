using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using AtpBlueprintDescriptors = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    #region entity implementation
    
    /// <summary>
    /// TPS Entity ARPackage.<br />
    /// Le paquet permet la structuration hiérarchique des éléments du modèle. Il peut contenir des sous-paquets ("subpackage") et des éléments du modèle (basés sur la classe "PackageableElement"). Cela rend le paquet comme un conteneur hétérogène, spécifiant un espace de nom pour les éléments contenus. Le produit d'encapsulation est dérivé du concept de paquet UML.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage, IObjectReferedObserver
    {
        #region element accessors

        #region VariationPoint

        /// <summary>
        /// Descriptor for VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null);
                }

                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for VariationPoint (bound to role m1).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic { get => ARPackageStatic.VariationPoint ?? (ARPackageStatic.VariationPoint = new PropertyDescriptorStatic(nameof(VariationPoint)));  }

        #endregion

        #region BlueprintPolicys

        /// <summary>
        /// Descriptor for BlueprintPolicys.
        /// </summary>
        [GeneratedCode("AR", "")]
        public AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys
        {
            get
            {
                this.blueprintPolicysDescriptor = this.blueprintPolicysDescriptor ?? new BlueprintPolicysDescriptor();
                if (!this.blueprintPolicysDescriptor.IsInitialized)
                {
                    this.blueprintPolicysDescriptor.Initialize(this, BlueprintPolicysStatic, true, 0, 255);
                }

                return this.blueprintPolicysDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for BlueprintPolicys (bound to role m1).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicysStatic { get => ARPackageStatic.BlueprintPolicys ?? (ARPackageStatic.BlueprintPolicys = new ListDescriptorStatic(nameof(BlueprintPolicys)));  }

        #endregion
        #endregion
        #region operations

        #region splitting operations

        /// <summary>
        /// The ARPackage needs it own special GetSplittable implementation because of its array properties.
        /// </summary>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!this.IsSplitable)
            {
                yield break;
            }
            
            foreach (var item in base.GetSplittables())
            {
                yield return item;
            }

            foreach (var item in this.ReferenceBases)
            {
                yield return item;
            }

            foreach (var item in this.Elements)
            {
                yield return item;
            }

            foreach (var item in this.ArPackages)
            {
                yield return item;
            }
            
            yield break;
        }
        #endregion

        #region copy/splitting/moving operations

        /// <summary>
        /// Creates a new element of this type, which for copy.
        /// </summary>
        /// <param name="newOwner">The new owner, to which this element will be added to.</param>
        /// <param name="copyProtocol">The track protocol for this copy. May be null, the copy will not be tracked in this case.</param>
        /// <returns>A new element, containing all information from the source element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ARPackage(this, newOwner, copyProtocol);
        }
        #endregion
        #endregion
    }

    #endregion
}
