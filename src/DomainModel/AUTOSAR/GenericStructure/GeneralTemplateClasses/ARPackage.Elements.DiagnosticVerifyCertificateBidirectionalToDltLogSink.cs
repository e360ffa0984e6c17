using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace;
using torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Class represents AUTOSAR entity AR-PACKAGE.
    /// </summary>
    public partial class ARPackage
        : CollectableElement, IARPackage, IObjectReferedObserver
    {
        /// <summary>
        /// Child list descriptor to describe data element <c>Elements</c>.
        /// </summary>
        internal partial class ElementsDescriptor
            : ListDescriptor<IPackageableElement, PackageableElement>
            , ARPackageDescriptors.IElementsDescriptor
        {

            // Parameterless non-abstract element creators with return values (concrete element type first)
            // --> AddNew<element_type_name> 

            #region AddNewDiagnosticUploadInterface()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticUploadInterface element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticUploadInterface"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticUploadInterface if this collection type can contain DiagnosticUploadInterface elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticUploadInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticUploadInterface, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticUploadInterface((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticUploadInterface (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticUploadInterface"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticUploadInterface if this collection type can contain DiagnosticUploadInterface elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticUploadInterface()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticVerifyCertificateBidirectional()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticVerifyCertificateBidirectional element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateBidirectional"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateBidirectional if this collection type can contain DiagnosticVerifyCertificateBidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional AddNewDiagnosticVerifyCertificateBidirectional(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticVerifyCertificateBidirectional(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticVerifyCertificateBidirectional element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateBidirectional"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateBidirectional if this collection type can contain DiagnosticVerifyCertificateBidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticVerifyCertificateBidirectional(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateBidirectional, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateBidirectional >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateBidirectional((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticVerifyCertificateBidirectional (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateBidirectional"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateBidirectional if this collection type can contain DiagnosticVerifyCertificateBidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticVerifyCertificateBidirectional()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticVerifyCertificateUnidirectional()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticVerifyCertificateUnidirectional element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateUnidirectional"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateUnidirectional if this collection type can contain DiagnosticVerifyCertificateUnidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional AddNewDiagnosticVerifyCertificateUnidirectional(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticVerifyCertificateUnidirectional(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticVerifyCertificateUnidirectional element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateUnidirectional"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateUnidirectional if this collection type can contain DiagnosticVerifyCertificateUnidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticVerifyCertificateUnidirectional(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateUnidirectional, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticVerifyCertificateUnidirectional >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateUnidirectional((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticVerifyCertificateUnidirectional (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.DiagnosticVerifyCertificateUnidirectional"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticVerifyCertificateUnidirectional if this collection type can contain DiagnosticVerifyCertificateUnidirectional elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticVerifyCertificateUnidirectional()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticWriteDataByIdentifier()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteDataByIdentifier element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifier"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifier if this collection type can contain DiagnosticWriteDataByIdentifier elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier AddNewDiagnosticWriteDataByIdentifier(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticWriteDataByIdentifier(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteDataByIdentifier element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifier"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifier if this collection type can contain DiagnosticWriteDataByIdentifier elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticWriteDataByIdentifier(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifier, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifier((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticWriteDataByIdentifier (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifier"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifier if this collection type can contain DiagnosticWriteDataByIdentifier elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticWriteDataByIdentifier()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticWriteDataByIdentifierClass()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteDataByIdentifierClass element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifierClass"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifierClass if this collection type can contain DiagnosticWriteDataByIdentifierClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass AddNewDiagnosticWriteDataByIdentifierClass(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticWriteDataByIdentifierClass(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteDataByIdentifierClass element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifierClass"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifierClass if this collection type can contain DiagnosticWriteDataByIdentifierClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticWriteDataByIdentifierClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifierClass, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifierClass >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifierClass((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticWriteDataByIdentifierClass (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticWriteDataByIdentifierClass"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteDataByIdentifierClass if this collection type can contain DiagnosticWriteDataByIdentifierClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticWriteDataByIdentifierClass()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticWriteMemoryByAddress()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteMemoryByAddress element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddress"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddress if this collection type can contain DiagnosticWriteMemoryByAddress elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress AddNewDiagnosticWriteMemoryByAddress(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticWriteMemoryByAddress(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteMemoryByAddress element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddress"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddress if this collection type can contain DiagnosticWriteMemoryByAddress elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticWriteMemoryByAddress(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddress, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddress >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddress((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticWriteMemoryByAddress (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddress"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddress if this collection type can contain DiagnosticWriteMemoryByAddress elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticWriteMemoryByAddress()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDiagnosticWriteMemoryByAddressClass()

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteMemoryByAddressClass element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddressClass"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddressClass if this collection type can contain DiagnosticWriteMemoryByAddressClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass AddNewDiagnosticWriteMemoryByAddressClass(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticWriteMemoryByAddressClass(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DiagnosticWriteMemoryByAddressClass element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddressClass"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddressClass if this collection type can contain DiagnosticWriteMemoryByAddressClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticWriteMemoryByAddressClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddressClass, global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticWriteMemoryByAddressClass >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddressClass((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DiagnosticWriteMemoryByAddressClass (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticWriteMemoryByAddressClass"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DiagnosticWriteMemoryByAddressClass if this collection type can contain DiagnosticWriteMemoryByAddressClass elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticWriteMemoryByAddressClass()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDltApplicationToProcessMapping()

            /// <summary>
            /// This is the element creator witch creates a DltApplicationToProcessMapping element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltApplicationToProcessMapping"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltApplicationToProcessMapping if this collection type can contain DltApplicationToProcessMapping elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping AddNewDltApplicationToProcessMapping(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping value;
                BaseElement.EvaluateResultForException(TryAddNewDltApplicationToProcessMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DltApplicationToProcessMapping element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltApplicationToProcessMapping"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltApplicationToProcessMapping if this collection type can contain DltApplicationToProcessMapping elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDltApplicationToProcessMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltApplicationToProcessMapping, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltApplicationToProcessMapping >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltApplicationToProcessMapping((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DltApplicationToProcessMapping (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltApplicationToProcessMapping"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltApplicationToProcessMapping if this collection type can contain DltApplicationToProcessMapping elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDltApplicationToProcessMapping()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDltContext()

            /// <summary>
            /// This is the element creator witch creates a DltContext element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltContext"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltContext if this collection type can contain DltContext elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext AddNewDltContext(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext value;
                BaseElement.EvaluateResultForException(TryAddNewDltContext(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DltContext element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltContext"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltContext if this collection type can contain DltContext elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDltContext(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltContext, global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltContext((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DltContext (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltContext"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltContext if this collection type can contain DltContext elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDltContext()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDltEcu()

            /// <summary>
            /// This is the element creator witch creates a DltEcu element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltEcu"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltEcu if this collection type can contain DltEcu elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu AddNewDltEcu(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu value;
                BaseElement.EvaluateResultForException(TryAddNewDltEcu(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DltEcu element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltEcu"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltEcu if this collection type can contain DltEcu elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDltEcu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltEcu, global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltEcu((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DltEcu (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.DltEcu"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltEcu if this collection type can contain DltEcu elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDltEcu()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion

            #region AddNewDltLogSink()

            /// <summary>
            /// This is the element creator witch creates a DltLogSink element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltLogSink"/>).
            /// The value of the autosar element creating in this access can be thrown with an ArgumentNullException exception.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltLogSink if this collection type can contain DltLogSink elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink AddNewDltLogSink(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink value;
                BaseElement.EvaluateResultForException(TryAddNewDltLogSink(out value, configure));
                return value;
            }

            /// <summary>
            /// This is the element creator witch creates a DltLogSink element (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltLogSink"/>).
            /// The value of the autosar element creating in this access can be null.
            /// </summary>
            /// <returns>
            /// Returns the result of the creator action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltLogSink if this collection type can contain DltLogSink elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDltLogSink(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink value, bool configure = false)
            {
                return TryAddNewGeneric< global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltLogSink, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.IDltLogSink >((() => { return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltLogSink((BaseElement)Owner); }) , null, out value, configure);
            }

            /// <summary>
            /// This is the element creator check method which checks if the element DltLogSink (see <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.DltLogSink"/>) can be created.
            /// </summary>
            /// <returns>
            /// Returns the result of the check action.
            /// </returns>
            /// <remarks>
            /// You can only create element of type DltLogSink if this collection type can contain DltLogSink elements.
            /// </remarks>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDltLogSink()
            {
                return CheckAddNewGeneric(null);
            }
    #endregion
        }
    }
}
