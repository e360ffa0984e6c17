using System.CodeDom.Compiler;
using System.Runtime.ConstrainedExecution;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement, 
        IARPackage,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, 
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
    {
        /// <summary>
        /// This class implements the <see cref="ARPackageDescriptors.IElementsDescriptor"/> interface and extends <see cref="EntityFoundation.EntityDescriptors.ListDescriptor{T, ImplementingSubtype}"/>
        ///   <para>
        ///  Entity description class for GeneratedCode element Elements.
        ///   </para>
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {

            /// <summary>
            /// Adds a new instance of type DiagnosticComControlInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticComControlInterface(out IDiagnosticComControlInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticComControlInterface, IDiagnosticComControlInterface>((() => new DiagnosticComControlInterface((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticComControlInterface can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticComControlInterface can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticComControlInterface()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticConditionInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticConditionInterface.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticConditionInterface AddNewDiagnosticConditionInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticConditionInterface(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticConditionInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticConditionInterface(out IDiagnosticConditionInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticConditionInterface, IDiagnosticConditionInterface>((() => new DiagnosticConditionInterface((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticConditionInterface can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticConditionInterface can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticConditionInterface()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticConnection to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticConnection.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticConnection AddNewDiagnosticConnection(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticConnection(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticConnection to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticConnection(out IDiagnosticConnection value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticConnection, IDiagnosticConnection>((() => new DiagnosticConnection((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticConnection can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticConnection can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticConnection()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticContributionSet to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticContributionSet.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticContributionSet AddNewDiagnosticContributionSet(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticContributionSet(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticContributionSet to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticContributionSet(out IDiagnosticContributionSet value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticContributionSet, IDiagnosticContributionSet>((() => new DiagnosticContributionSet((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticContributionSet can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticContributionSet can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticContributionSet()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticControlDTCSetting to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticControlDTCSetting.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticControlDTCSetting AddNewDiagnosticControlDTCSetting(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticControlDTCSetting(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticControlDTCSetting to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticControlDTCSetting(out IDiagnosticControlDTCSetting value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticControlDTCSetting, IDiagnosticControlDTCSetting>((() => new DiagnosticControlDTCSetting((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticControlDTCSetting can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticControlDTCSetting can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticControlDTCSetting()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticControlDTCSettingClass to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticControlDTCSettingClass.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticControlDTCSettingClass AddNewDiagnosticControlDTCSettingClass(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticControlDTCSettingClass(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticControlDTCSettingClass to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticControlDTCSettingClass(out IDiagnosticControlDTCSettingClass value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticControlDTCSettingClass, IDiagnosticControlDTCSettingClass>((() => new DiagnosticControlDTCSettingClass((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticControlDTCSettingClass can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticControlDTCSettingClass can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticControlDTCSettingClass()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticCustomServiceClass to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticCustomServiceClass.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticCustomServiceClass AddNewDiagnosticCustomServiceClass(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticCustomServiceClass(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticCustomServiceClass to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticCustomServiceClass(out IDiagnosticCustomServiceClass value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticCustomServiceClass, IDiagnosticCustomServiceClass>((() => new DiagnosticCustomServiceClass((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticCustomServiceClass can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticCustomServiceClass can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticCustomServiceClass()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticCustomServiceInstance to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticCustomServiceInstance.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticCustomServiceInstance AddNewDiagnosticCustomServiceInstance(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticCustomServiceInstance(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticCustomServiceInstance to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticCustomServiceInstance(out IDiagnosticCustomServiceInstance value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticCustomServiceInstance, IDiagnosticCustomServiceInstance>((() => new DiagnosticCustomServiceInstance((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticCustomServiceInstance can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticCustomServiceInstance can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticCustomServiceInstance()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataElementInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticDataElementInterface.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticDataElementInterface AddNewDiagnosticDataElementInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDataElementInterface(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataElementInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataElementInterface(out IDiagnosticDataElementInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticDataElementInterface, IDiagnosticDataElementInterface>((() => new DiagnosticDataElementInterface((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticDataElementInterface can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticDataElementInterface can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataElementInterface()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataIdentifier to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticDataIdentifier.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticDataIdentifier AddNewDiagnosticDataIdentifier(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDataIdentifier(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataIdentifier to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataIdentifier(out IDiagnosticDataIdentifier value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticDataIdentifier, IDiagnosticDataIdentifier>((() => new DiagnosticDataIdentifier((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new instance of type DiagnosticDataIdentifier can be added to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            ///   <para>
            /// Check whether a new instance of type DiagnosticDataIdentifier can be  added to the Elements element.
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the new element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataIdentifier()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataIdentifierGenericInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The new element of type IDiagnosticDataIdentifierGenericInterface.</returns>
            [GeneratedCode("AR", "")]
            public IDiagnosticDataIdentifierGenericInterface AddNewDiagnosticDataIdentifierGenericInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticDataIdentifierGenericInterface(out var resultValue, configure));
                return resultValue;
            }

            /// <summary>
            /// Adds a new instance of type DiagnosticDataIdentifierGenericInterface to the Elements element.
            ///   <para>
            /// Elements element
            ///   </para>
            /// </summary>
            ///<returns>The EntityNameExistsAlreadyResult in case the desired name for the newly element already exists. Otherwise, a successful check result.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataIdentifierGenericInterface(out IDiagnosticDataIdentifierGenericInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticDataIdentifierGenericInterface, IDiagnosticDataIdentifierGenericInterface>((() => new DiagnosticDataIdentifierGenericInterface((ARPackage)this.Owner)), null, out value, configure);
            }
        }
    }
}
