namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   using System.CodeDom.Compiler;
   
   
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   
   
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   
   
   
   
   /// <summary>
   ///   <para>Specifies a package, which is used to structure the design time model.</para>
   /// </summary>
   public partial class ARPackage : CollectableElement, IARPackage
   {
      #region ElementsDescriptor
      /// <summary>
      ///   Describes a collection of <see cref="IPackageableElement"/>
      ///   elements provided by <see cref="ARPackage"/>.
      /// </summary>
      internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
      {
         #region Operations
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTC(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTC, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTC((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestEmissionRelatedDTC"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTC()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCClass((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestEmissionRelatedDTCClass"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCClass()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestEmissionRelatedDTCClass"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass AddNewDiagnosticRequestEmissionRelatedDTCClass(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCClass value;
            EvaluateResultForException(TryAddNewDiagnosticRequestEmissionRelatedDTCClass(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCPermanentStatus, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCPermanentStatus((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatus value;
            EvaluateResultForException(TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCPermanentStatusClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTCPermanentStatusClass((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass value;
            EvaluateResultForException(TryAddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestFileTransfer(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.DiagnosticRequestFileTransfer, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.DiagnosticRequestFileTransfer((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestFileTransfer"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestFileTransfer()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestFileTransfer"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer AddNewDiagnosticRequestFileTransfer(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransfer value;
            EvaluateResultForException(TryAddNewDiagnosticRequestFileTransfer(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestFileTransferClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.DiagnosticRequestFileTransferClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.DiagnosticRequestFileTransferClass((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestFileTransferClass"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestFileTransferClass()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestFileTransferClass"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass AddNewDiagnosticRequestFileTransferClass(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer.IDiagnosticRequestFileTransferClass value;
            EvaluateResultForException(TryAddNewDiagnosticRequestFileTransferClass(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestFileTransferInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticRequestFileTransferInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticRequestFileTransferInterface((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestFileTransferInterface"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestFileTransferInterface()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestFileTransferInterface"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface AddNewDiagnosticRequestFileTransferInterface(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticRequestFileTransferInterface value;
            EvaluateResultForException(TryAddNewDiagnosticRequestFileTransferInterface(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestOnBoardMonitoringTestResults(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestOnBoardMonitoringTestResults, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestOnBoardMonitoringTestResults((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestOnBoardMonitoringTestResults"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestOnBoardMonitoringTestResults()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestOnBoardMonitoringTestResults"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults AddNewDiagnosticRequestOnBoardMonitoringTestResults(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResults value;
            EvaluateResultForException(TryAddNewDiagnosticRequestOnBoardMonitoringTestResults(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestOnBoardMonitoringTestResultsClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestOnBoardMonitoringTestResultsClass((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestOnBoardMonitoringTestResultsClass"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass AddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestOnBoardMonitoringTestResultsClass value;
            EvaluateResultForException(TryAddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData"/> (<c>out</c> parameter <paramref name="value" />) to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="value">The created instance that was added to the collection (optional <c>out</c> parameter).</param>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <returns>An <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> that indicates if the creation was successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult TryAddNewDiagnosticRequestPowertrainFreezeFrameData(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData value, bool configure = false)
         {
            return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestPowertrainFreezeFrameData, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestPowertrainFreezeFrameData((BaseElement)((ARPackage)(Owner))), null, out value, configure);
         }
         
         /// <summary>
         ///   <para>Checks whether <see cref="AddNewDiagnosticRequestPowertrainFreezeFrameData"/> would add a new element.</para>
         /// </summary>
         /// <returns>An <see cref="ElementCheckResult"/> that indicates if the creation was would be successful.</returns>
         [GeneratedCode("AR", "")]
         public ElementCheckResult CheckAddNewDiagnosticRequestPowertrainFreezeFrameData()
         {
            return CheckAddNewGeneric();
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestPowertrainFreezeFrameData"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData AddNewDiagnosticRequestPowertrainFreezeFrameData(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameData value;
            EvaluateResultForException(TryAddNewDiagnosticRequestPowertrainFreezeFrameData(out value, configure));
            return value;
         }
         
         /// <summary>
         ///   <para>Adds a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass"/> to the owner of the instance collection described by this instance (see the <see cref="ElementsDescriptor">member definition</see>).</para>
         /// </summary>
         /// <param name="configure">Optional. Set to <c>true</c> to configure the new instance's properties by remote procedure calls afterwards. Default: <c>false</c>.</param>
         /// <exception cref="GenericException">Throws a <see cref="GenericException"/> if the creation was not successful, i.e. if <see cref="CheckAddNewDiagnosticRequestPowertrainFreezeFrameDataClass"/> does <emph>not</emph> return an <see cref="ElementCheckResult"/> with <see cref="ElementCheckResult.IsSuccess">ElementCheckResult.IsSuccess</see> <c>true</c>.</exception>
         /// <returns>The created instance that was added to the collection.</returns>
         [GeneratedCode("AR", "")]
         public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass AddNewDiagnosticRequestPowertrainFreezeFrameDataClass(bool configure = false)
         {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass value;
            EvaluateResultForException(TryAddNewDiagnosticRequestPowertrainFreezeFrameDataClass(out value, configure));
            return value;
         }
         #endregion
      }
      #endregion
   }
}
