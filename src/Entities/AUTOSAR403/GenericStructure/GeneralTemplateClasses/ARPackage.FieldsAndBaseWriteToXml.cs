/*
 * Holds the persistent descriptor fields of ARPackage and exposes the inherited XML serialization
 * under a separate name. Each descriptor tracks one typed child list or property. BaseWriteToXml
 * lets callers write only what the base class CollectableElement serializes, whatever this class
 * itself does in WriteToXml.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    [Telerik.OpenAccess.Persistent]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID( 101, 300, 148 )]
    public partial class ARPackage : CollectableElement, IARPackage, ICollectableElement, IIdentifiable, IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable,
        CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        IReferrable, System.IComparable<IReferrable>, IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        // List descriptor over the package's IReferenceBase entries; its type also allows new
        // entries to be created through it.
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IReferenceBase> referenceBasesDescriptor;
        // Uses the nested ElementsDescriptor type rather than a generic list descriptor like its
        // neighbours.
        private ARPackage.ElementsDescriptor elementsDescriptor;
        // Descriptor for nested packages, typed to IARPackage, so packages can contain packages.
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IARPackage> arPackagesDescriptor;
        // Variation point value, paired with the creatable property descriptor on the next field.
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

        // Adds nothing specific to ARPackage; output comes entirely from the base implementation.
        public void BaseWriteToXml( System.Xml.XmlWriter writer )
        {
            // A base call is bound to CollectableElement's WriteToXml even if this class overrides
            // that method.
            base.WriteToXml( writer );
        }
    }
}
