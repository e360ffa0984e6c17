#pragma warning disable IDE0054, CA1861, MA0052
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>AR Package.</summary>
    /// <remarks>
    /// <para>Contextual attribute @shortName.hasMetaDataClass'SystemDescription'</para>
    /// <para><b>Meta class attribute:</b> Element id (ARPackage)</para>
    /// <para><b>Meta class attribute:</b> Author company (ARPackage)</para>
    /// <para><b>Meta class attribute:</b> Author department (ARPackage)</para>
    /// <para><b>Meta class attribute:</b> Author organization (ARPackage)</para>
    /// </remarks>
    public partial class ARPackage : CollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
    {
        #region nested class

        /// <summary>Descriptor class for all elements collections.</summary>
        new internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement>, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
        {
            #region adding method for IDiagnosticEcuResetInterface

            /// <summary>Add new element of DiagnosticEcuResetInterface.</summary>
            /// <returns>New element of DiagnosticEcuResetInterface.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface AddNewDiagnosticEcuResetInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEcuResetInterface(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEcuResetInterface.</summary>
            /// <returns>New element of DiagnosticEcuResetInterface.</returns>
            /// <param name="value">New element of DiagnosticEcuResetInterface.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEcuResetInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEcuResetInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEcuResetInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEcuResetInterface((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEcuResetInterface could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEcuResetInterface()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEcuResetInterface>(null);
            }

            #endregion adding method for IDiagnosticEcuResetInterface

            #region adding method for IDiagnosticEnableCondition

            /// <summary>Add new element of DiagnosticEnableCondition.</summary>
            /// <returns>New element of DiagnosticEnableCondition.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition AddNewDiagnosticEnableCondition(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEnableCondition(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEnableCondition.</summary>
            /// <returns>New element of DiagnosticEnableCondition.</returns>
            /// <param name="value">New element of DiagnosticEnableCondition.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnableCondition(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.DiagnosticEnableCondition, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.DiagnosticEnableCondition((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEnableCondition could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnableCondition()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.DiagnosticEnableCondition>(null);
            }

            #endregion adding method for IDiagnosticEnableCondition

            #region adding method for IDiagnosticEnableConditionGroup

            /// <summary>Add new element of DiagnosticEnableConditionGroup.</summary>
            /// <returns>New element of DiagnosticEnableConditionGroup.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup AddNewDiagnosticEnableConditionGroup(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEnableConditionGroup(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEnableConditionGroup.</summary>
            /// <returns>New element of DiagnosticEnableConditionGroup.</returns>
            /// <param name="value">New element of DiagnosticEnableConditionGroup.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnableConditionGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.DiagnosticEnableConditionGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticEnableConditionGroup>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.DiagnosticEnableConditionGroup((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEnableConditionGroup could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnableConditionGroup()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.DiagnosticEnableConditionGroup>(null);
            }

            #endregion adding method for IDiagnosticEnableConditionGroup

            #region adding method for IDiagnosticEnableConditionPortMapping

            /// <summary>Add new element of DiagnosticEnableConditionPortMapping.</summary>
            /// <returns>New element of DiagnosticEnableConditionPortMapping.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping AddNewDiagnosticEnableConditionPortMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEnableConditionPortMapping(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEnableConditionPortMapping.</summary>
            /// <returns>New element of DiagnosticEnableConditionPortMapping.</returns>
            /// <param name="value">New element of DiagnosticEnableConditionPortMapping.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnableConditionPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEnableConditionPortMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEnableConditionPortMapping>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEnableConditionPortMapping((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEnableConditionPortMapping could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnableConditionPortMapping()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEnableConditionPortMapping>(null);
            }

            #endregion adding method for IDiagnosticEnableConditionPortMapping

            #region adding method for IDiagnosticEnvironmentalCondition

            /// <summary>Add new element of DiagnosticEnvironmentalCondition.</summary>
            /// <returns>New element of DiagnosticEnvironmentalCondition.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition AddNewDiagnosticEnvironmentalCondition(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEnvironmentalCondition(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEnvironmentalCondition.</summary>
            /// <returns>New element of DiagnosticEnvironmentalCondition.</returns>
            /// <param name="value">New element of DiagnosticEnvironmentalCondition.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvironmentalCondition(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.DiagnosticEnvironmentalCondition, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.DiagnosticEnvironmentalCondition((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEnvironmentalCondition could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvironmentalCondition()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.DiagnosticEnvironmentalCondition>(null);
            }

            #endregion adding method for IDiagnosticEnvironmentalCondition

            #region adding method for IDiagnosticEvent

            /// <summary>Add new element of DiagnosticEvent.</summary>
            /// <returns>New element of DiagnosticEvent.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent AddNewDiagnosticEvent(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEvent(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEvent.</summary>
            /// <returns>New element of DiagnosticEvent.</returns>
            /// <param name="value">New element of DiagnosticEvent.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEvent(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticEvent, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticEvent((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEvent could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEvent()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticEvent>(null);
            }

            #endregion adding method for IDiagnosticEvent

            #region adding method for IDiagnosticEventInterface

            /// <summary>Add new element of DiagnosticEventInterface.</summary>
            /// <returns>New element of DiagnosticEventInterface.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface AddNewDiagnosticEventInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEventInterface(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEventInterface.</summary>
            /// <returns>New element of DiagnosticEventInterface.</returns>
            /// <param name="value">New element of DiagnosticEventInterface.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEventInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticEventInterface>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEventInterface((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEventInterface could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventInterface()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticEventInterface>(null);
            }

            #endregion adding method for IDiagnosticEventInterface

            #region adding method for IDiagnosticEventPortMapping

            /// <summary>Add new element of DiagnosticEventPortMapping.</summary>
            /// <returns>New element of DiagnosticEventPortMapping.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping AddNewDiagnosticEventPortMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEventPortMapping(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEventPortMapping.</summary>
            /// <returns>New element of DiagnosticEventPortMapping.</returns>
            /// <param name="value">New element of DiagnosticEventPortMapping.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventPortMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventPortMapping>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventPortMapping((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEventPortMapping could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventPortMapping()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventPortMapping>(null);
            }

            #endregion adding method for IDiagnosticEventPortMapping

            #region adding method for IDiagnosticEventToDebounceAlgorithmMapping

            /// <summary>Add new element of DiagnosticEventToDebounceAlgorithmMapping.</summary>
            /// <returns>New element of DiagnosticEventToDebounceAlgorithmMapping.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping AddNewDiagnosticEventToDebounceAlgorithmMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEventToDebounceAlgorithmMapping(out value, configure));
                return value;
            }

            /// <summary>Try to Add new element of DiagnosticEventToDebounceAlgorithmMapping.</summary>
            /// <returns>New element of DiagnosticEventToDebounceAlgorithmMapping.</returns>
            /// <param name="value">New element of DiagnosticEventToDebounceAlgorithmMapping.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventToDebounceAlgorithmMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToDebounceAlgorithmMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToDebounceAlgorithmMapping>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToDebounceAlgorithmMapping((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>Check if new element of DiagnosticEventToDebounceAlgorithmMapping could be added.</summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventToDebounceAlgorithmMapping()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToDebounceAlgorithmMapping>(null);
            }

            #endregion adding method for IDiagnosticEventToDebounceAlgorithmMapping

            #region adding method for IDiagnosticEventToEnableConditionGroupMapping

            /// <summary>Add new element of DiagnosticEventToEnableConditionGroupMapping.</summary>
            /// <returns>New element of DiagnosticEventToEnableConditionGroupMapping.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping AddNewDiagnosticEventToEnableConditionGroupMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEventToEnableConditionGroupMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Try to Add new element of DiagnosticEventToEnableConditionGroupMapping.
            /// </summary>
            /// <returns>New element of DiagnosticEventToEnableConditionGroupMapping.</returns>
            /// <param name="value">New element of DiagnosticEventToEnableConditionGroupMapping.</param>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventToEnableConditionGroupMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToEnableConditionGroupMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToEnableConditionGroupMapping>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToEnableConditionGroupMapping((BaseElement)this.Owner); }, null, out value, configure);
            }

            /// <summary>
            /// Check if new element of DiagnosticEventToEnableConditionGroupMapping could be added.
            /// </summary>
            /// <returns>ElementCheckResult.Success if element could be added, message otherwise.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventToEnableConditionGroupMapping()
            {
                return base.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticEventToEnableConditionGroupMapping>(null);
            }

            #endregion adding method for IDiagnosticEventToEnableConditionGroupMapping

            #region adding method for IDiagnosticEventToOperationCycleMapping

            /// <summary>Add new element of DiagnosticEventToOperationCycleMapping.</summary>
            /// <returns>New element of DiagnosticEventToOperationCycleMapping.</returns>
            /// <param name="configure">
            /// If true the new element will be configured first, false otherwise.
            /// </param>
            /// <exception cref="EntityFoundationException">Thrown when this composition is read only.</exception>
            /// <exception cref="EntityFoundationException">Thrown when parent of this element is read only.</exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when a required element in composition is missing.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when lower multiplicity would be unsatisfied if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when upper multiplicity would be violated if element would be added.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should not be added more than once and it already exists in composition.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when new element in composition is not allowed.
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when element should be set by another attribute (DSC).
            /// </exception>
            /// <exception cref="EntityFoundationException">
            /// Thrown when the new element could not be configured (DSC).
            /// </exception>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping AddNewDiagnosticEventToOperationCycleMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDiagnosticEventToOperationCycleMapping(out value, configure));
                return value;
            }

            #endregion adding method for IDiagnosticEventToOperationCycleMapping
        }
        #endregion nested class
    }
}
