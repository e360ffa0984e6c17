using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage, ICollectableElement, IIdentifiable
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataIdentifierGenericInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDataIdentifierInterface AddNewDiagnosticDataIdentifierInterface(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDataIdentifierInterface(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataIdentifierInterface(out IDiagnosticDataIdentifierInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDataIdentifierInterface((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataIdentifierInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDataIdentifierSet AddNewDiagnosticDataIdentifierSet(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDataIdentifierSet(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataIdentifierSet(out IDiagnosticDataIdentifierSet value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDataIdentifierSet((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataIdentifierSet()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDataPortMapping AddNewDiagnosticDataPortMapping(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDataPortMapping(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataPortMapping(out IDiagnosticDataPortMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDataPortMapping((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataPortMapping()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDataTransfer AddNewDiagnosticDataTransfer(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDataTransfer(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataTransfer(out IDiagnosticDataTransfer value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDataTransfer((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataTransfer()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDataTransferClass AddNewDiagnosticDataTransferClass(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDataTransferClass(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDataTransferClass(out IDiagnosticDataTransferClass value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDataTransferClass((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDataTransferClass()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDeAuthentication AddNewDiagnosticDeAuthentication(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDeAuthentication(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDeAuthentication(out IDiagnosticDeAuthentication value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDeAuthentication((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDeAuthentication()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDemProvidedDataMapping AddNewDiagnosticDemProvidedDataMapping(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDemProvidedDataMapping(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDemProvidedDataMapping(out IDiagnosticDemProvidedDataMapping value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDemProvidedDataMapping((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDemProvidedDataMapping()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDoIPActivationLineInterface AddNewDiagnosticDoIPActivationLineInterface(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDoIPActivationLineInterface(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDoIPActivationLineInterface(out IDiagnosticDoIPActivationLineInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDoIPActivationLineInterface((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDoIPActivationLineInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDoIPEntityIdentificationInterface AddNewDiagnosticDoIPEntityIdentificationInterface(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDoIPEntityIdentificationInterface(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDoIPEntityIdentificationInterface(out IDiagnosticDoIPEntityIdentificationInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDoIPEntityIdentificationInterface((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDoIPEntityIdentificationInterface()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDiagnosticDoIPGroupIdentificationInterface AddNewDiagnosticDoIPGroupIdentificationInterface(bool configure = false)
            {
                EvaluateResultForException(TryAddNewDiagnosticDoIPGroupIdentificationInterface(out var value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticDoIPGroupIdentificationInterface(out IDiagnosticDoIPGroupIdentificationInterface value, bool configure = false)
            {
                return TryAddNewGeneric(() => new DiagnosticDoIPGroupIdentificationInterface((ARPackage)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticDoIPGroupIdentificationInterface()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
