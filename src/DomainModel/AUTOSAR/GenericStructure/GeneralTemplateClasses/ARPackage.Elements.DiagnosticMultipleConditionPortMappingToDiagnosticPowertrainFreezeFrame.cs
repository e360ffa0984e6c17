using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

public partial class ARPackage
{
	internal partial class ElementsDescriptor
	{
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleConditionInterface(out IDiagnosticMultipleConditionInterface value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleConditionInterface(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleConditionInterface()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticMultipleConditionPortMapping AddNewDiagnosticMultipleConditionPortMapping(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleConditionPortMapping(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleConditionPortMapping(out IDiagnosticMultipleConditionPortMapping value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleConditionPortMapping(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleConditionPortMapping()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticMultipleEventInterface AddNewDiagnosticMultipleEventInterface(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleEventInterface(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleEventInterface(out IDiagnosticMultipleEventInterface value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleEventInterface(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleEventInterface()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticMultipleEventPortMapping AddNewDiagnosticMultipleEventPortMapping(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleEventPortMapping(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleEventPortMapping(out IDiagnosticMultipleEventPortMapping value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleEventPortMapping(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleEventPortMapping()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticMultipleMonitorInterface AddNewDiagnosticMultipleMonitorInterface(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleMonitorInterface(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleMonitorInterface(out IDiagnosticMultipleMonitorInterface value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleMonitorInterface(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleMonitorInterface()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticMultipleMonitorPortMapping AddNewDiagnosticMultipleMonitorPortMapping(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticMultipleMonitorPortMapping(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticMultipleMonitorPortMapping(out IDiagnosticMultipleMonitorPortMapping value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticMultipleMonitorPortMapping(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticMultipleMonitorPortMapping()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticOperationCycle AddNewDiagnosticOperationCycle(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticOperationCycle(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticOperationCycle(out IDiagnosticOperationCycle value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticOperationCycle(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticOperationCycle()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticOperationCycleInterface AddNewDiagnosticOperationCycleInterface(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticOperationCycleInterface(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticOperationCycleInterface(out IDiagnosticOperationCycleInterface value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticOperationCycleInterface(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticOperationCycleInterface()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticOperationCyclePortMapping AddNewDiagnosticOperationCyclePortMapping(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticOperationCyclePortMapping(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticOperationCyclePortMapping(out IDiagnosticOperationCyclePortMapping value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticOperationCyclePortMapping(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticOperationCyclePortMapping()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticParameterIdentifier AddNewDiagnosticParameterIdentifier(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticParameterIdentifier(out var value, configure));
			return value;
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticParameterIdentifier(out IDiagnosticParameterIdentifier value, bool configure = false)
		{
			return TryAddNewGeneric(() => new DiagnosticParameterIdentifier(base.Owner), null, out value, configure);
		}

		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticParameterIdentifier()
		{
			return CheckAddNewGeneric(null);
		}

		[GeneratedCode("AR", "")]
		public IDiagnosticPowertrainFreezeFrame AddNewDiagnosticPowertrainFreezeFrame(bool configure = false)
		{
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticPowertrainFreezeFrame(out var value, configure));
			return value;
		}
	}
}
