using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using CollectionSubtypes;
	using DocumentationOnM1.DocumentationContextSubtypes;
	using Documentation.TextModel;
	using Documentation.TextModel.XrefSubtypes;
	using ECUCDescriptionTemplate;
	using ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using AsamHdo.AdminData;
	using GenericStructure.LifeCycles;
	using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using GenericStructure.ViewMapSet.ViewMapSubtypes;
	using AsamHdo.SpecialData.SdgContentsSubtypes;
	using CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using StandardizationTemplate;
	using AUTOSAR.AdaptivePlatform;
	using AdaptivePlatform.General;
	using AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using StandardizationTemplate.BlueprintMappingSubtypes;
	using AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent;
	using DiagnosticExtract.Dcm.DiagnosticService;
	using DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress;
	using DiagnosticExtract.Dcm.DiagnosticService.RoutineControl;
	using DiagnosticExtract.CommonDiagnostics;
	using DiagnosticExtract.Dcm.ObdService;
	using AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
	
	///<summary>
	///This is the implementation type for the element definition ARPackage.
	///</summary>
	public partial class ARPackage : CollectableElement, IARPackage
	{
		#region Implementation of interface IARPackage
		
			internal partial class ElementsDescriptor :  ListDescriptor<IPackageableElement, PackageableElement>,
			
			ARPackageDescriptors.IElementsDescriptor
		{
			
				/// <summary>
		/// This method checks if a new entity of type DiagnosticRequestPowertrainFreezeFrameDataClass can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRequestPowertrainFreezeFrameDataClass()
		{
			return CheckAddNewGeneric<IDiagnosticRequestPowertrainFreezeFrameDataClass>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestPowertrainFreezeFrameDataClass into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestPowertrainFreezeFrameDataClass method. The obtained instance of type DiagnosticRequestPowertrainFreezeFrameDataClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestPowertrainFreezeFrameDataClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRequestPowertrainFreezeFrameDataClass(out IDiagnosticRequestPowertrainFreezeFrameDataClass value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRequestPowertrainFreezeFrameDataClass, IDiagnosticRequestPowertrainFreezeFrameDataClass>(() => new DiagnosticRequestPowertrainFreezeFrameDataClass((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRequestUpload can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRequestUpload()
		{
			return CheckAddNewGeneric<IDiagnosticRequestUpload>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestUpload into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestUpload method. The obtained instance of type DiagnosticRequestUpload is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestUpload
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRequestUpload AddNewDiagnosticRequestUpload(bool configure = false)
		{
						IDiagnosticRequestUpload value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRequestUpload(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestUpload into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestUpload method. The obtained instance of type DiagnosticRequestUpload is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestUpload
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRequestUpload(out IDiagnosticRequestUpload value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRequestUpload, IDiagnosticRequestUpload>(() => new DiagnosticRequestUpload((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRequestUploadClass can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRequestUploadClass()
		{
			return CheckAddNewGeneric<IDiagnosticRequestUploadClass>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestUploadClass into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestUploadClass method. The obtained instance of type DiagnosticRequestUploadClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestUploadClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRequestUploadClass AddNewDiagnosticRequestUploadClass(bool configure = false)
		{
						IDiagnosticRequestUploadClass value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRequestUploadClass(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestUploadClass into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestUploadClass method. The obtained instance of type DiagnosticRequestUploadClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestUploadClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRequestUploadClass(out IDiagnosticRequestUploadClass value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRequestUploadClass, IDiagnosticRequestUploadClass>(() => new DiagnosticRequestUploadClass((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRequestVehicleInfo can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRequestVehicleInfo()
		{
			return CheckAddNewGeneric<IDiagnosticRequestVehicleInfo>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestVehicleInfo into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestVehicleInfo method. The obtained instance of type DiagnosticRequestVehicleInfo is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestVehicleInfo
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRequestVehicleInfo AddNewDiagnosticRequestVehicleInfo(bool configure = false)
		{
						IDiagnosticRequestVehicleInfo value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRequestVehicleInfo(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestVehicleInfo into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestVehicleInfo method. The obtained instance of type DiagnosticRequestVehicleInfo is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestVehicleInfo
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRequestVehicleInfo(out IDiagnosticRequestVehicleInfo value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRequestVehicleInfo, IDiagnosticRequestVehicleInfo>(() => new DiagnosticRequestVehicleInfo((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRequestVehicleInfoClass can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRequestVehicleInfoClass()
		{
			return CheckAddNewGeneric<IDiagnosticRequestVehicleInfoClass>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestVehicleInfoClass into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestVehicleInfoClass method. The obtained instance of type DiagnosticRequestVehicleInfoClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestVehicleInfoClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRequestVehicleInfoClass AddNewDiagnosticRequestVehicleInfoClass(bool configure = false)
		{
						IDiagnosticRequestVehicleInfoClass value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRequestVehicleInfoClass(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRequestVehicleInfoClass into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRequestVehicleInfoClass method. The obtained instance of type DiagnosticRequestVehicleInfoClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRequestVehicleInfoClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRequestVehicleInfoClass(out IDiagnosticRequestVehicleInfoClass value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRequestVehicleInfoClass, IDiagnosticRequestVehicleInfoClass>(() => new DiagnosticRequestVehicleInfoClass((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticResponseOnEvent can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticResponseOnEvent()
		{
			return CheckAddNewGeneric<IDiagnosticResponseOnEvent>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticResponseOnEvent into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticResponseOnEvent method. The obtained instance of type DiagnosticResponseOnEvent is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticResponseOnEvent
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticResponseOnEvent AddNewDiagnosticResponseOnEvent(bool configure = false)
		{
						IDiagnosticResponseOnEvent value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticResponseOnEvent(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticResponseOnEvent into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticResponseOnEvent method. The obtained instance of type DiagnosticResponseOnEvent is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticResponseOnEvent
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticResponseOnEvent(out IDiagnosticResponseOnEvent value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticResponseOnEvent, IDiagnosticResponseOnEvent>(() => new DiagnosticResponseOnEvent((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticResponseOnEventClass can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticResponseOnEventClass()
		{
			return CheckAddNewGeneric<IDiagnosticResponseOnEventClass>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticResponseOnEventClass into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticResponseOnEventClass method. The obtained instance of type DiagnosticResponseOnEventClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticResponseOnEventClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticResponseOnEventClass AddNewDiagnosticResponseOnEventClass(bool configure = false)
		{
						IDiagnosticResponseOnEventClass value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticResponseOnEventClass(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticResponseOnEventClass into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticResponseOnEventClass method. The obtained instance of type DiagnosticResponseOnEventClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticResponseOnEventClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticResponseOnEventClass(out IDiagnosticResponseOnEventClass value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticResponseOnEventClass, IDiagnosticResponseOnEventClass>(() => new DiagnosticResponseOnEventClass((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRoutine can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRoutine()
		{
			return CheckAddNewGeneric<IDiagnosticRoutine>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutine into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutine method. The obtained instance of type DiagnosticRoutine is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutine
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRoutine AddNewDiagnosticRoutine(bool configure = false)
		{
						IDiagnosticRoutine value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRoutine(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutine into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutine method. The obtained instance of type DiagnosticRoutine is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutine
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRoutine(out IDiagnosticRoutine value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRoutine, IDiagnosticRoutine>(() => new DiagnosticRoutine((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRoutineControl can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRoutineControl()
		{
			return CheckAddNewGeneric<IDiagnosticRoutineControl>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineControl into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineControl method. The obtained instance of type DiagnosticRoutineControl is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineControl
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRoutineControl AddNewDiagnosticRoutineControl(bool configure = false)
		{
						IDiagnosticRoutineControl value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRoutineControl(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineControl into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineControl method. The obtained instance of type DiagnosticRoutineControl is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineControl
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRoutineControl(out IDiagnosticRoutineControl value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRoutineControl, IDiagnosticRoutineControl>(() => new DiagnosticRoutineControl((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method checks if a new entity of type DiagnosticRoutineControlClass can be inserted into the model without causing inconsistencies. You can use this method before you insert an entity in order to create error handling.
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult CheckAddNewDiagnosticRoutineControlClass()
		{
			return CheckAddNewGeneric<IDiagnosticRoutineControlClass>(null);
		} 
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineControlClass into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineControlClass method. The obtained instance of type DiagnosticRoutineControlClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineControlClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRoutineControlClass AddNewDiagnosticRoutineControlClass(bool configure = false)
		{
						IDiagnosticRoutineControlClass value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRoutineControlClass(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineControlClass into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineControlClass method. The obtained instance of type DiagnosticRoutineControlClass is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineControlClass
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRoutineControlClass(out IDiagnosticRoutineControlClass value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRoutineControlClass, IDiagnosticRoutineControlClass>(() => new DiagnosticRoutineControlClass((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineGenericInterface into the model and returns the inserted element on success. If the insertion fails an exception is thrown. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineGenericInterface method. The obtained instance of type DiagnosticRoutineGenericInterface is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineGenericInterface
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public IDiagnosticRoutineGenericInterface AddNewDiagnosticRoutineGenericInterface(bool configure = false)
		{
						IDiagnosticRoutineGenericInterface value;
			BaseElement.EvaluateResultForException(TryAddNewDiagnosticRoutineGenericInterface(out value, configure));
			return value;
		}

		/// <summary>
		/// This method inserts a new entity of type DiagnosticRoutineGenericInterface into the model and returns the inserted element on success. To check whether the insertion operation is valid you can call the CheckAddNewDiagnosticRoutineGenericInterface method. The obtained instance of type DiagnosticRoutineGenericInterface is type-compatible with the following types expected by other components of the model, which you may need to consider when accessing the returned instance: IDiagnosticRoutineGenericInterface
		/// </summary>
		/// <returns>A value representing the outcome of the operation.</returns>
		[GeneratedCode("AR", "")]
		public ElementCheckResult TryAddNewDiagnosticRoutineGenericInterface(out IDiagnosticRoutineGenericInterface value, bool configure = false)
		{

			return TryAddNewGeneric<DiagnosticRoutineGenericInterface, IDiagnosticRoutineGenericInterface>(() => new DiagnosticRoutineGenericInterface((BaseElement)this.Owner),
			 null, out value, configure);
		}
				

		
			
		}
		
		#endregion
		
	}
	
}
