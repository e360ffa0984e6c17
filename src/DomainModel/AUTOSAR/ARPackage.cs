#region ARSource
//------------------------------------------------------------------------------
// This is generated code.
//------------------------------------------------------------------------------
#pragma warning disable 108, 1591, 1572, 105, 1107
#region Usings

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR
{
    namespace GenericStructure.GeneralTemplateClasses
    {
        #region ARPackage

        public  partial  class ARPackage : CollectableElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, IARPackage
        {
			#region EntityDescriptors
			
					internal new partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
						{
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticServiceSwMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticServiceSwMapping value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMapping,IDiagnosticServiceSwMapping>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMapping((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticServiceSwMapping()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticServiceTable(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticServiceTable value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTable,IDiagnosticServiceTable>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTable((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticServiceTable()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticServiceTable AddNewDiagnosticServiceTable(bool configure = false)
							{
                                 IDiagnosticServiceTable value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticServiceTable(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticServiceValidationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticServiceValidationInterface value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticServiceValidationInterface,IDiagnosticServiceValidationInterface>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticServiceValidationInterface((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticServiceValidationInterface()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticServiceValidationInterface AddNewDiagnosticServiceValidationInterface(bool configure = false)
							{
                                 IDiagnosticServiceValidationInterface value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticServiceValidationInterface(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticServiceValidationMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceValidationMapping,IDiagnosticServiceValidationMapping>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceValidationMapping((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticServiceValidationMapping()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping AddNewDiagnosticServiceValidationMapping(bool configure = false)
							{
                                 IDiagnosticServiceValidationMapping value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticServiceValidationMapping(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSession(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSession value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticSession,IDiagnosticSession>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticSession((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSession()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticSession AddNewDiagnosticSession(bool configure = false)
							{
                                 IDiagnosticSession value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSession(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSessionControl(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControl value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.DiagnosticSessionControl,IDiagnosticSessionControl>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.DiagnosticSessionControl((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSessionControl()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControl AddNewDiagnosticSessionControl(bool configure = false)
							{
                                 IDiagnosticSessionControl value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSessionControl(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSessionControlClass(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControlClass value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.DiagnosticSessionControlClass,IDiagnosticSessionControlClass>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.DiagnosticSessionControlClass((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSessionControlClass()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl.IDiagnosticSessionControlClass AddNewDiagnosticSessionControlClass(bool configure = false)
							{
                                 IDiagnosticSessionControlClass value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSessionControlClass(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSovdAuthorizationInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdAuthorizationInterface value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdAuthorizationInterface,IDiagnosticSovdAuthorizationInterface>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdAuthorizationInterface((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSovdAuthorizationInterface()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdAuthorizationInterface AddNewDiagnosticSovdAuthorizationInterface(bool configure = false)
							{
                                 IDiagnosticSovdAuthorizationInterface value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdAuthorizationInterface(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSovdAuthorizationPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdAuthorizationPortMapping value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticSovdAuthorizationPortMapping,IDiagnosticSovdAuthorizationPortMapping>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticSovdAuthorizationPortMapping((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSovdAuthorizationPortMapping()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdAuthorizationPortMapping AddNewDiagnosticSovdAuthorizationPortMapping(bool configure = false)
							{
                                 IDiagnosticSovdAuthorizationPortMapping value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdAuthorizationPortMapping(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSovdBulkData(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.DiagnosticSovdBulkData,IDiagnosticSovdBulkData>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.DiagnosticSovdBulkData((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult CheckAddNewDiagnosticSovdBulkData()
							{
                                 return CheckAddNewGeneric(null);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData AddNewDiagnosticSovdBulkData(bool configure = false)
							{
                                 IDiagnosticSovdBulkData value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdBulkData(out value, configure));
                                 return value;
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public ElementCheckResult TryAddNewDiagnosticSovdBulkDataInterface(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdBulkDataInterface value, bool configure = false)
							{
                                 return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdBulkDataInterface,IDiagnosticSovdBulkDataInterface>(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdBulkDataInterface((BaseElement)(Owner as ARPackage)), null, out value, configure);
							}
							[System.CodeDom.Compiler.GeneratedCode("AR", "")]
							public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdBulkDataInterface AddNewDiagnosticSovdBulkDataInterface(bool configure = false)
							{
                                 IDiagnosticSovdBulkDataInterface value;
                                 BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdBulkDataInterface(out value, configure));
                                 return value;
							}
						}
				#endregion
				}
		
		#endregion
	}
}

#pragma warning restore 108, 1591, 1572, 105, 1107
#endregion
