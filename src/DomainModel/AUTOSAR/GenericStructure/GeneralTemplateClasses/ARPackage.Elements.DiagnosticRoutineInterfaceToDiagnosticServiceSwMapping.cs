#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses {
    /// <summary>
    /// Descriptors for ARPackage
    /// </summary>
    public partial class ARPackage {
        
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor {

            #region Additional methods of the descriptor 'Elements'
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticRoutineGenericInterface' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticRoutineGenericInterface() {
                // The check passes null, the same argument the Try methods give TryAddNewGeneric,
                // so it reflects the same conditions without constructing an entity.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticRoutineInterface' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface AddNewDiagnosticRoutineInterface(bool configure = false) {
                // The local has no initial value because the out argument on the next line must
                // assign it. The compiler guarantees it is set before it is read.
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface returnValue;
                // The check result from the Try call goes to EvaluateResultForException before
                // anything is returned. The caller receives returnValue only if that call returns
                // normally, so the out value is never read ahead of that evaluation.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRoutineInterface(out returnValue, configure));
                // The entity is returned only after the result evaluation above. Calling the Try
                // method directly gives the result instead of leaving it to
                // EvaluateResultForException.
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticRoutineInterface' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticRoutineInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface value, bool configure = false) {
                // The factory is passed as a lambda rather than a built instance, so no
                // DiagnosticRoutineInterface is constructed here; it is built only if
                // TryAddNewGeneric invokes it. The owner cast happens inside the lambda, so it is
                // evaluated at that moment and throws InvalidCastException if this list's Owner is
                // not an ARPackage. The new entity is created with the package, not the list
                // descriptor, as its owner.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticRoutineInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRoutineInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticRoutineInterface((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticRoutineInterface' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticRoutineInterface() {
                // This check uses the same null argument as TryAddNewDiagnosticRoutineInterface
                // and builds no entity, so it can be called repeatedly, for example to enable a
                // menu entry.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecureCodingMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping AddNewDiagnosticSecureCodingMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping returnValue;
                // The Try result is evaluated before returnValue is handed back, so a caller that
                // wants no exception path should use TryAddNewDiagnosticSecureCodingMapping
                // instead.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecureCodingMapping(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecureCodingMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecureCodingMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping value, bool configure = false) {
                // Deferred factory: DiagnosticSecureCodingMapping is constructed with the owning
                // ARPackage only if TryAddNewGeneric calls the lambda. The cast of Owner is
                // checked at that point.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.DiagnosticSecureCodingMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticSecureCodingMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.DiagnosticSecureCodingMapping((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecureCodingMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecureCodingMapping() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticSecureCodingMapping.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityAccess' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess AddNewDiagnosticSecurityAccess(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess returnValue;
                // The result is evaluated before the out value is returned, in the same order as
                // the other AddNew methods.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityAccess(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityAccess' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityAccess(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess value, bool configure = false) {
                // Deferred factory: DiagnosticSecurityAccess is built with the owning ARPackage
                // only if the lambda is invoked. A non-ARPackage Owner fails the cast at that
                // moment.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.DiagnosticSecurityAccess, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccess>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.DiagnosticSecurityAccess((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityAccess' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityAccess() {
                // The null argument mirrors the one passed in TryAddNewDiagnosticSecurityAccess.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityAccessClass' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass AddNewDiagnosticSecurityAccessClass(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass returnValue;
                // The result is evaluated first, and returnValue is returned only if that
                // evaluation completes.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityAccessClass(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityAccessClass' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityAccessClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass value, bool configure = false) {
                // Deferred factory for DiagnosticSecurityAccessClass, owned by the ARPackage. The
                // concrete type and the interface type name the same entity.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.DiagnosticSecurityAccessClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.IDiagnosticSecurityAccessClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess.DiagnosticSecurityAccessClass((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityAccessClass' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityAccessClass() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticSecurityAccessClass.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityEventReportingModeMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping AddNewDiagnosticSecurityEventReportingModeMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping returnValue;
                // The result is evaluated before the new mapping is returned.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityEventReportingModeMapping(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityEventReportingModeMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityEventReportingModeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping value, bool configure = false) {
                // Deferred factory for DiagnosticSecurityEventReportingModeMapping. Owner is cast
                // to ARPackage only when the lambda runs.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticSecurityEventReportingModeMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSecurityEventReportingModeMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticSecurityEventReportingModeMapping((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityEventReportingModeMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityEventReportingModeMapping() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticSecurityEventReportingModeMapping.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityLevel' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel AddNewDiagnosticSecurityLevel(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel returnValue;
                // The result is evaluated before returnValue is handed back.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityLevel(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityLevel' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityLevel(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel value, bool configure = false) {
                // Deferred factory for DiagnosticSecurityLevel, owned by the ARPackage. Nothing is
                // constructed if TryAddNewGeneric does not call it.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticSecurityLevel, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSecurityLevel>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticSecurityLevel((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityLevel' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityLevel() {
                // The null argument mirrors the one passed in TryAddNewDiagnosticSecurityLevel.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityLevelInterface' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface AddNewDiagnosticSecurityLevelInterface(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface returnValue;
                // The result is evaluated before the new interface is returned.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityLevelInterface(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityLevelInterface' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityLevelInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface value, bool configure = false) {
                // Deferred factory for DiagnosticSecurityLevelInterface. The concrete class and
                // the interface type must stay paired for the out parameter to be assigned.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSecurityLevelInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSecurityLevelInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSecurityLevelInterface((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityLevelInterface' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityLevelInterface() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticSecurityLevelInterface.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticSecurityLevelPortMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping AddNewDiagnosticSecurityLevelPortMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping returnValue;
                // The result is evaluated before returnValue is handed back.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSecurityLevelPortMapping(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticSecurityLevelPortMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSecurityLevelPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping value, bool configure = false) {
                // Deferred factory for DiagnosticSecurityLevelPortMapping, created with the
                // ARPackage as owner when invoked.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticSecurityLevelPortMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSecurityLevelPortMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticSecurityLevelPortMapping((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticSecurityLevelPortMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSecurityLevelPortMapping() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticSecurityLevelPortMapping.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticServiceDataMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping AddNewDiagnosticServiceDataMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping returnValue;
                // The result is evaluated before the new mapping is returned.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticServiceDataMapping(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticServiceDataMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticServiceDataMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping value, bool configure = false) {
                // Deferred factory for DiagnosticServiceDataMapping. Owner is cast to ARPackage
                // only when the lambda runs.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceDataMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceDataMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceDataMapping((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticServiceDataMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticServiceDataMapping() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticServiceDataMapping.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticServiceGenericMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping AddNewDiagnosticServiceGenericMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping returnValue;
                // The result is evaluated before returnValue is handed back.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticServiceGenericMapping(out returnValue, configure));
                return returnValue;
            }
            
            /// <summary>
            /// Determines whether it is possible to create a new entity 'DiagnosticServiceGenericMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <param name="value">The newly created entity is returned as an out parameter.</param>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticServiceGenericMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping value, bool configure = false) {
                // Deferred factory for DiagnosticServiceGenericMapping, created with the ARPackage
                // as owner when invoked.
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceGenericMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMapping((ARPackage)this.Owner), null, out value, configure);
            }
            
            /// <summary>
            /// Determines whether it possible to create a new entity 'DiagnosticServiceGenericMapping' within the parent entity 'ARPackage'.
            /// </summary>
            /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> value representing the result.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticServiceGenericMapping() {
                // The null argument mirrors the one passed in
                // TryAddNewDiagnosticServiceGenericMapping.
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Creates a new entity 'DiagnosticServiceSwMapping' and adds it to the current object.
            /// </summary>
            /// <param name="configure">If this flag is set to true, the method behaves as though the new entity was created by a user.</param>
            /// <returns>The newly created entity.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceSwMapping AddNewDiagnosticServiceSwMapping(bool configure = false) {
                torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceSwMapping returnValue;
                // This relies on TryAddNewDiagnosticServiceSwMapping to assign the out value. The
                // result is evaluated before it is returned, in the same order as the other AddNew
                // methods.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticServiceSwMapping(out returnValue, configure));
                // The value is returned only after the result evaluation above has completed.
                return returnValue;
            }
            #endregion
        }
    }
}
