using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml.XPath;
using Autosar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescription = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	#region torneTec internal partial class ARPackage
	/// <summary>
	/// Partial class inherited from <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CollectableElement"/>
	/// </summary>
	public partial class ARPackage : CollectableElement, IARPackage, EntityFoundation.Core.IObjectReferedObserver
	{
	#region torneTec internal types definitions

		/// <summary>
		/// EntityDescriptor for the list of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage.Elements"/> owned elements.
		/// </summary>
		internal partial class ElementsDescriptor : EntityDescription.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
		{
			#region new methods of ElementsDescriptor
					
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTestRoutineIdentifier(out DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticTestRoutineIdentifier, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticTestRoutineIdentifier( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTestRoutineIdentifier()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit AddNewDiagnosticTransferExit(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTransferExit(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTransferExit(out DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticTransferExit, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExit
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticTransferExit( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTransferExit()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass AddNewDiagnosticTransferExitClass(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTransferExitClass(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTransferExitClass(out DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticTransferExitClass, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticTransferExitClass( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTransferExitClass()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup AddNewDiagnosticTroubleCodeGroup(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeGroup(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeGroup(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeGroup, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeGroup
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeGroup( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeGroup()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 AddNewDiagnosticTroubleCodeJ1939(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeJ1939(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeJ1939(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeJ1939, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeJ1939( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeJ1939()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd AddNewDiagnosticTroubleCodeObd(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeObd(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeObd(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeObd, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeObd( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeObd()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps AddNewDiagnosticTroubleCodeProps(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeProps(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeProps(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeProps, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeProps
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeProps( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeProps()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds AddNewDiagnosticTroubleCodeUds(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeUds(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeUds(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeUds, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.DiagnosticTroubleCodeUds( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeUds()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping AddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(bool configure = false)
			{
				DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(out DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.DiagnosticTroubleCodeUdsToClearConditionGroupMapping, 
					        DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.IDiagnosticTroubleCodeUdsToClearConditionGroupMapping
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition.DiagnosticTroubleCodeUdsToClearConditionGroupMapping( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping AddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(bool configure = false)
			{
				DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(out value, configure));
				return value;
			}

			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.TryAddNewContained"/>.
			/// </summary>
			/// <param name="value">The created element when it is possible to add.</param>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(out DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping value, bool configure = false)
			{
				return base.TryAddNewGeneric <
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticTroubleCodeUdsToTroubleCodeObdMapping, 
					        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping
			           >
			           (
					        () => {
						        return new DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticTroubleCodeUdsToTroubleCodeObdMapping( (ARPackage)base.Owner );  
							   },
					        null,
					        out value,
					        configure
				           );
			}
			
			/// <summary>
			/// Evaluate if an instance of the list can be added with <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.AddNewContained"/>.
			/// </summary>
			/// <returns>The result as ElementCheckResult typed value.</returns>
		    [GeneratedCode("AR", "")]
		    public DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping()
			{
                return base.CheckAddNewGeneric(
				                               null
				                              );
			}

			/// <summary>
			/// Adds a new instance of the list to the OwningElement and returns it.
			/// </summary>
			/// <returns>A new instance of the ElementType.</returns>
			/// <exception cref="System.Exception">Depending on the result of TryAddNew.</exception>
			[GeneratedCode("AR", "")]
			public DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface AddNewDiagnosticUploadInterface(bool configure = false)
			{
				DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticUploadInterface value;
				DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(
				                                                                TryAddNewDiagnosticUploadInterface(out value, configure));
				return value;
			}
		}
		#endregion
		#endregion
	}
}
#endregion
