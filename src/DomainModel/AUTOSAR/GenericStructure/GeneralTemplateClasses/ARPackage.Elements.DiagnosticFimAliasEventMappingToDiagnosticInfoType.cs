using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        ///<summary>Generated descriptors for interface torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor.</summary>
        internal partial class ElementsDescriptor : ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement>, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
        {
            #region Implementation of IARPackage.DiagnosticFimAliasEventGroupMappings

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFimAliasEventGroupMapping"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimAliasEventGroupMapping()
            {
                return CheckAddNewGeneric();
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFimAliasEventMappings

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFimAliasEventMapping"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimAliasEventMapping()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimAliasEventMapping"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping AddNewDiagnosticFimAliasEventMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFimAliasEventMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimAliasEventMapping"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFimAliasEventMapping"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimAliasEventMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticFimAliasEventMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticFimAliasEventMapping>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticFimAliasEventMapping((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFimEventGroups

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFimEventGroup"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimEventGroup()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimEventGroup"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup AddNewDiagnosticFimEventGroup(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFimEventGroup(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimEventGroup"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFimEventGroup"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimEventGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFimEventGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFimEventGroup((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFimFunctionMappings

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFimFunctionMapping"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimFunctionMapping()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimFunctionMapping"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping AddNewDiagnosticFimFunctionMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFimFunctionMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFimFunctionMapping"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFimFunctionMapping"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimFunctionMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticFimFunctionMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticFimFunctionMapping>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticFimFunctionMapping((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFreezeFrames

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFreezeFrame"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFreezeFrame()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFreezeFrame"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame AddNewDiagnosticFreezeFrame(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFreezeFrame(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFreezeFrame"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFreezeFrame"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFreezeFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.DiagnosticFreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.IDiagnosticFreezeFrame>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.DiagnosticFreezeFrame((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFunctionIdentifiers

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFunctionIdentifier"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFunctionIdentifier()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFunctionIdentifier"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier AddNewDiagnosticFunctionIdentifier(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFunctionIdentifier(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFunctionIdentifier"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFunctionIdentifier"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFunctionIdentifier(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFunctionIdentifier, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFunctionIdentifier((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticFunctionIdentifierInhibits

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticFunctionIdentifierInhibit"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFunctionIdentifierInhibit()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFunctionIdentifierInhibit"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit AddNewDiagnosticFunctionIdentifierInhibit(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticFunctionIdentifierInhibit(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticFunctionIdentifierInhibit"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticFunctionIdentifierInhibit"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFunctionIdentifierInhibit(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFunctionIdentifierInhibit, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifierInhibit>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticFunctionIdentifierInhibit((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticGenericUdsInterfaces

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticGenericUdsInterface"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticGenericUdsInterface()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticGenericUdsInterface"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface AddNewDiagnosticGenericUdsInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticGenericUdsInterface(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticGenericUdsInterface"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticGenericUdsInterface"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticGenericUdsInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticGenericUdsInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticGenericUdsInterface>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticGenericUdsInterface((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticIndicators

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticIndicator"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticIndicator()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicator"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator AddNewDiagnosticIndicator(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticIndicator(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicator"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticIndicator"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticIndicator(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.DiagnosticIndicator, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.DiagnosticIndicator((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticIndicatorInterfaces

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticIndicatorInterface"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticIndicatorInterface()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicatorInterface"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface AddNewDiagnosticIndicatorInterface(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticIndicatorInterface(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicatorInterface"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticIndicatorInterface"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticIndicatorInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticIndicatorInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticIndicatorInterface>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticIndicatorInterface((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticIndicatorPortMappings

            /// <summary>
            /// Validates whether a new <see cref="DiagnosticIndicatorPortMapping"/> can be created.
            /// </summary>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticIndicatorPortMapping()
            {
                return CheckAddNewGeneric();
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicatorPortMapping"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping AddNewDiagnosticIndicatorPortMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticIndicatorPortMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticIndicatorPortMapping"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticIndicatorPortMapping"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticIndicatorPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticIndicatorPortMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticIndicatorPortMapping>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticIndicatorPortMapping((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion

            #region Implementation of IARPackage.DiagnosticInfoTypes

            /// <summary>
            /// Creates a new <see cref="DiagnosticInfoType"/> and adds it to the current <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>An instance of the type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType"/>.</returns>
            /// <exception cref="ModelActionException">Thrown if the element could not be created.</exception>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType AddNewDiagnosticInfoType(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType value;

                BaseElement.EvaluateResultForException(TryAddNewDiagnosticInfoType(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates a new <see cref="DiagnosticInfoType"/> and adds it to the <see cref="ARPackage.Elements"/> list.
            /// </summary>
            /// <param name="value">The new created <see cref="DiagnosticInfoType"/>.</param>
            /// <param name="configure"><c>true</c> to call <see cref="BaseElement.ConfigureNewEntity"/> (optional).</param>
            /// <returns>
            /// An instance of the class <seealso cref="ElementCheckResult"/> containing the evaluation result.
            /// </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticInfoType(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType value, bool configure = false)
            {
                return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticInfoType, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType>(delegate
                  {
                      return new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticInfoType((ARPackage)Owner);
                  }, null, out value, configure);
            }

            #endregion
        }
    }
}
